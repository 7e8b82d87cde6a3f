/*
 * Copies the results held in myDoc onto Form1's fixed sets of labels, and positions and switches
 * on the stacked tweet labels. Each Set*Data method reads one array or group of values from myDoc.
 * It writes fifteen ranked entries and shows the first five of them twice, once beside their
 * counts; SetGeneralData copies single values straight across. The Hide* methods switch a group of
 * fifteen labels off. The Show*TweetLabels methods stack a group in a column and switch on as many
 * as the matching up-down control asks for, never switching any off, so a Hide call must come
 * first when that count drops. The two Convert methods build the multi-line text of one tweet: the
 * tweet text, then an indented line with user, date, retweets and favorites.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace testabc
{
    public partial class Form1 : Form
    {


        //This method will set the contents of the favoriteform labels
        private void SetFavoriteData()
        {
            // Indexes 0 through 14 are all read below, so Favorites must hold at least 15 tweets.
            // With fewer, an IndexOutOfRangeException is thrown part way through, and the labels
            // assigned before that point keep their new text. A null entry fails the same way,
            // with a NullReferenceException.
            tweet[] favs = myDoc.Favorites;
            // The five highest entries get a name label and a count label; the same five tweets
            // also open the list of fifteen full-text labels filled further down.
            favorite1Label.Text = favs[0].User;
            favorite2Label.Text = favs[1].User;
            favorite3Label.Text = favs[2].User;
            favorite4Label.Text = favs[3].User;
            favorite5Label.Text = favs[4].User;
            // Each count is shown through ToString() with no formatting, so the label holds the
            // plain default text of the Favorites value.
            favoriteCount1Label.Text = favs[0].Favorites.ToString();
            favoriteCount2Label.Text = favs[1].Favorites.ToString();
            favoriteCount3Label.Text = favs[2].Favorites.ToString();
            favoriteCount4Label.Text = favs[3].Favorites.ToString();
            favoriteCount5Label.Text = favs[4].Favorites.ToString();
            // Favorites go through ConvertRFTweetToLabel, which keeps the tweet text exactly as
            // stored, with no line break added, unlike ConvertTweetToLabel.
            topFavorite1Label.Text = ConvertRFTweetToLabel(favs[0]);
            topFavorite2Label.Text = ConvertRFTweetToLabel(favs[1]);
            topFavorite3Label.Text = ConvertRFTweetToLabel(favs[2]);
            topFavorite4Label.Text = ConvertRFTweetToLabel(favs[3]);
            topFavorite5Label.Text = ConvertRFTweetToLabel(favs[4]);
            topFavorite6Label.Text = ConvertRFTweetToLabel(favs[5]);
            topFavorite7Label.Text = ConvertRFTweetToLabel(favs[6]);
            topFavorite8Label.Text = ConvertRFTweetToLabel(favs[7]);
            topFavorite9Label.Text = ConvertRFTweetToLabel(favs[8]);
            topFavorite10Label.Text = ConvertRFTweetToLabel(favs[9]);
            topFavorite11Label.Text = ConvertRFTweetToLabel(favs[10]);
            topFavorite12Label.Text = ConvertRFTweetToLabel(favs[11]);
            topFavorite13Label.Text = ConvertRFTweetToLabel(favs[12]);
            topFavorite14Label.Text = ConvertRFTweetToLabel(favs[13]);
            topFavorite15Label.Text = ConvertRFTweetToLabel(favs[14]);
            // Runs last, once all fifteen favorite labels hold their new text.
            ShowAllFavoriteTweetLabels();
        }
        //This method will set the contents of the mentionsform labels
        private void SetMentionsData()
        {
            // Same shape as the favorites: Top_Mentions must have at least 15 entries, or indexing
            // throws part way through. Entries 0 to 4 fill both the name labels and the count
            // labels, and all fifteen fill the topMentions list.
            word[] mentions = myDoc.Top_Mentions;
            mentions1Label.Text = mentions[0].Text;
            mentions2Label.Text = mentions[1].Text;
            mentions3Label.Text = mentions[2].Text;
            mentions4Label.Text = mentions[3].Text;
            mentions5Label.Text = mentions[4].Text;
            // Count is turned into text with ToString(), so it shows in its default format.
            mentionsCount1Label.Text = mentions[0].Count.ToString();
            mentionsCount2Label.Text = mentions[1].Count.ToString();
            mentionsCount3Label.Text = mentions[2].Count.ToString();
            mentionsCount4Label.Text = mentions[3].Count.ToString();
            mentionsCount5Label.Text = mentions[4].Count.ToString();
            // The top-list labels repeat entries 0 to 4 already written above, so both places show
            // the same first five mentions in the same order.
            topMentions1Label.Text = mentions[0].Text;
            topMentions2Label.Text = mentions[1].Text;
            topMentions3Label.Text = mentions[2].Text;
            topMentions4Label.Text = mentions[3].Text;
            topMentions5Label.Text = mentions[4].Text;
            topMentions6Label.Text = mentions[5].Text;
            topMentions7Label.Text = mentions[6].Text;
            topMentions8Label.Text = mentions[7].Text;
            topMentions9Label.Text = mentions[8].Text;
            topMentions10Label.Text = mentions[9].Text;
            topMentions11Label.Text = mentions[10].Text;
            topMentions12Label.Text = mentions[11].Text;
            topMentions13Label.Text = mentions[12].Text;
            topMentions14Label.Text = mentions[13].Text;
            topMentions15Label.Text = mentions[14].Text;
        }
        //This method sets all text for the userForm
        private void SetUserData()
        {
            // Top_Users needs at least 15 entries. Items 0 to 4 go to the name and count labels,
            // then all fifteen go to the topUser list, which repeats those first five.
            word[] users = myDoc.Top_Users;
            user1Label.Text = users[0].Text;
            user2Label.Text = users[1].Text;
            user3Label.Text = users[2].Text;
            user4Label.Text = users[3].Text;
            user5Label.Text = users[4].Text;
            userCount1Label.Text = users[0].Count.ToString();
            userCount2Label.Text = users[1].Count.ToString();
            userCount3Label.Text = users[2].Count.ToString();
            userCount4Label.Text = users[3].Count.ToString();
            userCount5Label.Text = users[4].Count.ToString();
            // The top list starts with the same five users written to user1Label through
            // user5Label.
            topUser1Label.Text = users[0].Text;
            topUser2Label.Text = users[1].Text;
            topUser3Label.Text = users[2].Text;
            topUser4Label.Text = users[3].Text;
            topUser5Label.Text = users[4].Text;
            topUser6Label.Text = users[5].Text;
            topUser7Label.Text = users[6].Text;
            topUser8Label.Text = users[7].Text;
            topUser9Label.Text = users[8].Text;
            topUser10Label.Text = users[9].Text;
            topUser11Label.Text = users[10].Text;
            topUser12Label.Text = users[11].Text;
            topUser13Label.Text = users[12].Text;
            topUser14Label.Text = users[13].Text;
            topUser15Label.Text = users[14].Text;
        }
        //This method will set all of the content in the words form
        private void SetWordData()
        {
            // Top_Words needs at least 15 entries. Items 0 to 4 fill the word and count labels,
            // and all fifteen fill the topWord list in array order.
            word[] words = myDoc.Top_Words;
            word1Label.Text = words[0].Text;
            word2Label.Text = words[1].Text;
            word3Label.Text = words[2].Text;
            word4Label.Text = words[3].Text;
            word5Label.Text = words[4].Text;
            wordCount1Label.Text = words[0].Count.ToString();
            wordCount2Label.Text = words[1].Count.ToString();
            wordCount3Label.Text = words[2].Count.ToString();
            wordCount4Label.Text = words[3].Count.ToString();
            wordCount5Label.Text = words[4].Count.ToString();
            // Entries 0 to 4 appear a second time here as the head of the fifteen-item list.
            topWord1Label.Text = words[0].Text;
            topWord2Label.Text = words[1].Text;
            topWord3Label.Text = words[2].Text;
            topWord4Label.Text = words[3].Text;
            topWord5Label.Text = words[4].Text;
            topWord6Label.Text = words[5].Text;
            topWord7Label.Text = words[6].Text;
            topWord8Label.Text = words[7].Text;
            topWord9Label.Text = words[8].Text;
            topWord10Label.Text = words[9].Text;
            topWord11Label.Text = words[10].Text;
            topWord12Label.Text = words[11].Text;
            topWord13Label.Text = words[12].Text;
            topWord14Label.Text = words[13].Text;
            topWord15Label.Text = words[14].Text;
        }
        //This method will set all of the content in the hastag form
        private void SetHashtagData()
        {
            // Top_Hashtags needs at least 15 entries. Items 0 to 4 fill the hashtag and count
            // labels, and all fifteen fill the topHashtag list.
            word[] hashtags = myDoc.Top_Hashtags;
            hashtag1Label.Text = hashtags[0].Text;
            hashtag2Label.Text = hashtags[1].Text;
            hashtag3Label.Text = hashtags[2].Text;
            hashtag4Label.Text = hashtags[3].Text;
            hashtag5Label.Text = hashtags[4].Text;
            hashtagCount1Label.Text = hashtags[0].Count.ToString();
            hashtagCount2Label.Text = hashtags[1].Count.ToString();
            hashtagCount3Label.Text = hashtags[2].Count.ToString();
            hashtagCount4Label.Text = hashtags[3].Count.ToString();
            hashtagCount5Label.Text = hashtags[4].Count.ToString();
            // The top list again begins with the same five hashtags written above.
            topHashtag1Label.Text = hashtags[0].Text;
            topHashtag2Label.Text = hashtags[1].Text;
            topHashtag3Label.Text = hashtags[2].Text;
            topHashtag4Label.Text = hashtags[3].Text;
            topHashtag5Label.Text = hashtags[4].Text;
            topHashtag6Label.Text = hashtags[5].Text;
            topHashtag7Label.Text = hashtags[6].Text;
            topHashtag8Label.Text = hashtags[7].Text;
            topHashtag9Label.Text = hashtags[8].Text;
            topHashtag10Label.Text = hashtags[9].Text;
            topHashtag11Label.Text = hashtags[10].Text;
            topHashtag12Label.Text = hashtags[11].Text;
            topHashtag13Label.Text = hashtags[12].Text;
            topHashtag14Label.Text = hashtags[13].Text;
            topHashtag15Label.Text = hashtags[14].Text;
        }
        //This method will set all of the content in the general form
        private void SetGeneralData()
        {
            // Each value is assigned straight to a Text property with no formatting or checks, so
            // the labels show exactly what myDoc holds; no array indexing happens here, so there
            // is no minimum count.
            keywordLabel.Text = myDoc.Searched_On;
            totalTweetsLabel.Text = myDoc.Total_Tweets;
            uniqueUsersLabel.Text = myDoc.Total_Users;
            earliestTweetLabel.Text = myDoc.Earliest_Date;
            latestTweetLabel.Text = myDoc.Latest_Date;
            totalWordsLabel.Text = myDoc.Total_Words;
            totalHashtagsLabel.Text = myDoc.Total_Hashtags;
            totalMentionsLabel.Text = myDoc.Total_Mentions;
        }
        //This method will make all wordform labels invisible
        private void HideAllWordLabels()
        {
            // Only hides. No method in this group sets the topWord labels' Visible back to true.
            topWord1Label.Visible = false;
            topWord2Label.Visible = false;
            topWord3Label.Visible = false;
            topWord4Label.Visible = false;
            topWord5Label.Visible = false;
            topWord6Label.Visible = false;
            topWord7Label.Visible = false;
            topWord8Label.Visible = false;
            topWord9Label.Visible = false;
            topWord10Label.Visible = false;
            topWord11Label.Visible = false;
            topWord12Label.Visible = false;
            topWord13Label.Visible = false;
            topWord14Label.Visible = false;
            topWord15Label.Visible = false;
        }
        //This method will make all hashtagform labels invisible
        private void HideAllHashtagLabels()
        {
            // Only hides the fifteen ranked hashtag labels; no method in this group switches them
            // back on.
            topHashtag1Label.Visible = false;
            topHashtag2Label.Visible = false;
            topHashtag3Label.Visible = false;
            topHashtag4Label.Visible = false;
            topHashtag5Label.Visible = false;
            topHashtag6Label.Visible = false;
            topHashtag7Label.Visible = false;
            topHashtag8Label.Visible = false;
            topHashtag9Label.Visible = false;
            topHashtag10Label.Visible = false;
            topHashtag11Label.Visible = false;
            topHashtag12Label.Visible = false;
            topHashtag13Label.Visible = false;
            topHashtag14Label.Visible = false;
            topHashtag15Label.Visible = false;
        }
        //This method will make all userform labels invisible
        private void HideAllUserLabels()
        {
            // Only hides the fifteen ranked user labels; no method in this group switches them
            // back on.
            topUser1Label.Visible = false;
            topUser2Label.Visible = false;
            topUser3Label.Visible = false;
            topUser4Label.Visible = false;
            topUser5Label.Visible = false;
            topUser6Label.Visible = false;
            topUser7Label.Visible = false;
            topUser8Label.Visible = false;
            topUser9Label.Visible = false;
            topUser10Label.Visible = false;
            topUser11Label.Visible = false;
            topUser12Label.Visible = false;
            topUser13Label.Visible = false;
            topUser14Label.Visible = false;
            topUser15Label.Visible = false;
        }
        //This method will make all mentionsform labels invisible
        private void HideAllMentionsLabels()
        {
            // Only hides the fifteen ranked mention labels; no method in this group switches them
            // back on.
            topMentions1Label.Visible = false;
            topMentions2Label.Visible = false;
            topMentions3Label.Visible = false;
            topMentions4Label.Visible = false;
            topMentions5Label.Visible = false;
            topMentions6Label.Visible = false;
            topMentions7Label.Visible = false;
            topMentions8Label.Visible = false;
            topMentions9Label.Visible = false;
            topMentions10Label.Visible = false;
            topMentions11Label.Visible = false;
            topMentions12Label.Visible = false;
            topMentions13Label.Visible = false;
            topMentions14Label.Visible = false;
            topMentions15Label.Visible = false;
        }
        //This method will make all wordform tweet labels invisible
        private void HideAllWordTweetLabels()
        {
            // Hides every word-tweet label, including the first five that ShowAllWordTweetLabels
            // always switches back on. Calling this before that method is what lets a smaller
            // up-down value hide labels 6 to 15, because the Show method only ever sets Visible to
            // true.
            wordTweet1Label.Visible = false;
            wordTweet2Label.Visible = false;
            wordTweet3Label.Visible = false;
            wordTweet4Label.Visible = false;
            wordTweet5Label.Visible = false;
            wordTweet6Label.Visible = false;
            wordTweet7Label.Visible = false;
            wordTweet8Label.Visible = false;
            wordTweet9Label.Visible = false;
            wordTweet10Label.Visible = false;
            wordTweet11Label.Visible = false;
            wordTweet12Label.Visible = false;
            wordTweet13Label.Visible = false;
            wordTweet14Label.Visible = false;
            wordTweet15Label.Visible = false;
        }
        //This method will make all hashtagform tweet labels invisible
        private void HideAllHashtagTweetLabels()
        {
            // Hides all fifteen hashtag-tweet labels. Run this before ShowAllHashtagTweetLabels
            // when the up-down value drops, or labels beyond the new value stay visible.
            hashtagTweet1Label.Visible = false;
            hashtagTweet2Label.Visible = false;
            hashtagTweet3Label.Visible = false;
            hashtagTweet4Label.Visible = false;
            hashtagTweet5Label.Visible = false;
            hashtagTweet6Label.Visible = false;
            hashtagTweet7Label.Visible = false;
            hashtagTweet8Label.Visible = false;
            hashtagTweet9Label.Visible = false;
            hashtagTweet10Label.Visible = false;
            hashtagTweet11Label.Visible = false;
            hashtagTweet12Label.Visible = false;
            hashtagTweet13Label.Visible = false;
            hashtagTweet14Label.Visible = false;
            hashtagTweet15Label.Visible = false;
        }
        //This method will make all userform tweet labels invisible
        private void HideAllUserTweetLabels()
        {
            // Hides all fifteen user-tweet labels. Run this before ShowAllUserTweetLabels when the
            // up-down value drops, or labels beyond the new value stay visible.
            userTweet1Label.Visible = false;
            userTweet2Label.Visible = false;
            userTweet3Label.Visible = false;
            userTweet4Label.Visible = false;
            userTweet5Label.Visible = false;
            userTweet6Label.Visible = false;
            userTweet7Label.Visible = false;
            userTweet8Label.Visible = false;
            userTweet9Label.Visible = false;
            userTweet10Label.Visible = false;
            userTweet11Label.Visible = false;
            userTweet12Label.Visible = false;
            userTweet13Label.Visible = false;
            userTweet14Label.Visible = false;
            userTweet15Label.Visible = false;
        }
        //This method will make all mentionsform tweet labels invisible
        private void HideAllMentionTweetLabels()
        {
            // Hides all fifteen mention-tweet labels. Run this before ShowAllMentionTweetLabels
            // when the up-down value drops, or labels beyond the new value stay visible.
            mentionsTweet1Label.Visible = false;
            mentionsTweet2Label.Visible = false;
            mentionsTweet3Label.Visible = false;
            mentionsTweet4Label.Visible = false;
            mentionsTweet5Label.Visible = false;
            mentionsTweet6Label.Visible = false;
            mentionsTweet7Label.Visible = false;
            mentionsTweet8Label.Visible = false;
            mentionsTweet9Label.Visible = false;
            mentionsTweet10Label.Visible = false;
            mentionsTweet11Label.Visible = false;
            mentionsTweet12Label.Visible = false;
            mentionsTweet13Label.Visible = false;
            mentionsTweet14Label.Visible = false;
            mentionsTweet15Label.Visible = false;
        }
        //This method will add '\n' characters to tweet text in order to make it prevent widthout resizing the box
        private string ConvertTweetToLabel(tweet x)
        {
            // Removes line feeds and writes the result back into x.Text rather than a local, so if
            // tweet is a class, the caller's tweet is changed too. Only "\n" is removed; a
            // carriage return before it stays. The 70-character test below then runs on the
            // shortened length.
            x.Text = x.Text.Replace("\n", "");
            // Text of 70 characters or fewer is returned on one line. Longer text gets exactly one
            // line break, inserted before a word.
            if(x.Text.Length > 70)
            {
                // Splitting on single spaces keeps an empty entry for each extra space in a run,
                // and each such entry still adds 1 to the running length below.
                string[] words = x.Text.Split(' ');
                string BigString = "";
                // strlen is the running length of the words seen so far, each counted with one
                // trailing space. ind becomes the index of the word that starts the second line.
                int strlen = 0, ind = 0, index;
                // The loop runs one step past the last word, so a total pushed past 70 by the last
                // word still sets the break; the total then is the text's length plus 1, over 70.
                for(index = 0;index <= words.Length;index++)
                {
                    // The check comes before the add, so when it fires the total already includes
                    // word index-1, the word that carried it past 70. Example: fifteen four-letter
                    // words make 74 characters. The total is 70 after fourteen words, index 14
                    // brings it to 75, and at index 15 ind becomes 14, so only the last word moves
                    // to the new line.
                    if (strlen > 70)
                    {
                        // If the first word alone is 70 characters or longer, the break fires at
                        // index 1 with ind 0, and the newline lands before the very first word.
                        ind = index - 1;
                        break;
                    }
                    strlen += words[index].Length + 1;
                }
                // Rebuilds the text with a space after every word, the last one included, and a
                // newline before word ind only. A second line longer than 70 characters is not
                // broken again.
                for(index = 0; index < words.Length; index++)
                {
                    if(index != ind)
                    {
                        BigString += words[index] + " ";
                    }
                    else
                    {
                        // Environment.NewLine gives the platform's line ending, the same one used
                        // before the footer.
                        BigString += Environment.NewLine + words[index] + " ";
                    }
                }
                // The footer goes on its own line, indented by five spaces. BigString still ends
                // with a trailing space at this point, so the first line of the tweet keeps it.
                return BigString + Environment.NewLine + "     " + x.User + " at " + x.Date + " RT: " + x.Retweets + " Fav: " + x.Favorites;
            }
            else
            {
                // Short text is returned as it is, apart from the line feeds already removed,
                // followed by the same footer.
                return x.Text + Environment.NewLine + "     " + x.User + " at " + x.Date + " RT: " + x.Retweets + " Fav: " + x.Favorites;
            }
        }

        private string ConvertRFTweetToLabel(tweet x)
        {
            // Builds the same footer as ConvertTweetToLabel but leaves the text alone: no line
            // feeds removed, no break inserted, and x is never assigned to.
            return x.Text + Environment.NewLine + "     " + x.User + " at " + x.Date + " RT: " + x.Retweets + " Fav: " + x.Favorites;
        }
        //This method will show all wordform tweet labels, as well as set their locations
        private void ShowAllWordTweetLabels()
        {
            // Stacks the labels in a column at x = 650, starting at y = 0, each placed 5 pixels
            // below the bottom of the one before. Each line reads the Location just set on the
            // previous label, so these assignments must stay in this order. Each label's current
            // Height is used. Example: if every label is 40 high, label 2 lands at 45, label 3 at
            // 90 and label 15 at 630.
            wordTweet1Label.Location = new Point(650, 0);
            wordTweet2Label.Location = new Point(650, wordTweet1Label.Location.Y + wordTweet1Label.Height + 5);
            wordTweet3Label.Location = new Point(650, wordTweet2Label.Location.Y + wordTweet2Label.Height + 5);
            wordTweet4Label.Location = new Point(650, wordTweet3Label.Location.Y + wordTweet3Label.Height + 5);
            wordTweet5Label.Location = new Point(650, wordTweet4Label.Location.Y + wordTweet4Label.Height + 5);
            wordTweet6Label.Location = new Point(650, wordTweet5Label.Location.Y + wordTweet5Label.Height + 5);
            wordTweet7Label.Location = new Point(650, wordTweet6Label.Location.Y + wordTweet6Label.Height + 5);
            wordTweet8Label.Location = new Point(650, wordTweet7Label.Location.Y + wordTweet7Label.Height + 5);
            wordTweet9Label.Location = new Point(650, wordTweet8Label.Location.Y + wordTweet8Label.Height + 5);
            wordTweet10Label.Location = new Point(650, wordTweet9Label.Location.Y + wordTweet9Label.Height + 5);
            wordTweet11Label.Location = new Point(650, wordTweet10Label.Location.Y + wordTweet10Label.Height + 5);
            wordTweet12Label.Location = new Point(650, wordTweet11Label.Location.Y + wordTweet11Label.Height + 5);
            wordTweet13Label.Location = new Point(650, wordTweet12Label.Location.Y + wordTweet12Label.Height + 5);
            wordTweet14Label.Location = new Point(650, wordTweet13Label.Location.Y + wordTweet13Label.Height + 5);
            wordTweet15Label.Location = new Point(650, wordTweet14Label.Location.Y + wordTweet14Label.Height + 5);
            // Labels 1 to 5 are switched on whatever the up-down says, so a value below 6 still
            // shows five labels.
            wordTweet1Label.Visible = true;
            wordTweet2Label.Visible = true;
            wordTweet3Label.Visible = true;
            wordTweet4Label.Visible = true;
            wordTweet5Label.Visible = true;
            // Label n, for n from 6 to 15, is shown when the value is above n-1, so a value of 8
            // shows labels 1 to 8. These lines only set Visible to true, so labels from an
            // earlier, larger value stay visible unless HideAllWordTweetLabels ran first.
            if (wordsTweetUpDown.Value > 5)
                wordTweet6Label.Visible = true;
            if (wordsTweetUpDown.Value > 6)
                wordTweet7Label.Visible = true;
            if (wordsTweetUpDown.Value > 7)
                wordTweet8Label.Visible = true;
            if (wordsTweetUpDown.Value > 8)
                wordTweet9Label.Visible = true;
            if (wordsTweetUpDown.Value > 9)
                wordTweet10Label.Visible = true;
            if (wordsTweetUpDown.Value > 10)
                wordTweet11Label.Visible = true;
            if (wordsTweetUpDown.Value > 11)
                wordTweet12Label.Visible = true;
            if (wordsTweetUpDown.Value > 12)
                wordTweet13Label.Visible = true;
            if (wordsTweetUpDown.Value > 13)
                wordTweet14Label.Visible = true;
            // Any value above 14 shows all fifteen; larger values change nothing more.
            if (wordsTweetUpDown.Value > 14)
                wordTweet15Label.Visible = true;
        }
        //This method will show all hashtagform tweet labels, as well as set their locations
        private void ShowAllHashtagTweetLabels()
        {
            // Same column as the word tweets: x = 650, the first label at y = 0, each next one 5
            // pixels below the previous bottom. Each line depends on the one before it, so the
            // order matters.
            hashtagTweet1Label.Location = new Point(650, 0);
            hashtagTweet2Label.Location = new Point(650, hashtagTweet1Label.Location.Y + hashtagTweet1Label.Height + 5);
            hashtagTweet3Label.Location = new Point(650, hashtagTweet2Label.Location.Y + hashtagTweet2Label.Height + 5);
            hashtagTweet4Label.Location = new Point(650, hashtagTweet3Label.Location.Y + hashtagTweet3Label.Height + 5);
            hashtagTweet5Label.Location = new Point(650, hashtagTweet4Label.Location.Y + hashtagTweet4Label.Height + 5);
            hashtagTweet6Label.Location = new Point(650, hashtagTweet5Label.Location.Y + hashtagTweet5Label.Height + 5);
            hashtagTweet7Label.Location = new Point(650, hashtagTweet6Label.Location.Y + hashtagTweet6Label.Height + 5);
            hashtagTweet8Label.Location = new Point(650, hashtagTweet7Label.Location.Y + hashtagTweet7Label.Height + 5);
            hashtagTweet9Label.Location = new Point(650, hashtagTweet8Label.Location.Y + hashtagTweet8Label.Height + 5);
            hashtagTweet10Label.Location = new Point(650, hashtagTweet9Label.Location.Y + hashtagTweet9Label.Height + 5);
            hashtagTweet11Label.Location = new Point(650, hashtagTweet10Label.Location.Y + hashtagTweet10Label.Height + 5);
            hashtagTweet12Label.Location = new Point(650, hashtagTweet11Label.Location.Y + hashtagTweet11Label.Height + 5);
            hashtagTweet13Label.Location = new Point(650, hashtagTweet12Label.Location.Y + hashtagTweet12Label.Height + 5);
            hashtagTweet14Label.Location = new Point(650, hashtagTweet13Label.Location.Y + hashtagTweet13Label.Height + 5);
            hashtagTweet15Label.Location = new Point(650, hashtagTweet14Label.Location.Y + hashtagTweet14Label.Height + 5);
            // The first five are always shown; hashtagTweetUpDown only controls labels 6 to 15.
            hashtagTweet1Label.Visible = true;
            hashtagTweet2Label.Visible = true;
            hashtagTweet3Label.Visible = true;
            hashtagTweet4Label.Visible = true;
            hashtagTweet5Label.Visible = true;
            // Label n appears when hashtagTweetUpDown is above n-1. Nothing is switched off here,
            // so a lower value needs HideAllHashtagTweetLabels first.
            if (hashtagTweetUpDown.Value > 5)
                hashtagTweet6Label.Visible = true;
            if (hashtagTweetUpDown.Value > 6)
                hashtagTweet7Label.Visible = true;
            if (hashtagTweetUpDown.Value > 7)
                hashtagTweet8Label.Visible = true;
            if (hashtagTweetUpDown.Value > 8)
                hashtagTweet9Label.Visible = true;
            if (hashtagTweetUpDown.Value > 9)
                hashtagTweet10Label.Visible = true;
            if (hashtagTweetUpDown.Value > 10)
                hashtagTweet11Label.Visible = true;
            if (hashtagTweetUpDown.Value > 11)
                hashtagTweet12Label.Visible = true;
            if (hashtagTweetUpDown.Value > 12)
                hashtagTweet13Label.Visible = true;
            if (hashtagTweetUpDown.Value > 13)
                hashtagTweet14Label.Visible = true;
            if (hashtagTweetUpDown.Value > 14)
                hashtagTweet15Label.Visible = true;
        }
        //This method will show all userform tweet labels, as well as set their locations
        private void ShowAllUserTweetLabels()
        {
            // Same stacking rule: x = 650, starting at y = 0, with a 5-pixel gap below each
            // label's current Height, computed in order from the first label down.
            userTweet1Label.Location = new Point(650, 0);
            userTweet2Label.Location = new Point(650, userTweet1Label.Location.Y + userTweet1Label.Height + 5);
            userTweet3Label.Location = new Point(650, userTweet2Label.Location.Y + userTweet2Label.Height + 5);
            userTweet4Label.Location = new Point(650, userTweet3Label.Location.Y + userTweet3Label.Height + 5);
            userTweet5Label.Location = new Point(650, userTweet4Label.Location.Y + userTweet4Label.Height + 5);
            userTweet6Label.Location = new Point(650, userTweet5Label.Location.Y + userTweet5Label.Height + 5);
            userTweet7Label.Location = new Point(650, userTweet6Label.Location.Y + userTweet6Label.Height + 5);
            userTweet8Label.Location = new Point(650, userTweet7Label.Location.Y + userTweet7Label.Height + 5);
            userTweet9Label.Location = new Point(650, userTweet8Label.Location.Y + userTweet8Label.Height + 5);
            userTweet10Label.Location = new Point(650, userTweet9Label.Location.Y + userTweet9Label.Height + 5);
            userTweet11Label.Location = new Point(650, userTweet10Label.Location.Y + userTweet10Label.Height + 5);
            userTweet12Label.Location = new Point(650, userTweet11Label.Location.Y + userTweet11Label.Height + 5);
            userTweet13Label.Location = new Point(650, userTweet12Label.Location.Y + userTweet12Label.Height + 5);
            userTweet14Label.Location = new Point(650, userTweet13Label.Location.Y + userTweet13Label.Height + 5);
            userTweet15Label.Location = new Point(650, userTweet14Label.Location.Y + userTweet14Label.Height + 5);
            // The first five user-tweet labels are always shown, even when usersTweetUpDown holds
            // less than 5.
            userTweet1Label.Visible = true;
            userTweet2Label.Visible = true;
            userTweet3Label.Visible = true;
            userTweet4Label.Visible = true;
            userTweet5Label.Visible = true;
            // Label n appears when usersTweetUpDown is above n-1. Since nothing is hidden here,
            // HideAllUserTweetLabels must run before this when the value drops.
            if (usersTweetUpDown.Value > 5)
                userTweet6Label.Visible = true;
            if (usersTweetUpDown.Value > 6)
                userTweet7Label.Visible = true;
            if (usersTweetUpDown.Value > 7)
                userTweet8Label.Visible = true;
            if (usersTweetUpDown.Value > 8)
                userTweet9Label.Visible = true;
            if (usersTweetUpDown.Value > 9)
                userTweet10Label.Visible = true;
            if (usersTweetUpDown.Value > 10)
                userTweet11Label.Visible = true;
            if (usersTweetUpDown.Value > 11)
                userTweet12Label.Visible = true;
            if (usersTweetUpDown.Value > 12)
                userTweet13Label.Visible = true;
            if (usersTweetUpDown.Value > 13)
                userTweet14Label.Visible = true;
            if (usersTweetUpDown.Value > 14)
                userTweet15Label.Visible = true;
        }
        //This method will show all mentionsform tweet labels, as well as set their locations
        private void ShowAllMentionTweetLabels()
        {
            // Same stacking rule: x = 650, starting at y = 0, with a 5-pixel gap under each
            // label's current Height. Each position builds on the label above it.
            mentionsTweet1Label.Location = new Point(650, 0);
            mentionsTweet2Label.Location = new Point(650, mentionsTweet1Label.Location.Y + mentionsTweet1Label.Height + 5);
            mentionsTweet3Label.Location = new Point(650, mentionsTweet2Label.Location.Y + mentionsTweet2Label.Height + 5);
            mentionsTweet4Label.Location = new Point(650, mentionsTweet3Label.Location.Y + mentionsTweet3Label.Height + 5);
            mentionsTweet5Label.Location = new Point(650, mentionsTweet4Label.Location.Y + mentionsTweet4Label.Height + 5);
            mentionsTweet6Label.Location = new Point(650, mentionsTweet5Label.Location.Y + mentionsTweet5Label.Height + 5);
            mentionsTweet7Label.Location = new Point(650, mentionsTweet6Label.Location.Y + mentionsTweet6Label.Height + 5);
            mentionsTweet8Label.Location = new Point(650, mentionsTweet7Label.Location.Y + mentionsTweet7Label.Height + 5);
            mentionsTweet9Label.Location = new Point(650, mentionsTweet8Label.Location.Y + mentionsTweet8Label.Height + 5);
            mentionsTweet10Label.Location = new Point(650, mentionsTweet9Label.Location.Y + mentionsTweet9Label.Height + 5);
            mentionsTweet11Label.Location = new Point(650, mentionsTweet10Label.Location.Y + mentionsTweet10Label.Height + 5);
            mentionsTweet12Label.Location = new Point(650, mentionsTweet11Label.Location.Y + mentionsTweet11Label.Height + 5);
            mentionsTweet13Label.Location = new Point(650, mentionsTweet12Label.Location.Y + mentionsTweet12Label.Height + 5);
            mentionsTweet14Label.Location = new Point(650, mentionsTweet13Label.Location.Y + mentionsTweet13Label.Height + 5);
            mentionsTweet15Label.Location = new Point(650, mentionsTweet14Label.Location.Y + mentionsTweet14Label.Height + 5);
            // The first five mention-tweet labels are always shown, whatever mentionsTweetUpDown
            // holds.
            mentionsTweet1Label.Visible = true;
            mentionsTweet2Label.Visible = true;
            mentionsTweet3Label.Visible = true;
            mentionsTweet4Label.Visible = true;
            mentionsTweet5Label.Visible = true;
            // Label n appears when mentionsTweetUpDown is above n-1; a value of 12 shows labels 1
            // to 12. Lowering the value needs HideAllMentionTweetLabels first, because this only
            // switches labels on.
            if (mentionsTweetUpDown.Value > 5)
                mentionsTweet6Label.Visible = true;
            if (mentionsTweetUpDown.Value > 6)
                mentionsTweet7Label.Visible = true;
            if (mentionsTweetUpDown.Value > 7)
                mentionsTweet8Label.Visible = true;
            if (mentionsTweetUpDown.Value > 8)
                mentionsTweet9Label.Visible = true;
            if (mentionsTweetUpDown.Value > 9)
                mentionsTweet10Label.Visible = true;
            if (mentionsTweetUpDown.Value > 10)
                mentionsTweet11Label.Visible = true;
            if (mentionsTweetUpDown.Value > 11)
                mentionsTweet12Label.Visible = true;
            if (mentionsTweetUpDown.Value > 12)
                mentionsTweet13Label.Visible = true;
            if (mentionsTweetUpDown.Value > 13)
                mentionsTweet14Label.Visible = true;
            if (mentionsTweetUpDown.Value > 14)
                mentionsTweet15Label.Visible = true;
        }
        //This method will set the locations of all retweetform tweet labels
        private void ShowAllRetweetTweetLabels()
        {
            // Stacks the fifteen retweet labels at x = 5, starting at y = 5, with a 5-pixel gap
            // under each label's current Height. Example: with heights of 30, the first three land
            // at 5, 40 and 75. Unlike the other Show methods, it changes no Visible property, so
            // every label keeps whatever visibility it already had.
            topRT1Label.Location = new Point(5, 5);
            topRT2Label.Location = new Point(5, topRT1Label.Location.Y + topRT1Label.Height + 5);
            topRT3Label.Location = new Point(5, topRT2Label.Location.Y + topRT2Label.Height + 5);
            topRT4Label.Location = new Point(5, topRT3Label.Location.Y + topRT3Label.Height + 5);
            topRT5Label.Location = new Point(5, topRT4Label.Location.Y + topRT4Label.Height + 5);
            topRT6Label.Location = new Point(5, topRT5Label.Location.Y + topRT5Label.Height + 5);
            topRT7Label.Location = new Point(5, topRT6Label.Location.Y + topRT6Label.Height + 5);
            topRT8Label.Location = new Point(5, topRT7Label.Location.Y + topRT7Label.Height + 5);
            topRT9Label.Location = new Point(5, topRT8Label.Location.Y + topRT8Label.Height + 5);
            topRT10Label.Location = new Point(5, topRT9Label.Location.Y + topRT9Label.Height + 5);
            topRT11Label.Location = new Point(5, topRT10Label.Location.Y + topRT10Label.Height + 5);
            topRT12Label.Location = new Point(5, topRT11Label.Location.Y + topRT11Label.Height + 5);
            topRT13Label.Location = new Point(5, topRT12Label.Location.Y + topRT12Label.Height + 5);
            topRT14Label.Location = new Point(5, topRT13Label.Location.Y + topRT13Label.Height + 5);
            // The last label's position depends on all fourteen heights above it, so one tall
            // label near the top pushes every later one down.
            topRT15Label.Location = new Point(5, topRT14Label.Location.Y + topRT14Label.Height + 5);
        }
    }
}
