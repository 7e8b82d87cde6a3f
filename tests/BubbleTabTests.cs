/*
 * Drives the real form through its term tabs and checks the detail view that opens when a ranked
 * term is clicked. Each test opens a RunningForm on the sample Data folder, selects a tab, and
 * uses OpenAndCheck and CloseAndCheck to compare the labels with what Sample reads straight from
 * the data files. The form builds label names from a prefix, a rank and "Label", so the helpers
 * take those prefixes as strings. The last test writes a changed copy of the data to a temporary
 * folder to check how long tweets wrap.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace testabc.Tests
{
    public class BubbleTabTests
    {
        private static string Flat(string label)
        {
            // Removes the line breaks the form adds when it wraps a tweet, so the text can be
            // compared with the unwrapped tweet fields.
            return label.Replace(Environment.NewLine, "");
        }

        /// <summary>
        /// Clicks the term of the given rank and checks the detail circle, which replaces the term
        /// labels, and the five tweets shown: with 15 or more listed tweets each shown tweet holds
        /// the term, with fewer they are the first five listed, in order.
        /// </summary>
        private static void OpenAndCheck(RunningForm app, string file, int rank, string top, string tweet, string detail,
                                         string caption, string uses = "Uses: ")
        {
            // Ranks are 1-based and follow the ranking file's order, so rank 14 reads entry 13.
            var term = Sample.Ranking(file)[rank - 1];
            app.Click(top + rank + "Label");

            // Label names come from the detail name: "Word" gives wordClickedLabel and
            // rankWordClickedLabel.
            Assert.Equal(caption + term.Key, app.Text(detail.ToLower() + "ClickedLabel"));
            Assert.Equal("Rank: " + rank, app.Text("rank" + detail + "ClickedLabel"));
            // The uses label counts every listed entry for the term, repeats included.
            Assert.Equal(uses + term.Value.Length, app.Text("uses" + detail + "ClickedLabel"));
            // No term label stays on screen while the detail is open.
            Assert.Empty(app.ShownRanks(top));
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, app.ShownRanks(tweet));
            for (int n = 1; n <= 5; n++)
            {
                string shown = Flat(app.Text(tweet + n + "Label"));
                // A term with 15 or more tweets gets a random sample, so each shown tweet is only
                // checked to match one of the term's tweets: its text (field 4) leads, and "user
                // at date" (fields 1 and 0) appears further on.
                if (term.Value.Length >= 15)
                    Assert.Contains(term.Value.Select(Sample.Tweet), t => shown.StartsWith(t[4]) && shown.Contains(t[1] + " at " + t[0]));
                else
                    Assert.StartsWith(Sample.Tweet(term.Value[n - 1])[4], shown);
            }
        }

        private static void CloseAndCheck(RunningForm app, string tweet, string detail)
        {
            // Closing goes through the close label's own Click path, like the term labels.
            app.Click("close" + detail + "ClickedLabel");
            Assert.False(app.Shown(detail.ToLower() + "ClickedLabel"));
            Assert.Empty(app.ShownRanks(tweet));
        }

        [Fact]
        public void Top_words_show_the_chosen_number_and_the_fourteenth_word_opens_its_own_detail()
        {
            using (var app = new RunningForm())
            {
                app.SelectTab("topWordsTab");
                // The words spinner starts at 5, so five term labels show before it is moved.
                Assert.Equal(new[] { 1, 2, 3, 4, 5 }, app.ShownRanks("topWord"));
                app.Spin("wordsUpDown", 15);
                Assert.Equal(Enumerable.Range(1, 15), app.ShownRanks("topWord"));

                // Rank 14 lies beyond the first five, so it checks a label that appears only after
                // the spinner is raised.
                OpenAndCheck(app, "words.txt", 14, "topWord", "wordTweet", "Word", "Word: ");

                CloseAndCheck(app, "wordTweet", "Word");
                // Closing the detail brings back all 15 term labels, so the spinner's choice
                // survives opening a term.
                Assert.Equal(Enumerable.Range(1, 15), app.ShownRanks("topWord"));
            }
        }

        [Fact]
        public void Top_words_refresh_draws_a_new_sample_and_apply_and_reset_follow_the_spinners()
        {
            using (var app = new RunningForm())
            {
                app.SelectTab("topWordsTab");
                OpenAndCheck(app, "words.txt", 1, "topWord", "wordTweet", "Word", "Word: ");
                // Moving the tweet spinner changes the number of shown tweets right away, with no
                // need to press Apply.
                app.Spin("wordsTweetUpDown", 8);
                Assert.Equal(Enumerable.Range(1, 8), app.ShownRanks("wordTweet"));

                // All 15 tweet labels are read, hidden ones included, because refresh fills every
                // slot.
                string[] before = Enumerable.Range(1, 15).Select(n => app.Text("wordTweet" + n + "Label")).ToArray();
                app.Press("wordRefreshButton");
                string[] after = Enumerable.Range(1, 15).Select(n => app.Text("wordTweet" + n + "Label")).ToArray();
                Assert.NotEqual(before, after);
                string word = Sample.Ranking("words.txt")[0].Key;
                // Each refreshed tweet must contain the open word once lowered, and the detail
                // stays on that word.
                Assert.All(after, t => Assert.Contains(word, t.ToLower()));
                Assert.Equal("Word: " + word, app.Text("wordClickedLabel"));

                app.Press("wordApplyButton");
                Assert.Equal(Enumerable.Range(1, 8), app.ShownRanks("wordTweet"));

                app.Spin("wordsUpDown", 9);
                // Reset puts both spinners back to 5, even though the word spinner was set to 9,
                // and closes the detail.
                app.Press("wordResetButton");
                Assert.Equal(5, app.Get<System.Windows.Forms.NumericUpDown>("wordsUpDown").Value);
                Assert.Equal(5, app.Get<System.Windows.Forms.NumericUpDown>("wordsTweetUpDown").Value);
                Assert.False(app.Shown("wordClickedLabel"));
                Assert.Empty(app.ShownRanks("wordTweet"));
                Assert.Equal(new[] { 1, 2, 3, 4, 5 }, app.ShownRanks("topWord"));

                app.Spin("wordsUpDown", 7);
                // With no detail open, Apply shows the term labels the spinner asks for and no
                // tweets.
                app.Press("wordApplyButton");
                Assert.Equal(Enumerable.Range(1, 7), app.ShownRanks("topWord"));
                Assert.Empty(app.ShownRanks("wordTweet"));
            }
        }

        [Fact]
        public void Top_hashtags_open_a_hashtag_with_a_sample_of_its_tweets_and_close_it()
        {
            using (var app = new RunningForm())
            {
                app.SelectTab("topHashtagTab");
                OpenAndCheck(app, "hashtags.txt", 1, "topHashtag", "hashtagTweet", "Hashtag", "Hashtag: ");
                CloseAndCheck(app, "hashtagTweet", "Hashtag");
            }
        }

        [Fact]
        public void Top_users_open_a_user_with_the_tweets_listed_for_it_and_close_it()
        {
            using (var app = new RunningForm())
            {
                app.SelectTab("topUsersTab");
                OpenAndCheck(app, "users.txt", 2, "topUser", "userTweet", "User", "User: ");
                CloseAndCheck(app, "userTweet", "User");
            }
        }

        [Fact]
        public void Top_mentions_open_a_mention_with_the_tweets_listed_for_it_and_close_it()
        {
            using (var app = new RunningForm())
            {
                app.SelectTab("topMentionsTab");
                // Mentions differ from the other tabs: the term labels use "topMentions", the
                // detail uses "Mention", the caption reads "User: " and the uses label reads
                // "Mentions: ".
                OpenAndCheck(app, "mentions.txt", 3, "topMentions", "mentionsTweet", "Mention", "User: ", "Mentions: ");
                CloseAndCheck(app, "mentionsTweet", "Mention");
            }
        }

        [Fact]
        public void A_long_tweet_breaks_its_line_before_the_word_that_passes_seventy_characters_even_the_last_word()
        {
            // A GUID in "N" form gives each run its own folder, so runs never share files.
            string folder = Path.Combine(Path.GetTempPath(), "testabc-long-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "Data"));
            // Every sample file is copied, so tweets.txt is the only thing that changes.
            foreach (string file in Directory.GetFiles(Path.Combine(RunningForm.SampleFolder, "Data")))
                File.Copy(file, Path.Combine(folder, "Data", Path.GetFileName(file)));
            // The first tweet listed for the second user becomes 75 characters, and only its last
            // word takes the running length past 70.
            int line = Sample.Ranking("users.txt")[1].Value[0];
            string[] lines = Sample.Lines("tweets.txt");
            string[] first = Sample.Tweet(line);
            first[4] = "Strong coffee at the corner cafe with my friends on a cold morning espresso";
            // Field 4 is the text; the line is joined again with tabs and stored at line - 1,
            // since tweet lines are 1-based.
            lines[line - 1] = string.Join("\t", first);
            File.WriteAllLines(Path.Combine(folder, "Data", "tweets.txt"), lines);
            try
            {
                using (var app = new RunningForm(folder))
                {
                    app.SelectTab("topUsersTab");
                    app.Click("topUser2Label");

                    // Up to "morning " the text is 67 characters, and "espresso" would take it to
                    // 75, so the break falls before it. Each line keeps its trailing space before
                    // the newline.
                    Assert.StartsWith("Strong coffee at the corner cafe with my friends on a cold morning " + Environment.NewLine + "espresso ",
                                      app.Text("userTweet1Label"));
                    // The second tweet comes from the sample data: up to "everything " it is 65
                    // characters, and "better" would make 71, so it moves to the next line.
                    Assert.StartsWith("My barista drew a heart on my cold brew, coffee makes everything " + Environment.NewLine + "better ",
                                      app.Text("userTweet2Label"));
                }
            }
            finally
            {
                // The form set the working directory to the temporary folder, so it is switched
                // back before the folder is deleted and the next test starts on the sample data.
                Environment.CurrentDirectory = RunningForm.SampleFolder;
                Directory.Delete(folder, true);
            }
        }
    }
}
