/*
 * Fills and lays out fixed sets of fifteen numbered labels per category on the main form. The
 * Set…TweetLabels methods put the string returned by ConvertTweetToLabel for each array element
 * into the matching tweet label, and the Maximum of that category's up-down control decides how
 * many labels past the fifth are filled. The Show…Labels methods make labels visible up to the
 * Value of that category's up-down control. ShowAllFavoriteTweetLabels stacks the favorite labels
 * vertically. None of these methods hides a label or clears text, so labels past the current limit
 * keep whatever state earlier calls left them in.
 */
namespace testabc
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets position only and leaves Visible and Text alone. Each label goes at x = 5, 5 pixels
        /// below the bottom of the label above it. The lines must run in this order because each
        /// one reads the previous label's Location, already updated, and its Height. Example: if
        /// every label is 20 high, label 1 sits at y 5, label 2 at 5 + 20 + 5 = 30, label 3 at 55
        /// and label 15 at 355.
        /// </summary>
        private void ShowAllFavoriteTweetLabels()
        {
            topFavorite1Label.Location = new System.Drawing.Point(5, 5);
            topFavorite2Label.Location = new System.Drawing.Point(5, topFavorite1Label.Location.Y + topFavorite1Label.Height + 5);
            topFavorite3Label.Location = new System.Drawing.Point(5, topFavorite2Label.Location.Y + topFavorite2Label.Height + 5);
            topFavorite4Label.Location = new System.Drawing.Point(5, topFavorite3Label.Location.Y + topFavorite3Label.Height + 5);
            topFavorite5Label.Location = new System.Drawing.Point(5, topFavorite4Label.Location.Y + topFavorite4Label.Height + 5);
            topFavorite6Label.Location = new System.Drawing.Point(5, topFavorite5Label.Location.Y + topFavorite5Label.Height + 5);
            topFavorite7Label.Location = new System.Drawing.Point(5, topFavorite6Label.Location.Y + topFavorite6Label.Height + 5);
            topFavorite8Label.Location = new System.Drawing.Point(5, topFavorite7Label.Location.Y + topFavorite7Label.Height + 5);
            topFavorite9Label.Location = new System.Drawing.Point(5, topFavorite8Label.Location.Y + topFavorite8Label.Height + 5);
            topFavorite10Label.Location = new System.Drawing.Point(5, topFavorite9Label.Location.Y + topFavorite9Label.Height + 5);
            topFavorite11Label.Location = new System.Drawing.Point(5, topFavorite10Label.Location.Y + topFavorite10Label.Height + 5);
            topFavorite12Label.Location = new System.Drawing.Point(5, topFavorite11Label.Location.Y + topFavorite11Label.Height + 5);
            topFavorite13Label.Location = new System.Drawing.Point(5, topFavorite12Label.Location.Y + topFavorite12Label.Height + 5);
            topFavorite14Label.Location = new System.Drawing.Point(5, topFavorite13Label.Location.Y + topFavorite13Label.Height + 5);
            topFavorite15Label.Location = new System.Drawing.Point(5, topFavorite14Label.Location.Y + topFavorite14Label.Height + 5);
        }

        /// <summary>
        /// Labels are tied to array positions, so element 0 goes to the first label. tweets needs
        /// at least five elements, plus one for each step that wordsTweetUpDown.Maximum rises above
        /// 5, up to fifteen. A shorter array throws IndexOutOfRangeException at the first missing
        /// index, after the earlier labels have already been set.
        /// </summary>
        private void SetWordTweetLabels(tweet[] tweets)
        {
            wordTweet1Label.Text = ConvertTweetToLabel(tweets[0]);
            wordTweet2Label.Text = ConvertTweetToLabel(tweets[1]);
            wordTweet3Label.Text = ConvertTweetToLabel(tweets[2]);
            wordTweet4Label.Text = ConvertTweetToLabel(tweets[3]);
            wordTweet5Label.Text = ConvertTweetToLabel(tweets[4]);
            // The gate reads Maximum, not Value, so the number of labels filled follows the
            // control's upper bound. With Maximum 10, labels 6 to 10 get tweets[5] to tweets[9],
            // and labels 11 to 15 keep their previous text.
            if (wordsTweetUpDown.Maximum > 5) wordTweet6Label.Text = ConvertTweetToLabel(tweets[5]);
            if (wordsTweetUpDown.Maximum > 6) wordTweet7Label.Text = ConvertTweetToLabel(tweets[6]);
            if (wordsTweetUpDown.Maximum > 7) wordTweet8Label.Text = ConvertTweetToLabel(tweets[7]);
            if (wordsTweetUpDown.Maximum > 8) wordTweet9Label.Text = ConvertTweetToLabel(tweets[8]);
            if (wordsTweetUpDown.Maximum > 9) wordTweet10Label.Text = ConvertTweetToLabel(tweets[9]);
            if (wordsTweetUpDown.Maximum > 10) wordTweet11Label.Text = ConvertTweetToLabel(tweets[10]);
            if (wordsTweetUpDown.Maximum > 11) wordTweet12Label.Text = ConvertTweetToLabel(tweets[11]);
            if (wordsTweetUpDown.Maximum > 12) wordTweet13Label.Text = ConvertTweetToLabel(tweets[12]);
            if (wordsTweetUpDown.Maximum > 13) wordTweet14Label.Text = ConvertTweetToLabel(tweets[13]);
            if (wordsTweetUpDown.Maximum > 14) wordTweet15Label.Text = ConvertTweetToLabel(tweets[14]);
        }

        /// <summary>
        /// Follows the same position-to-label pattern for the hashtag tweet labels.
        /// hashtagTweetUpDown.Maximum decides how many labels past the first five are filled, and
        /// so how long tweets must be.
        /// </summary>
        private void SetHashtagTweetLabels(tweet[] tweets)
        {
            hashtagTweet1Label.Text = ConvertTweetToLabel(tweets[0]);
            hashtagTweet2Label.Text = ConvertTweetToLabel(tweets[1]);
            hashtagTweet3Label.Text = ConvertTweetToLabel(tweets[2]);
            hashtagTweet4Label.Text = ConvertTweetToLabel(tweets[3]);
            hashtagTweet5Label.Text = ConvertTweetToLabel(tweets[4]);
            // Maximum is a decimal, so the int literal is widened for the comparison. A Maximum of
            // 5 or less fills only the first five labels and reads no index past 4.
            if (hashtagTweetUpDown.Maximum > 5) hashtagTweet6Label.Text = ConvertTweetToLabel(tweets[5]);
            if (hashtagTweetUpDown.Maximum > 6) hashtagTweet7Label.Text = ConvertTweetToLabel(tweets[6]);
            if (hashtagTweetUpDown.Maximum > 7) hashtagTweet8Label.Text = ConvertTweetToLabel(tweets[7]);
            if (hashtagTweetUpDown.Maximum > 8) hashtagTweet9Label.Text = ConvertTweetToLabel(tweets[8]);
            if (hashtagTweetUpDown.Maximum > 9) hashtagTweet10Label.Text = ConvertTweetToLabel(tweets[9]);
            if (hashtagTweetUpDown.Maximum > 10) hashtagTweet11Label.Text = ConvertTweetToLabel(tweets[10]);
            if (hashtagTweetUpDown.Maximum > 11) hashtagTweet12Label.Text = ConvertTweetToLabel(tweets[11]);
            if (hashtagTweetUpDown.Maximum > 12) hashtagTweet13Label.Text = ConvertTweetToLabel(tweets[12]);
            if (hashtagTweetUpDown.Maximum > 13) hashtagTweet14Label.Text = ConvertTweetToLabel(tweets[13]);
            if (hashtagTweetUpDown.Maximum > 14) hashtagTweet15Label.Text = ConvertTweetToLabel(tweets[14]);
        }

        /// <summary>
        /// Fills the user tweet labels in the same way. usersTweetUpDown.Maximum sets how many of
        /// indexes 5 to 14 are read.
        /// </summary>
        private void SetUserTweetLabels(tweet[] tweets)
        {
            userTweet1Label.Text = ConvertTweetToLabel(tweets[0]);
            userTweet2Label.Text = ConvertTweetToLabel(tweets[1]);
            userTweet3Label.Text = ConvertTweetToLabel(tweets[2]);
            userTweet4Label.Text = ConvertTweetToLabel(tweets[3]);
            userTweet5Label.Text = ConvertTweetToLabel(tweets[4]);
            // With Maximum 12, labels 6 to 12 are filled from tweets[5] to tweets[11], so the
            // array needs at least twelve elements.
            if (usersTweetUpDown.Maximum > 5) userTweet6Label.Text = ConvertTweetToLabel(tweets[5]);
            if (usersTweetUpDown.Maximum > 6) userTweet7Label.Text = ConvertTweetToLabel(tweets[6]);
            if (usersTweetUpDown.Maximum > 7) userTweet8Label.Text = ConvertTweetToLabel(tweets[7]);
            if (usersTweetUpDown.Maximum > 8) userTweet9Label.Text = ConvertTweetToLabel(tweets[8]);
            if (usersTweetUpDown.Maximum > 9) userTweet10Label.Text = ConvertTweetToLabel(tweets[9]);
            if (usersTweetUpDown.Maximum > 10) userTweet11Label.Text = ConvertTweetToLabel(tweets[10]);
            if (usersTweetUpDown.Maximum > 11) userTweet12Label.Text = ConvertTweetToLabel(tweets[11]);
            if (usersTweetUpDown.Maximum > 12) userTweet13Label.Text = ConvertTweetToLabel(tweets[12]);
            if (usersTweetUpDown.Maximum > 13) userTweet14Label.Text = ConvertTweetToLabel(tweets[13]);
            if (usersTweetUpDown.Maximum > 14) userTweet15Label.Text = ConvertTweetToLabel(tweets[14]);
        }

        /// <summary>
        /// Fills the mention tweet labels from tweets by position. mentionsTweetUpDown.Maximum
        /// gates labels 6 to 15, so tweets must cover every index up to Maximum − 1, capped at 14.
        /// </summary>
        private void SetMentionTweetLabels(tweet[] tweets)
        {
            mentionsTweet1Label.Text = ConvertTweetToLabel(tweets[0]);
            mentionsTweet2Label.Text = ConvertTweetToLabel(tweets[1]);
            mentionsTweet3Label.Text = ConvertTweetToLabel(tweets[2]);
            mentionsTweet4Label.Text = ConvertTweetToLabel(tweets[3]);
            mentionsTweet5Label.Text = ConvertTweetToLabel(tweets[4]);
            if (mentionsTweetUpDown.Maximum > 5) mentionsTweet6Label.Text = ConvertTweetToLabel(tweets[5]);
            if (mentionsTweetUpDown.Maximum > 6) mentionsTweet7Label.Text = ConvertTweetToLabel(tweets[6]);
            if (mentionsTweetUpDown.Maximum > 7) mentionsTweet8Label.Text = ConvertTweetToLabel(tweets[7]);
            if (mentionsTweetUpDown.Maximum > 8) mentionsTweet9Label.Text = ConvertTweetToLabel(tweets[8]);
            if (mentionsTweetUpDown.Maximum > 9) mentionsTweet10Label.Text = ConvertTweetToLabel(tweets[9]);
            if (mentionsTweetUpDown.Maximum > 10) mentionsTweet11Label.Text = ConvertTweetToLabel(tweets[10]);
            if (mentionsTweetUpDown.Maximum > 11) mentionsTweet12Label.Text = ConvertTweetToLabel(tweets[11]);
            if (mentionsTweetUpDown.Maximum > 12) mentionsTweet13Label.Text = ConvertTweetToLabel(tweets[12]);
            if (mentionsTweetUpDown.Maximum > 13) mentionsTweet14Label.Text = ConvertTweetToLabel(tweets[13]);
            if (mentionsTweetUpDown.Maximum > 14) mentionsTweet15Label.Text = ConvertTweetToLabel(tweets[14]);
        }

        /// <summary>
        /// Makes the first five word labels visible unconditionally, and each later label n visible
        /// when wordsUpDown.Value exceeds n − 1. With Value 7, labels 6 and 7 appear. This method
        /// never sets Visible to false, so a call after Value has dropped leaves the higher labels
        /// as they were.
        /// </summary>
        private void ShowWordLabels()
        {
            topWord1Label.Visible = true;
            topWord2Label.Visible = true;
            topWord3Label.Visible = true;
            topWord4Label.Visible = true;
            topWord5Label.Visible = true;
            // The test is a strict greater-than on a decimal Value. A fractional Value such as 6.5
            // passes the > 6 test, so label 7 is shown as well.
            if (wordsUpDown.Value > 5) topWord6Label.Visible = true;
            if (wordsUpDown.Value > 6) topWord7Label.Visible = true;
            if (wordsUpDown.Value > 7) topWord8Label.Visible = true;
            if (wordsUpDown.Value > 8) topWord9Label.Visible = true;
            if (wordsUpDown.Value > 9) topWord10Label.Visible = true;
            if (wordsUpDown.Value > 10) topWord11Label.Visible = true;
            if (wordsUpDown.Value > 11) topWord12Label.Visible = true;
            if (wordsUpDown.Value > 12) topWord13Label.Visible = true;
            if (wordsUpDown.Value > 13) topWord14Label.Visible = true;
            if (wordsUpDown.Value > 14) topWord15Label.Visible = true;
        }

        /// <summary>
        /// Shows hashtag labels with the same rule, using hashtagUpDown.Value as the count. Labels
        /// past that count are neither shown nor hidden here.
        /// </summary>
        private void ShowHashtagLabels()
        {
            topHashtag1Label.Visible = true;
            topHashtag2Label.Visible = true;
            topHashtag3Label.Visible = true;
            topHashtag4Label.Visible = true;
            topHashtag5Label.Visible = true;
            if (hashtagUpDown.Value > 5) topHashtag6Label.Visible = true;
            if (hashtagUpDown.Value > 6) topHashtag7Label.Visible = true;
            if (hashtagUpDown.Value > 7) topHashtag8Label.Visible = true;
            if (hashtagUpDown.Value > 8) topHashtag9Label.Visible = true;
            if (hashtagUpDown.Value > 9) topHashtag10Label.Visible = true;
            if (hashtagUpDown.Value > 10) topHashtag11Label.Visible = true;
            if (hashtagUpDown.Value > 11) topHashtag12Label.Visible = true;
            if (hashtagUpDown.Value > 12) topHashtag13Label.Visible = true;
            if (hashtagUpDown.Value > 13) topHashtag14Label.Visible = true;
            if (hashtagUpDown.Value > 14) topHashtag15Label.Visible = true;
        }

        /// <summary>
        /// Shows user labels 1 to 5 always, and labels 6 to 15 while usersUpDown.Value exceeds the
        /// index before them. Value 15 or more shows all fifteen.
        /// </summary>
        private void ShowUserLabels()
        {
            topUser1Label.Visible = true;
            topUser2Label.Visible = true;
            topUser3Label.Visible = true;
            topUser4Label.Visible = true;
            topUser5Label.Visible = true;
            if (usersUpDown.Value > 5) topUser6Label.Visible = true;
            if (usersUpDown.Value > 6) topUser7Label.Visible = true;
            if (usersUpDown.Value > 7) topUser8Label.Visible = true;
            if (usersUpDown.Value > 8) topUser9Label.Visible = true;
            if (usersUpDown.Value > 9) topUser10Label.Visible = true;
            if (usersUpDown.Value > 10) topUser11Label.Visible = true;
            if (usersUpDown.Value > 11) topUser12Label.Visible = true;
            if (usersUpDown.Value > 12) topUser13Label.Visible = true;
            if (usersUpDown.Value > 13) topUser14Label.Visible = true;
            if (usersUpDown.Value > 14) topUser15Label.Visible = true;
        }

        /// <summary>
        /// Shows mention labels up to mentionsUpDown.Value, with a floor of five. A Value below 5
        /// still shows the first five, because those lines have no condition.
        /// </summary>
        private void ShowMentionLabels()
        {
            topMentions1Label.Visible = true;
            topMentions2Label.Visible = true;
            topMentions3Label.Visible = true;
            topMentions4Label.Visible = true;
            topMentions5Label.Visible = true;
            if (mentionsUpDown.Value > 5) topMentions6Label.Visible = true;
            if (mentionsUpDown.Value > 6) topMentions7Label.Visible = true;
            if (mentionsUpDown.Value > 7) topMentions8Label.Visible = true;
            if (mentionsUpDown.Value > 8) topMentions9Label.Visible = true;
            if (mentionsUpDown.Value > 9) topMentions10Label.Visible = true;
            if (mentionsUpDown.Value > 10) topMentions11Label.Visible = true;
            if (mentionsUpDown.Value > 11) topMentions12Label.Visible = true;
            if (mentionsUpDown.Value > 12) topMentions13Label.Visible = true;
            if (mentionsUpDown.Value > 13) topMentions14Label.Visible = true;
            if (mentionsUpDown.Value > 14) topMentions15Label.Visible = true;
        }

    }
}
