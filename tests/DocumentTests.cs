/*
 * Checks Document's loaders directly, with no form, on small Data files that each test writes into
 * its own temporary folder. The constructor makes that folder the working directory and writes 30
 * numbered tweets, because Document reads Data/ under the working directory. LoadRanking, Ranking
 * and SampleTweets map a file name to the matching Document method or property, so one theory
 * covers words, hashtags, users and mentions. MessageBoxes collects the error messages that
 * Document shows, so the failure tests can check them.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace testabc.Tests
{
    /// <summary>The rules of Document's loaders, on small Data files written for each test.</summary>
    public class DocumentTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh folder and a fresh
        /// Document.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "testabc-data-" + Guid.NewGuid().ToString("N"));
        private readonly Document doc = new Document();
        /// <summary>
        /// It must exist before any loader runs, so that a message box opened on an error path is
        /// closed and recorded instead of blocking the test.
        /// </summary>
        private readonly MessageBoxes boxes = new MessageBoxes();

        public DocumentTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "Data"));
            Environment.CurrentDirectory = folder;
            // Line n is tweet n; every retweet count and every favourite count is different.
            Write("tweets.txt", Enumerable.Range(1, 30)
                .Select(n => "2026-01-01 00:" + n.ToString("00") + "\tuser" + n + "\t" + n * 7 % 31 + "\t" + n * 11 % 31 + "\ttweet " + n)
                .ToArray());
        }

        public void Dispose()
        {
            // Dispose resets the working directory before deleting the folder, so no later test
            // runs inside a deleted directory.
            boxes.Dispose();
            Environment.CurrentDirectory = RunningForm.SampleFolder;
            Directory.Delete(folder, true);
        }

        private void Write(string file, params string[] lines)
        {
            File.WriteAllLines(Path.Combine(folder, "Data", file), lines);
        }

        private bool LoadRanking(string file)
        {
            switch (file)
            {
                case "words.txt": return doc.GetWordFileData();
                case "hashtags.txt": return doc.GetHashtagFileData();
                case "users.txt": return doc.GetUserFileData();
                // Any other name, mentions.txt included, falls through to the mentions loader.
                default: return doc.GetMentionFileData();
            }
        }

        private word[] Ranking(string file)
        {
            switch (file)
            {
                case "words.txt": return doc.Top_Words;
                case "hashtags.txt": return doc.Top_Hashtags;
                case "users.txt": return doc.Top_Users;
                default: return doc.Top_Mentions;
            }
        }

        /// <summary>Samples the term's tweets, then gives the shown tweets, the uses and the number of valid tweets.</summary>
        private Tuple<bool, tweet[], int, int> SampleTweets(string file, string term)
        {
            switch (file)
            {
                case "words.txt":
                    // C# evaluates arguments left to right, so the sampling call runs before the
                    // display, uses and max properties are read.
                    return Tuple.Create(doc.GetRandomWordTweets(term), doc.Word_Display_Tweets, doc.Word_Uses, doc.Max_Word_Tweets);
                case "hashtags.txt":
                    return Tuple.Create(doc.GetRandomHashtagTweets(term), doc.Hashtag_Display_Tweets, doc.Hashtag_Uses, doc.Max_Hashtag_Tweets);
                case "users.txt":
                    return Tuple.Create(doc.GetRandomUserTweets(term), doc.User_Display_Tweets, doc.User_Uses, doc.Max_User_Tweets);
                default:
                    return Tuple.Create(doc.GetRandomMentionTweets(term), doc.Mention_Display_Tweets, doc.Mention_Uses, doc.Max_Mention_Tweets);
            }
        }

        /// <summary>A ranking file whose first line is another term, then a term with 20 tweets, then one with 6.</summary>
        private void WriteTerms(string file)
        {
            // Term "many" lists tweets 5 to 24. The extra first term makes the lookup search past
            // line one, and the empty last line is a case the loader has to handle.
            Write(file, "first\t1,2,3,4,5", "many\t" + string.Join(",", Enumerable.Range(5, 20)), "few\t2,9,13,21,28,30", "");
        }

        [Theory]
        [InlineData("words.txt")]
        [InlineData("hashtags.txt")]
        [InlineData("users.txt")]
        [InlineData("mentions.txt")]
        public void Rankings_keep_the_file_order_and_count_the_listed_entries(string file)
        {
            // Counts rise and fall down the file, and term 5 lists tweet 3 twice.
            Write(file, Enumerable.Range(1, 16)
                .Select(n => "term" + n + "\t" + (n == 5 ? "3,3" : string.Join(",", Enumerable.Range(1, n % 4 + 1))))
                .ToArray());

            // Sixteen terms are written, but only the first 15 are kept.
            Assert.True(LoadRanking(file));
            Assert.Equal(Enumerable.Range(1, 15).Select(n => "term" + n), Ranking(file).Select(w => w.Text));
            // The count is the number of entries listed: term 3 lists 1 to 4 and counts 4, term 4
            // counts 1, and term 5 counts 2 for "3,3".
            Assert.Equal(Enumerable.Range(1, 15).Select(n => n == 5 ? 2 : n % 4 + 1), Ranking(file).Select(w => w.Count));
        }

        [Theory]
        [InlineData("retweets.txt")]
        [InlineData("favorites.txt")]
        public void Top_tweets_are_the_listed_lines_sorted_by_count_from_most_to_fewest(string file)
        {
            int[] listed = { 20, 3, 17, 9, 1, 30, 12, 5, 26, 14, 8, 22, 2, 11, 29 };
            // A 16th line ("7,0") lies past the top 15 and must not appear.
            Write(file, listed.Select(n => n + ",0").Concat(new[] { "7,0" }).ToArray());

            bool retweets = file == "retweets.txt";
            Assert.True(retweets ? doc.GetRetweetFileData() : doc.GetFavoriteFileData());
            tweet[] top = retweets ? doc.Retweets : doc.Favorites;

            // Both sides are sorted by tweet number, because the loader's order is set by count.
            // Substring(6) skips "tweet ".
            Assert.Equal(listed.OrderBy(n => n).Select(n => "tweet " + n), top.Select(t => t.Text).OrderBy(t => int.Parse(t.Substring(6))));
            int[] counts = top.Select(t => retweets ? t.Retweets : t.Favorites).ToArray();
            Assert.Equal(counts.OrderByDescending(c => c), counts);
            // Each tweet's user must match its text, which shows that every field came from the
            // same tweets.txt line.
            Assert.All(top, t => Assert.Equal("tweet " + t.User.Substring(4), t.Text));
        }

        [Theory]
        [InlineData("words.txt")]
        [InlineData("hashtags.txt")]
        [InlineData("users.txt")]
        [InlineData("mentions.txt")]
        public void A_term_with_fifteen_or_more_tweets_shows_fifteen_different_ones_of_its_own(string file)
        {
            WriteTerms(file);
            var result = SampleTweets(file, "many");

            Assert.True(result.Item1);
            Assert.Equal(20, result.Item3);
            // With 20 tweets listed, Max is capped at 15.
            Assert.Equal(15, result.Item4);
            string[] shown = result.Item2.Select(t => t.Text).ToArray();
            Assert.Equal(15, shown.Distinct().Count());
            Assert.All(shown, t => Assert.InRange(int.Parse(t.Substring(6)), 5, 24));
        }

        [Theory]
        [InlineData("words.txt")]
        [InlineData("hashtags.txt")]
        [InlineData("users.txt")]
        [InlineData("mentions.txt")]
        public void A_term_with_fewer_tweets_shows_all_of_them_in_the_listed_order(string file)
        {
            WriteTerms(file);
            var result = SampleTweets(file, "few");

            Assert.True(result.Item1);
            Assert.Equal(6, result.Item3);
            Assert.Equal(6, result.Item4);
            // Only the first six slots are compared, because the display array may have more slots
            // than there are tweets.
            Assert.Equal(new[] { "tweet 2", "tweet 9", "tweet 13", "tweet 21", "tweet 28", "tweet 30" },
                         result.Item2.Take(6).Select(t => t.Text));
            Assert.Equal("user9", result.Item2[1].User);
            Assert.Equal("2026-01-01 00:09", result.Item2[1].Date);
        }

        [Theory]
        [InlineData("words.txt")]
        [InlineData("hashtags.txt")]
        [InlineData("users.txt")]
        [InlineData("mentions.txt")]
        public void A_term_listing_tweets_more_than_once_counts_every_entry_and_shows_each_tweet_once(string file)
        {
            // 16 entries, but only 10 different tweets.
            Write(file, "repeats\t1,1,2,2,3,3,4,4,5,5,6,6,7,8,9,10", "");
            Tuple<bool, tweet[], int, int> result = null;
            // Sampling runs on a background thread so the test can give up after 20 seconds
            // instead of hanging. IsBackground keeps a stuck thread from holding the process open.
            var sampling = new System.Threading.Thread(() => result = SampleTweets(file, "repeats")) { IsBackground = true };
            sampling.Start();

            Assert.True(sampling.Join(TimeSpan.FromSeconds(20)), "sampling never finished");
            Assert.True(result.Item1);
            // Uses counts all 16 entries, while Max is 10, the number of different tweets. Those
            // ten appear in listed order, each once.
            Assert.Equal(16, result.Item3);
            Assert.Equal(10, result.Item4);
            Assert.Equal(Enumerable.Range(1, 10).Select(n => "tweet " + n), result.Item2.Take(10).Select(t => t.Text));
        }

        [Fact]
        public void General_data_reads_the_eight_lines_in_their_order()
        {
            Write("information.txt", "rain", "120", "2026-01-01", "2026-01-09", "340", "25", "77", "19");

            Assert.True(doc.GetGeneralData());
            // The eight lines of information.txt map, in order, to the eight properties.
            Assert.Equal(new[] { "rain", "120", "2026-01-01", "2026-01-09", "340", "25", "77", "19" },
                         new[] { doc.Searched_On, doc.Total_Tweets, doc.Earliest_Date, doc.Latest_Date,
                                 doc.Total_Words, doc.Total_Hashtags, doc.Total_Users, doc.Total_Mentions });
        }

        [Fact]
        public void A_missing_file_or_an_unknown_term_is_reported_and_gives_false()
        {
            // words.txt exists but information.txt does not, and "snow" is in neither term of
            // words.txt.
            Write("words.txt", "rain\t1,2,3,4,5", "wind\t6,7,8,9,10");

            Assert.False(doc.GetGeneralData());
            Assert.False(doc.GetRandomWordTweets("snow"));
            Assert.Equal(2, boxes.Messages.Count);
            Assert.StartsWith("Can't open information file", boxes.Messages[0]);
            // The messages come in call order. An unknown term is reported with the words-file
            // message.
            Assert.StartsWith("Can't open words file", boxes.Messages[1]);
        }
    }
}
