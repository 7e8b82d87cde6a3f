/*
 * Declares the fields of a Windows Forms window made of tab pages, group boxes, labels, numeric
 * up-down inputs and buttons, and disposes the form's component container when the form is
 * disposed. The control fields fall into repeated sets: group boxes whose name and count labels
 * are numbered 1 to 5, tab pages whose "top" and "tweet" labels are numbered 1 to 15, and, for
 * words, hashtags, users and mentions, a pair of up-down inputs, Apply, Reset and Refresh buttons
 * and a group of "clicked" labels. Reference-type fields start as null, so every control here must
 * be assigned before it is used.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace testabc
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The tab pages declared below are topFavoritesTab, declared further down next to myDoc,
        /// plus the six that follow. The declarations alone do not place any page in this control.
        /// </summary>
        private TabControl tabControl;
        private TabPage generalStatsTab;
        private TabPage topWordsTab;
        private TabPage topHashtagTab;
        private TabPage topUsersTab;
        private TabPage topMentionsTab;
        private TabPage topRetweetsTab;
        /// <summary>
        /// The retweet labels come in pairs keyed by the digit in their names, rtN with rtCountN
        /// for N from 1 to 5. They are declared out of numeric order, and declaration order has no
        /// runtime effect, so match them by name and not by position.
        /// </summary>
        private GroupBox retweetsGB;
        private Label rtCount5Label;
        private Label rt1Label;
        private Label rtCount3Label;
        private Label rtCount1Label;
        private Label rt5Label;
        private Label rt4Label;
        private Label rt3Label;
        private Label rtCount4Label;
        private Label rt2Label;
        private Label rtCount2Label;
        /// <summary>
        /// The earliest, latest, total and unique-user labels carry descriptive names. label17 to
        /// label20, label70 and label71 are generically numbered, so check where they are assigned
        /// before reusing or renaming them.
        /// </summary>
        private GroupBox generalGB;
        private Label earliestTweetLabel;
        private Label totalTweetsLabel;
        private Label label17;
        private Label label18;
        private Label label20;
        private Label latestTweetLabel;
        private Label label19;
        private Label uniqueUsersLabel;
        private Label label70;
        private Label label71;
        /// <summary>
        /// The mentions, favorites, users, hashtags and words sets each follow the same one-to-five
        /// pattern as the retweet set: an XN label paired with an XCountN label, mixed with one or
        /// two generically numbered labels.
        /// </summary>
        private GroupBox mentionsGB;
        private Label label21;
        private Label label22;
        private Label mentionsCount5Label;
        private Label mentions1Label;
        private Label mentionsCount3Label;
        private Label mentionsCount1Label;
        private Label mentions5Label;
        private Label mentions4Label;
        private Label mentions3Label;
        private Label mentionsCount4Label;
        private Label mentions2Label;
        private Label mentionsCount2Label;
        private GroupBox favoritesGB;
        private Label label1;
        private Label favoritesLabel;
        private Label favoriteCount5Label;
        private Label favorite1Label;
        private Label favoriteCount3Label;
        private Label favoriteCount1Label;
        private Label favorite5Label;
        private Label favorite4Label;
        private Label favorite3Label;
        private Label favoriteCount4Label;
        private Label favorite2Label;
        private Label favoriteCount2Label;
        private GroupBox usersGB;
        private Label label2;
        private Label label33;
        private Label userCount5Label;
        private Label user1Label;
        private Label userCount3Label;
        private Label userCount1Label;
        private Label user5Label;
        private Label user4Label;
        private Label user3Label;
        private Label userCount4Label;
        private Label user2Label;
        private Label userCount2Label;
        private GroupBox hashtagsGB;
        private Label label44;
        private Label label45;
        private Label hashtagCount5Label;
        private Label hashtag1Label;
        private Label hashtagCount3Label;
        private Label hashtagCount1Label;
        private Label hashtag5Label;
        private Label hashtag4Label;
        private Label hashtag3Label;
        private Label hashtagCount4Label;
        private Label hashtag2Label;
        private Label hashtagCount2Label;
        private GroupBox wordsGB;
        private Label label66;
        private Label label67;
        private Label wordCount5Label;
        private Label word1Label;
        private Label wordCount3Label;
        private Label wordCount1Label;
        private Label word5Label;
        private Label word4Label;
        private Label word3Label;
        private Label wordCount4Label;
        private Label word2Label;
        private Label wordCount2Label;
        /// <summary>
        /// keywordLabel and label50 sit between the one-to-five sets and the fifteen-slot sets, and
        /// neither belongs to a numbered series.
        /// </summary>
        private Label label50;
        private Label keywordLabel;
        /// <summary>
        /// Each fifteen-slot series pairs topXN with XTweetN for N from 1 to 15. These are declared
        /// as 13, 14, 15, 7, 9 to 12, 8, 1, 3 to 6, 2. Words, hashtags, users, mentions, retweets
        /// and favorites all repeat this order, so a slot is found by its number, never by its
        /// line.
        /// </summary>
        private Label topWord13Label;
        private Label topWord14Label;
        private Label topWord15Label;
        private Label topWord7Label;
        private Label topWord9Label;
        private Label topWord10Label;
        private Label topWord11Label;
        private Label topWord12Label;
        private Label topWord8Label;
        private Label topWord1Label;
        private Label topWord3Label;
        private Label topWord4Label;
        private Label topWord5Label;
        private Label topWord6Label;
        private Label topWord2Label;
        private Label wordTweet13Label;
        private Label wordTweet14Label;
        private Label wordTweet15Label;
        private Label wordTweet7Label;
        private Label wordTweet9Label;
        private Label wordTweet10Label;
        private Label wordTweet11Label;
        private Label wordTweet12Label;
        private Label wordTweet8Label;
        private Label wordTweet1Label;
        private Label wordTweet3Label;
        private Label wordTweet4Label;
        private Label wordTweet5Label;
        private Label wordTweet6Label;
        private Label wordTweet2Label;
        private Label hashtagTweet13Label;
        private Label hashtagTweet14Label;
        private Label hashtagTweet15Label;
        private Label hashtagTweet7Label;
        private Label hashtagTweet9Label;
        private Label hashtagTweet10Label;
        private Label hashtagTweet11Label;
        private Label hashtagTweet12Label;
        private Label hashtagTweet8Label;
        private Label hashtagTweet1Label;
        private Label hashtagTweet3Label;
        private Label hashtagTweet4Label;
        private Label hashtagTweet5Label;
        private Label hashtagTweet6Label;
        private Label hashtagTweet2Label;
        private Label topHashtag13Label;
        private Label topHashtag14Label;
        private Label topHashtag15Label;
        private Label topHashtag7Label;
        private Label topHashtag9Label;
        private Label topHashtag10Label;
        private Label topHashtag11Label;
        private Label topHashtag12Label;
        private Label topHashtag8Label;
        private Label topHashtag1Label;
        private Label topHashtag3Label;
        private Label topHashtag4Label;
        private Label topHashtag5Label;
        private Label topHashtag6Label;
        private Label topHashtag2Label;
        private Label userTweet13Label;
        private Label userTweet14Label;
        private Label userTweet15Label;
        private Label userTweet7Label;
        private Label userTweet9Label;
        private Label userTweet10Label;
        private Label userTweet11Label;
        private Label userTweet12Label;
        private Label userTweet8Label;
        private Label userTweet1Label;
        private Label userTweet3Label;
        private Label userTweet4Label;
        private Label userTweet5Label;
        private Label userTweet6Label;
        private Label userTweet2Label;
        private Label topUser13Label;
        private Label topUser14Label;
        private Label topUser15Label;
        private Label topUser7Label;
        private Label topUser9Label;
        private Label topUser10Label;
        private Label topUser11Label;
        private Label topUser12Label;
        private Label topUser8Label;
        private Label topUser1Label;
        private Label topUser3Label;
        private Label topUser4Label;
        private Label topUser5Label;
        private Label topUser6Label;
        private Label topUser2Label;
        private Label mentionsTweet13Label;
        private Label mentionsTweet14Label;
        private Label mentionsTweet15Label;
        private Label mentionsTweet7Label;
        private Label mentionsTweet9Label;
        private Label mentionsTweet10Label;
        private Label mentionsTweet11Label;
        private Label mentionsTweet12Label;
        private Label mentionsTweet8Label;
        private Label mentionsTweet1Label;
        private Label mentionsTweet3Label;
        private Label mentionsTweet4Label;
        private Label mentionsTweet5Label;
        private Label mentionsTweet6Label;
        private Label mentionsTweet2Label;
        private Label topMentions13Label;
        private Label topMentions14Label;
        private Label topMentions15Label;
        private Label topMentions7Label;
        private Label topMentions9Label;
        private Label topMentions10Label;
        private Label topMentions11Label;
        private Label topMentions12Label;
        private Label topMentions8Label;
        private Label topMentions1Label;
        private Label topMentions3Label;
        private Label topMentions4Label;
        private Label topMentions5Label;
        private Label topMentions6Label;
        private Label topMentions2Label;
        private Label rtTweet13Label;
        private Label rtTweet14Label;
        private Label rtTweet15Label;
        private Label rtTweet7Label;
        private Label rtTweet9Label;
        private Label rtTweet10Label;
        private Label rtTweet11Label;
        private Label rtTweet12Label;
        private Label rtTweet8Label;
        private Label rtTweet1Label;
        private Label rtTweet3Label;
        private Label rtTweet4Label;
        private Label rtTweet5Label;
        private Label rtTweet6Label;
        private Label rtTweet2Label;
        private Label topRT13Label;
        private Label topRT14Label;
        private Label topRT15Label;
        private Label topRT7Label;
        private Label topRT9Label;
        private Label topRT10Label;
        private Label topRT11Label;
        private Label topRT12Label;
        private Label topRT8Label;
        private Label topRT1Label;
        private Label topRT3Label;
        private Label topRT4Label;
        private Label topRT5Label;
        private Label topRT6Label;
        private Label topRT2Label;
        /// <summary>
        /// myDoc is the only field in the list whose type is not a WinForms control or container.
        /// Like the controls around it, it holds null until assigned.
        /// </summary>
        private Document myDoc;
        /// <summary>
        /// This tab page is declared apart from the other six. Its favoritesTweetN and topFavoriteN
        /// labels follow the same fifteen-slot order.
        /// </summary>
        private TabPage topFavoritesTab;
        private Label favoritesTweet13Label;
        private Label favoritesTweet14Label;
        private Label favoritesTweet15Label;
        private Label favoritesTweet7Label;
        private Label favoritesTweet9Label;
        private Label favoritesTweet10Label;
        private Label favoritesTweet11Label;
        private Label favoritesTweet12Label;
        private Label favoritesTweet8Label;
        private Label favoritesTweet1Label;
        private Label favoritesTweet3Label;
        private Label favoritesTweet4Label;
        private Label favoritesTweet5Label;
        private Label favoritesTweet6Label;
        private Label favoritesTweet2Label;
        private Label topFavorite13Label;
        private Label topFavorite14Label;
        private Label topFavorite15Label;
        private Label topFavorite7Label;
        private Label topFavorite9Label;
        private Label topFavorite10Label;
        private Label topFavorite11Label;
        private Label topFavorite12Label;
        private Label topFavorite8Label;
        private Label topFavorite1Label;
        private Label topFavorite3Label;
        private Label topFavorite4Label;
        private Label topFavorite5Label;
        private Label topFavorite6Label;
        private Label topFavorite2Label;
        /// <summary>
        /// Disposing a System.ComponentModel.Container also disposes every component added to it.
        /// Dispose below relies on this single field to release all such components, and it skips
        /// the call when the field is null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private Label label4;
        /// <summary>
        /// Each of the four input groups has two NumericUpDown fields, an XTweetUpDown and an
        /// XUpDown. NumericUpDown.Value is a decimal, so any use as a count or index needs a
        /// conversion to an integer type.
        /// </summary>
        private NumericUpDown wordsTweetUpDown;
        private Label label3;
        private NumericUpDown wordsUpDown;
        /// <summary>
        /// Every input group pairs an Apply button with a Reset button. The word, hashtag and
        /// mentions groups use the singular Reset names, while the users group names its Apply
        /// button usersApplyButton but its Reset button userResetButton.
        /// </summary>
        private Button wordResetButton;
        private Button wordApplyButton;
        private GroupBox groupBox2;
        private Button hashtagResetButton;
        private Button hashtagApplyButton;
        private Label label5;
        private NumericUpDown hashtagTweetUpDown;
        private Label label6;
        private NumericUpDown hashtagUpDown;
        private GroupBox groupBox3;
        private Button userResetButton;
        private Button usersApplyButton;
        private Label label7;
        private NumericUpDown usersTweetUpDown;
        private Label label8;
        private NumericUpDown usersUpDown;
        private GroupBox groupBox4;
        private Button mentionsResetButton;
        private Button mentionsApplyButton;
        private Label label9;
        private NumericUpDown mentionsTweetUpDown;
        private Label label10;
        private NumericUpDown mentionsUpDown;
        /// <summary>
        /// One Refresh button exists for each of words, hashtags, users and mentions. They are
        /// declared apart from their Apply and Reset buttons.
        /// </summary>
        private Button wordRefreshButton;
        /// <summary>
        /// For words, hashtags, users and mentions there is a set of four clicked labels named
        /// rank, item, uses and close. Each label name carries the singular noun (Word, Hashtag,
        /// User, Mention), so new code should follow that spelling.
        /// </summary>
        private Label rankWordClickedLabel;
        private Label wordClickedLabel;
        private Label usesWordClickedLabel;
        private Label closeWordClickedLabel;
        private Button hashtagRefreshButton;
        private Button usersRefreshButton;
        private Button mentionsRefreshButton;
        private Label rankHashtagClickedLabel;
        private Label hashtagClickedLabel;
        private Label usesHashtagClickedLabel;
        private Label closeHashtagClickedLabel;
        private Label rankUserClickedLabel;
        private Label userClickedLabel;
        private Label usesUserClickedLabel;
        private Label closeUserClickedLabel;
        private Label rankMentionClickedLabel;
        private Label mentionClickedLabel;
        private Label usesMentionClickedLabel;
        private Label closeMentionClickedLabel;
        /// <summary>
        /// The totals labels for mentions, words and hashtags are declared next to the generic
        /// label11 and label12, after the controls they appear to summarize.
        /// </summary>
        private Label label11;
        private Label totalMentionsLabel;
        private Label totalWordsLabel;
        private Label label12;
        private Label wordsLabel;
        private Label totalHashtagsLabel;
        /// <summary>
        /// Form.Dispose() calls this override with disposing set to true, and a finalizer calls it
        /// with false. Only the true path may touch other managed objects such as the container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed objects may already be finalized. When components
            // is null, there is nothing to release, so both conditions must hold before the
            // container is touched.
            if (disposing && (components != null))
            {
                // This disposes every component registered in the container at once, not only the
                // controls declared above.
                components.Dispose();
            }
            // This call runs on every path, whether or not the container existed, so the base Form
            // always releases its own window handle and resources. Dropping it or moving it inside
            // the if would leave those unreleased when components is null.
            base.Dispose(disposing);
        }
    }
}
