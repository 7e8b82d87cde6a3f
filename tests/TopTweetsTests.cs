/*
 * Checks that the top retweets and favourites tabs show 15 tweets, most counted first, each with
 * its text, user and date.
 */
using Xunit;

namespace testabc.Tests
{
    public class TopTweetsTests
    {
        [Theory]
        [InlineData("topRetweetsTab", "topRT", "retweets.txt", 2)]
        [InlineData("topFavoritesTab", "topFavorite", "favorites.txt", 3)]
        public void Fifteen_tweets_show_from_most_to_fewest_with_text_user_and_date(string tab, string label, string file, int countField)
        {
            using (var app = new RunningForm())
            {
                app.SelectTab(tab);
                string[][] top = Sample.TopTweets(file, countField);
                for (int n = 1; n <= 15; n++)
                {
                    string shown = app.Text(label + n + "Label");
                    // Each label starts with the tweet's text and contains "user at date".
                    Assert.StartsWith(top[n - 1][4], shown);
                    Assert.Contains(top[n - 1][1] + " at " + top[n - 1][0], shown);
                    Assert.True(app.Shown(label + n + "Label"));
                }
            }
        }
    }
}
