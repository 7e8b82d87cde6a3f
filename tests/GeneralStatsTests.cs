/*
 * Opens the form on the sample data and checks the general statistics labels against the data
 * files, read without Document.
 */
using System.Linq;
using Xunit;

namespace testabc.Tests
{
    public class GeneralStatsTests
    {
        [Fact]
        public void General_stats_show_the_totals_dates_and_top_five_of_each_ranking()
        {
            using (var app = new RunningForm())
            {
                string[] info = Sample.Lines("information.txt");
                string[] shown = { "keywordLabel", "totalTweetsLabel", "earliestTweetLabel", "latestTweetLabel",
                                   "totalWordsLabel", "totalHashtagsLabel", "uniqueUsersLabel", "totalMentionsLabel" };
                // The eight lines of information.txt must appear in eight labels, in this order.
                Assert.Equal(info, shown.Select(app.Text));

                // Field 2 holds retweets and field 3 favourites; the item label shows the user
                // (field 1), and the count label shows the count field.
                foreach (var counted in new[] { new { File = "retweets.txt", Field = 2, Item = "rt", Count = "rtCount" },
                                                new { File = "favorites.txt", Field = 3, Item = "favorite", Count = "favoriteCount" } })
                {
                    string[][] top = Sample.TopTweets(counted.File, counted.Field);
                    for (int n = 1; n <= 5; n++)
                    {
                        Assert.Equal(top[n - 1][1], app.Text(counted.Item + n + "Label"));
                        Assert.Equal(top[n - 1][counted.Field], app.Text(counted.Count + n + "Label"));
                    }
                }

                foreach (var ranked in new[] { new { File = "mentions.txt", Item = "mentions" }, new { File = "users.txt", Item = "user" },
                                               new { File = "hashtags.txt", Item = "hashtag" }, new { File = "words.txt", Item = "word" } })
                {
                    var top = Sample.Ranking(ranked.File);
                    for (int n = 1; n <= 5; n++)
                    {
                        Assert.Equal(top[n - 1].Key, app.Text(ranked.Item + n + "Label"));
                        // A ranking's count label shows how many tweet entries its file lists for
                        // the term.
                        Assert.Equal(top[n - 1].Value.Length.ToString(), app.Text(ranked.Item + "Count" + n + "Label"));
                    }
                }
            }
        }
    }
}
