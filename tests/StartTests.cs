/*
 * Starts the form through Application.Run, as the program does, and checks both that every data
 * file is loaded and that a missing file is reported.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace testabc.Tests
{
    public class StartTests
    {
        [Fact]
        public void Program_start_fills_the_window_from_every_data_file()
        {
            Environment.CurrentDirectory = RunningForm.SampleFolder;
            var form = new Form1();
            string[] seen = null;
            // The Shown handler reads the labels, then closes the form so Application.Run returns.
            form.Shown += delegate
            {
                Func<string, string> text = name => form.Controls.Find(name, true).Single().Text;
                seen = new[] { text("keywordLabel"), text("totalTweetsLabel"), text("topWord1Label"), text("topHashtag1Label"),
                               text("topUser1Label"), text("topMentions1Label"), text("topRT1Label"), text("topFavorite1Label") };
                form.Close();
            };
            // Any message box that opens during start is closed, so the run cannot block on it.
            using (new MessageBoxes())
                Application.Run(form);

            Assert.Equal(Sample.Lines("information.txt").Take(2), seen.Take(2));
            Assert.Equal(new[] { "words.txt", "hashtags.txt", "users.txt", "mentions.txt" }.Select(f => Sample.Ranking(f)[0].Key),
                         seen.Skip(2).Take(4));
            // The top tweet labels begin with the text of the most counted tweet.
            Assert.StartsWith(Sample.TopTweets("retweets.txt", 2)[0][4], seen[6]);
            Assert.StartsWith(Sample.TopTweets("favorites.txt", 3)[0][4], seen[7]);
        }

        [Fact]
        public void A_missing_data_file_is_reported_and_the_window_closes()
        {
            string folder = Path.Combine(Path.GetTempPath(), "testabc-missing-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "Data"));
            // Every file except words.txt is copied, so words.txt is the only one missing.
            foreach (string file in Directory.GetFiles(Path.Combine(RunningForm.SampleFolder, "Data")))
                if (Path.GetFileName(file) != "words.txt")
                    File.Copy(file, Path.Combine(folder, "Data", Path.GetFileName(file)));

            using (var app = new RunningForm(folder))
            {
                Assert.Single(app.Boxes.Messages);
                Assert.StartsWith("Can't open words file", app.Boxes.Messages[0]);
                // After the message the form is either disposed or hidden.
                Assert.True(app.Form.IsDisposed || !app.Form.Visible);
            }
            Directory.Delete(folder, true);
        }
    }
}
