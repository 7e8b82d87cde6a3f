using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Every test drives real Windows Forms controls on its own thread, and several change the working
// directory, so they must run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace testabc.Tests
{
    /// <summary>
    /// A real Form1 shown on a folder holding Data/, worked the way a user works it: tabs selected,
    /// labels clicked through their own Click path, buttons pressed, spinners set.
    /// </summary>
    internal sealed class RunningForm : IDisposable
    {
        /// <summary>The build copies the sample Data folder beside the test assembly.</summary>
        public static readonly string SampleFolder = AppDomain.CurrentDomain.BaseDirectory;

        private static readonly MethodInfo OnClick =
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);

        public readonly Form1 Form;

        /// <summary>The message boxes the form opened; each was closed at once.</summary>
        public readonly MessageBoxes Boxes = new MessageBoxes();

        public RunningForm(string folder = null)
        {
            Environment.CurrentDirectory = folder ?? SampleFolder;
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        public bool Shown(string name)
        {
            return Get<Control>(name).Visible;
        }

        /// <summary>The ranks N whose label prefixNLabel is on screen.</summary>
        public int[] ShownRanks(string prefix)
        {
            return Enumerable.Range(1, 15).Where(n => Shown(prefix + n + "Label")).ToArray();
        }

        public void SelectTab(string page)
        {
            Get<TabControl>("tabControl").SelectedTab = Get<TabPage>(page);
            Application.DoEvents();
        }

        public void Click(string label)
        {
            OnClick.Invoke(Get<Control>(label), new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public void Press(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        public void Spin(string upDown, int value)
        {
            Get<NumericUpDown>(upDown).Value = value;
            Application.DoEvents();
        }

        public void Dispose()
        {
            Form.Dispose();
            Boxes.Dispose();
        }
    }

    /// <summary>The sample Data files, read here without Document.</summary>
    internal static class Sample
    {
        public static string[] Lines(string file)
        {
            return File.ReadAllLines(Path.Combine(RunningForm.SampleFolder, "Data", file));
        }

        /// <summary>Date, user, retweets, favourites and text of the tweet on a 1-based line.</summary>
        public static string[] Tweet(int line)
        {
            return Lines("tweets.txt")[line - 1].Split('\t');
        }

        /// <summary>The terms of a ranking file with the tweet lines listed for each.</summary>
        public static List<KeyValuePair<string, int[]>> Ranking(string file)
        {
            return Lines(file).Select(l => l.Split('\t'))
                .Select(p => new KeyValuePair<string, int[]>(p[0], p[1].Split(',').Select(int.Parse).ToArray()))
                .ToList();
        }

        /// <summary>The 15 tweets that the first 15 lines of a count file name, most counted first.</summary>
        public static string[][] TopTweets(string file, int countField)
        {
            return Lines(file).Take(15).Select(l => Tweet(int.Parse(l.Split(',')[0])))
                .OrderByDescending(t => int.Parse(t[countField])).ToArray();
        }
    }

    /// <summary>
    /// Closes every message box that opens on this thread while it lives, keeping the message of
    /// each, so a test of an error path sees the message and can never hang on the modal box.
    /// </summary>
    internal sealed class MessageBoxes : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        private readonly Timer timer = new Timer { Interval = 50 };

        public MessageBoxes()
        {
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // Mono keeps the message of its message box form in this field.
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Messages.Add(text == null ? box.Text : (string)text.GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
