/*
 * Loads precomputed tweet statistics from text files in the Data folder and holds them for display
 * through read-only properties. Each Get method opens its own files and fills one or more fixed
 * 15-slot arrays or strings. If opening, reading or parsing throws, it shows a message box and
 * returns false. Tweets are identified by 1-based line numbers in tweets.txt. The ranking and list
 * files store those numbers; the methods sort them ascending and then read tweets.txt once, front
 * to back, picking out the matching lines. Each method fills its own fields, so they can be called
 * in any order, and calling one again overwrites the slots it fills.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;


namespace testabc
{
    class Document
    {
        /// <summary>
        /// The 15 tweets whose line numbers head retweets.txt, ordered by retweet count with the
        /// highest first once GetRetweetFileData succeeds.
        /// </summary>
        private tweet[] retweets;
        /// <summary>
        /// The same for favorites.txt, ordered by favorite count with the highest first.
        /// </summary>
        private tweet[] favorites;
        /// <summary>
        /// First 15 lines of words.txt in file order; each Count is the number of comma-separated
        /// line numbers listed for that word, duplicates included.
        /// </summary>
        private word[] top_words;
        /// <summary>
        /// Same layout as top_words, built from hashtags.txt, users.txt and mentions.txt
        /// respectively.
        /// </summary>
        private word[] top_hashtags;
        private word[] top_users;
        private word[] top_mentions;
        /// <summary>
        /// Tweets sampled by GetRandomWordTweets for one word, in ascending line order; only the
        /// first max_word_tweets slots belong to the latest call, and later slots keep older tweets
        /// or null.
        /// </summary>
        private tweet[] word_display_tweets;
        /// <summary>
        /// Same role as word_display_tweets for the hashtag, user and mention lookups.
        /// </summary>
        private tweet[] hashtag_display_tweets;
        private tweet[] user_display_tweets;
        private tweet[] mention_display_tweets;
        /// <summary>
        /// Number of slots in word_display_tweets filled by the latest lookup: 0 before any lookup,
        /// otherwise 1 to 15, because Split always yields at least one entry; the other max_ fields
        /// do the same for their arrays.
        /// </summary>
        private int max_word_tweets;
        private int max_hashtag_tweets;
        private int max_user_tweets;
        private int max_mention_tweets;
        /// <summary>
        /// Raw lines from information.txt, stored unparsed; empty until GetGeneralData runs, and
        /// null if the file ends before their line.
        /// </summary>
        private string searched_on;
        private string total_tweets;
        private string earliest_date;
        private string latest_date;
        private string total_words;
        private string total_users;
        private string total_hashtags;
        private string total_mentions;
        /// <summary>
        /// Total entries in the matched list before duplicates are removed, so a tweet listed twice
        /// counts twice; e.g. a list 4,9,9 gives 3 uses but only 2 tweets to show.
        /// </summary>
        private int word_uses, hashtag_uses, user_uses, mention_uses;

        /// <summary>
        /// Each array property returns the stored array itself, so callers see later reloads and
        /// can change the stored entries.
        /// </summary>
        public tweet[] Retweets { get { return retweets; } }
        public tweet[] Favorites { get { return favorites; } }
        public word[] Top_Words { get { return top_words; } }
        public word[] Top_Hashtags { get { return top_hashtags; } }
        public word[] Top_Users { get { return top_users; } }
        public word[] Top_Mentions { get { return top_mentions; } }
        public tweet[] Word_Display_Tweets { get { return word_display_tweets; } }
        public tweet[] Hashtag_Display_Tweets { get { return hashtag_display_tweets; } }
        public tweet[] User_Display_Tweets { get { return user_display_tweets; } }
        public tweet[] Mention_Display_Tweets { get { return mention_display_tweets; } }
        public int Max_Word_Tweets { get { return max_word_tweets; } }
        public int Max_Hashtag_Tweets { get { return max_hashtag_tweets; } }
        public int Max_User_Tweets { get { return max_user_tweets; } }
        public int Max_Mention_Tweets { get { return max_mention_tweets; } }
        public string Total_Tweets { get { return total_tweets; } }
        public string Earliest_Date { get { return earliest_date; } }
        public string Latest_Date { get { return latest_date; } }
        public string Searched_On { get { return searched_on; } }
        public string Total_Words { get { return total_words; } }
        public string Total_Hashtags { get { return total_hashtags; } }
        public string Total_Users { get { return total_users; } }
        public string Total_Mentions { get { return total_mentions; } }
        public int Word_Uses { get { return word_uses; } }
        public int Hashtag_Uses { get { return hashtag_uses; } }
        public int User_Uses { get { return user_uses; } }
        public int Mention_Uses { get { return mention_uses; } }

        /// <summary>
        /// Allocates every array with 15 null slots and sets the strings to empty, so a display can
        /// read them before any file is loaded; the int fields start at 0.
        /// </summary>
        public Document()
        {
            retweets = new tweet[15];
            favorites = new tweet[15];
            top_words = new word[15];
            top_hashtags = new word[15];
            top_users = new word[15];
            top_mentions = new word[15];
            word_display_tweets = new tweet[15];
            hashtag_display_tweets = new tweet[15];
            user_display_tweets = new tweet[15];
            mention_display_tweets = new tweet[15];
            total_tweets = "";
            total_users = "";
            total_words = "";
            total_hashtags = "";
            total_mentions = "";
            earliest_date = "";
            latest_date = "";
            searched_on = "";
        }

        /// <summary>
        /// Reads the first 15 line numbers from retweets.txt, loads those lines from tweets.txt
        /// into retweets, then orders them by retweet count.
        /// </summary>
        public bool GetRetweetFileData()
        {
            string[] split_string;
            // Holds 15 line numbers; the scan of tweets.txt below needs them ascending.
            int[] retweet_placement = new int[15];
            int i = 0, j = 0;
            string line;
            StreamReader read;
            tweet t;

            //first 15 lines of retweets.txt holds the ranking of number of retweets
            try
            {
                using (read = new StreamReader(@"Data/retweets.txt"))
                {
                    // One line is read before the loop and another at the end of each pass, so
                    // exactly 15 lines are used; a shorter file yields a null line, and Split then
                    // throws into the catch.
                    line = read.ReadLine();
                    while (i < 15)
                    {
                        split_string = line.Split(',');
                        retweet_placement[i] = Convert.ToInt32(split_string[0]); //first index corresponds to line number of original tweets.txt
                        i++;
                        line = read.ReadLine();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open retweets file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            //gets tweets corresponding to above placements
            Array.Sort(retweet_placement);
            try
            {
                using (read = new StreamReader(@"Data/tweets.txt"))
                {
                    i = 0;
                    while (i < 15)
                    {
                        line = read.ReadLine();
                        j++;
                        if (j == retweet_placement[i])
                        {
                            t = new tweet();
                            // tweets.txt lines are tab-separated: date, user, retweet count,
                            // favorite count, text; a non-numeric count makes Convert.ToInt32
                            // throw into the catch.
                            split_string = line.Split('\t');
                            t.Date = split_string[0];
                            t.User = split_string[1];
                            t.Retweets = Convert.ToInt32(split_string[2]);
                            t.Favorites = Convert.ToInt32(split_string[3]);
                            t.Text = split_string[4];
                            retweets[i] = t;
                            i++;
                        }
                    }
                    // The comparer's parameters are named in reverse, so it compares the second
                    // tweet against the first and puts the highest retweet count first, restoring
                    // rank order after the line-order load.
                    Array.Sort(retweets, (y, x) => x.Retweets.CompareTo(y.Retweets));
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open tweets file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same steps as GetRetweetFileData, reading favorites.txt, filling favorites and ordering
        /// them by favorite count.
        /// </summary>
        public bool GetFavoriteFileData()
        {
            string[] split_string;
            int[] favorite_placement = new int[15];
            int i = 0, j = 0;
            string line;
            StreamReader read;
            tweet t;

            //first 15 lines of favorites.txt holds the ranking of number of favorites
            try
            {
                using (read = new StreamReader(@"Data/favorites.txt"))
                {
                    // Exactly 15 lines are consumed as in GetRetweetFileData; only the first comma
                    // field of each line is used.
                    line = read.ReadLine();
                    while (i < 15)
                    {
                        split_string = line.Split(',');
                        favorite_placement[i] = Convert.ToInt32(split_string[0]); //first index corresponds to line number of original tweets.txt
                        i++;
                        line = read.ReadLine();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open favorites file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            //gets tweets corresponding to above placements
            Array.Sort(favorite_placement);
            try
            {
                using (read = new StreamReader(@"Data/tweets.txt"))
                {
                    i = 0;
                    while (i < 15)
                    {
                        line = read.ReadLine();
                        j++;
                        if (j == favorite_placement[i])
                        {
                            t = new tweet();
                            split_string = line.Split('\t');
                            t.Date = split_string[0];
                            t.User = split_string[1];
                            t.Retweets = Convert.ToInt32(split_string[2]);
                            t.Favorites = Convert.ToInt32(split_string[3]);
                            t.Text = split_string[4];
                            favorites[i] = t;
                            i++;
                        }
                    }
                    // As with retweets, the swapped parameter names put the most favorited tweet
                    // first.
                    Array.Sort(favorites, (y, x) => x.Favorites.CompareTo(y.Favorites));
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open tweets file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fills top_words from the first 15 lines of words.txt in file order; each line is a word,
        /// a tab, then a comma-separated list of tweet line numbers.
        /// </summary>
        public bool GetWordFileData()
        {
            string line;
            string[] split_string, split_list;
            int i = 0;

            try
            {
                using (StreamReader read = new StreamReader(@"Data/words.txt"))
                {
                    line = read.ReadLine();
                    while (i < 15)
                    {
                        split_string = line.Split('\t');
                        // Only the number of list entries is kept here; e.g. rain followed by
                        // 4,9,9 gives Count 3, and an empty list still splits into one entry, so
                        // Count is at least 1.
                        split_list = split_string[1].Split(',');
                        word w = new word();
                        w.Text = split_string[0];
                        w.Count = split_list.Length;
                        top_words[i] = w;
                        i++;
                        line = read.ReadLine();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open words file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same format and steps as GetWordFileData, reading users.txt into top_users.
        /// </summary>
        public bool GetUserFileData()
        {
            string line;
            string[] split_string, split_list;
            int i = 0;

            try
            {
                using (StreamReader read = new StreamReader(@"Data/users.txt"))
                {
                    line = read.ReadLine();
                    while (i < 15)
                    {
                        split_string = line.Split('\t');
                        split_list = split_string[1].Split(',');
                        word w = new word();
                        w.Text = split_string[0];
                        w.Count = split_list.Length;
                        top_users[i] = w;
                        i++;
                        line = read.ReadLine();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open users file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same format and steps as GetWordFileData, reading hashtags.txt into top_hashtags.
        /// </summary>
        public bool GetHashtagFileData()
        {
            string line;
            string[] split_string, split_list;
            int i = 0;

            try
            {
                using (StreamReader read = new StreamReader(@"Data/hashtags.txt"))
                {
                    line = read.ReadLine();
                    while (i < 15)
                    {
                        split_string = line.Split('\t');
                        split_list = split_string[1].Split(',');
                        word w = new word();
                        w.Text = split_string[0];
                        w.Count = split_list.Length;
                        top_hashtags[i] = w;
                        i++;
                        line = read.ReadLine();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open hashtag file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same format and steps as GetWordFileData, reading mentions.txt into top_mentions.
        /// </summary>
        public bool GetMentionFileData()
        {
            string line;
            string[] split_string, split_list;
            int i = 0;

            try
            {
                using (StreamReader read = new StreamReader(@"Data/mentions.txt"))
                {
                    line = read.ReadLine();
                    while (i < 15)
                    {
                        split_string = line.Split('\t');
                        split_list = split_string[1].Split(',');
                        word w = new word();
                        w.Text = split_string[0];
                        w.Count = split_list.Length;
                        top_mentions[i] = w;
                        i++;
                        line = read.ReadLine();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open mentions file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the first eight lines of information.txt into the summary strings; ReadLine
        /// returns null past the end, so a short file leaves the later fields null without failing.
        /// </summary>
        public bool GetGeneralData()
        {
            try
            {
                using (StreamReader read = new StreamReader(@"Data/information.txt"))
                {
                    // The line order of information.txt must match these assignments: searched_on,
                    // total_tweets, the earliest and latest dates, then the word, hashtag, user
                    // and mention totals.
                    searched_on = read.ReadLine();
                    total_tweets = read.ReadLine();
                    earliest_date = read.ReadLine();
                    latest_date = read.ReadLine();
                    total_words = read.ReadLine();
                    total_hashtags = read.ReadLine();
                    total_users = read.ReadLine();
                    total_mentions = read.ReadLine();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open information file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Finds the line in words.txt for the given term and puts up to 15 of its tweets into
        /// Word_Display_Tweets. With 15 or more different line numbers it picks 15 of them at
        /// random; with fewer it takes each of them once, in the order listed.
        /// </summary>
        public bool GetRandomWordTweets(string word)
        {
            string line;
            string[] split_string, split_list;
            Random r = new Random(); //random number generator
            // Line numbers to load; slots past the chosen count stay 0 and are never read.
            int[] random_placement = new int[15];

            //get list of placements from words.txt
            try
            {
                using (StreamReader read = new StreamReader(@"Data/words.txt"))
                {
                    // The first line is checked on its own so a match there skips the search;
                    // otherwise the loop below starts again from that same line.
                    line = read.ReadLine();
                    split_string = line.Split('\t');
                    split_list = split_string[1].Split(',');
                    if (split_string[0] != word)
                    {
                        // The search ends at the first empty line or at a line whose first column
                        // equals word; the comparison is exact and case-sensitive.
                        while (line != "")
                        {
                            split_string = line.Split('\t');
                            if (split_string[0] == word)
                            {
                                split_list = split_string[1].Split(',');
                                break;
                            }
                            line = read.ReadLine();
                        }
                    }
                    // Counts every listed entry before duplicates are dropped, so Word_Uses can
                    // exceed the number of different tweets.
                    word_uses = split_list.Length;
                    // A tweet listed more than once is sampled once, so the draw below always has
                    // as many different numbers as it needs.
                    split_list = split_list.Distinct().ToArray();
                    // Caps the sample at the 15 slots of word_display_tweets; e.g. 7 different
                    // line numbers give 7, and 40 give 15.
                    if (split_list.Length < 15) max_word_tweets = split_list.Length;
                    else max_word_tweets = 15;

                    if (max_word_tweets == 15)
                    {
                        // Each slot takes a random entry; r.Next(n) returns an index from 0 to
                        // n-1, so every entry can be drawn.
                        for (int i = 0; i < max_word_tweets; i++)
                        {
                            random_placement[i] = Convert.ToInt32(split_list[r.Next(split_list.Length)]);
                            // The first pick has nothing earlier to clash with, so only later
                            // slots are checked.
                            if (i != 0)
                            {
                                bool unique = false;
                                // Draws again until the new pick differs from every earlier pick.
                                // The list holds 15 or more different numbers here, so this always
                                // finishes.
                                while (!unique) //constantly runs while there are same elements
                                {
                                    // unique ends true only when a whole pass over the earlier
                                    // picks finds no match; a clash draws again and restarts the
                                    // pass from slot 0.
                                    for (int j = 0; j < i; j++)
                                    {
                                        if (random_placement[j] == random_placement[i])
                                        {
                                            random_placement[i] = Convert.ToInt32(split_list[r.Next(split_list.Length)]);
                                            unique = false;
                                            break;
                                        }
                                        else unique = true;
                                    }
                                }
                            }
                        }
                        // Sorting ascending lets the single forward pass over tweets.txt meet the
                        // picks in order.
                        Array.Sort(random_placement);
                    }
                    else
                    {
                        // This branch keeps the file's order rather than sorting, so the pass
                        // below only collects every line if the list is already ascending.
                        for (int i = 0; i < max_word_tweets; i++)
                        {
                            // A non-numeric entry makes Convert.ToInt32 throw, and the catch
                            // reports it as a words file error.
                            random_placement[i] = Convert.ToInt32(split_list[i]);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open words file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            try
            {
                using (StreamReader read = new StreamReader(@"Data/tweets.txt"))
                {
                    // j is the 1-based number of the line just read; i advances only on a match,
                    // so the loop ends once every chosen line has been loaded.
                    int i = 0, j = 1;
                    while (i < max_word_tweets)
                    {
                        line = read.ReadLine();
                        if (j == random_placement[i])
                        {
                            tweet t = new tweet();
                            split_string = line.Split('\t');
                            t.Date = split_string[0];
                            t.User = split_string[1];
                            t.Retweets = Convert.ToInt32(split_string[2]);
                            t.Favorites = Convert.ToInt32(split_string[3]);
                            t.Text = split_string[4];
                            // Slot i receives the i-th smallest chosen line number, so the tweets
                            // appear in tweets.txt order.
                            word_display_tweets[i] = t;
                            i++;
                        }
                        j++;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open tweets file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same lookup and sampling as GetRandomWordTweets, over hashtags.txt, filling
        /// hashtag_display_tweets, max_hashtag_tweets and hashtag_uses.
        /// </summary>
        public bool GetRandomHashtagTweets(string hashtag)
        {
            string line;
            string[] split_string, split_list;
            Random r = new Random(); //random number generator
            int[] random_placement = new int[15];

            //get list of placements from hashtags.txt
            try
            {
                using (StreamReader read = new StreamReader(@"Data/hashtags.txt"))
                {
                    line = read.ReadLine();
                    split_string = line.Split('\t');
                    split_list = split_string[1].Split(',');
                    if (split_string[0] != hashtag)
                    {
                        // Stops at the first empty line or at an exact, case-sensitive match on
                        // the first column.
                        while (line != "")
                        {
                            split_string = line.Split('\t');
                            if (split_string[0] == hashtag)
                            {
                                split_list = split_string[1].Split(',');
                                break;
                            }
                            line = read.ReadLine();
                        }
                    }
                    // Counted before de-duplication, so repeated listings of one tweet each add to
                    // Hashtag_Uses.
                    hashtag_uses = split_list.Length;
                    // With duplicates gone, the count below measures different tweets rather than
                    // listings.
                    split_list = split_list.Distinct().ToArray();
                    if (split_list.Length < 15) max_hashtag_tweets = split_list.Length;
                    else max_hashtag_tweets = 15;

                    if (max_hashtag_tweets == 15)
                    {
                        for (int i = 0; i < max_hashtag_tweets; i++)
                        {
                            random_placement[i] = Convert.ToInt32(split_list[r.Next(split_list.Length)]);
                            if (i != 0)
                            {
                                bool unique = false;
                                // Loops until a full pass over the earlier picks finds no clash;
                                // each clash draws a new entry.
                                while (!unique) //constantly runs while there are same elements
                                {
                                    for (int j = 0; j < i; j++)
                                    {
                                        if (random_placement[j] == random_placement[i])
                                        {
                                            random_placement[i] = Convert.ToInt32(split_list[r.Next(split_list.Length)]);
                                            unique = false;
                                            break;
                                        }
                                        else unique = true;
                                    }
                                }
                            }
                        }
                        // Ascending order lets the tweets.txt pass below collect the picks in one
                        // read.
                        Array.Sort(random_placement);
                    }
                    else
                    {
                        for (int i = 0; i < max_hashtag_tweets; i++)
                        {
                            // Fewer than 15 different tweets: each one is loaded, taken in the
                            // order hashtags.txt lists them.
                            random_placement[i] = Convert.ToInt32(split_list[i]);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open hashtag file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            try
            {
                using (StreamReader read = new StreamReader(@"Data/tweets.txt"))
                {
                    // The line counter starts at 1 to match the 1-based numbers stored in
                    // hashtags.txt.
                    int i = 0, j = 1;
                    while (i < max_hashtag_tweets)
                    {
                        line = read.ReadLine();
                        if (j == random_placement[i])
                        {
                            tweet t = new tweet();
                            split_string = line.Split('\t');
                            t.Date = split_string[0];
                            t.User = split_string[1];
                            t.Retweets = Convert.ToInt32(split_string[2]);
                            t.Favorites = Convert.ToInt32(split_string[3]);
                            t.Text = split_string[4];
                            hashtag_display_tweets[i] = t;
                            i++;
                        }
                        j++;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open tweets file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same lookup and sampling as GetRandomWordTweets, over users.txt, filling
        /// user_display_tweets, max_user_tweets and user_uses; username must equal the first column
        /// exactly.
        /// </summary>
        public bool GetRandomUserTweets(string username)
        {
            string line;
            string[] split_string, split_list;
            Random r = new Random(); //random number generator
            int[] random_placement = new int[15];

            //get list of placements from users.txt
            try
            {
                using (StreamReader read = new StreamReader(@"Data/users.txt"))
                {
                    line = read.ReadLine();
                    split_string = line.Split('\t');
                    split_list = split_string[1].Split(',');
                    if (split_string[0] != username)
                    {
                        while (line != "")
                        {
                            split_string = line.Split('\t');
                            if (split_string[0] == username)
                            {
                                split_list = split_string[1].Split(',');
                                break;
                            }
                            line = read.ReadLine();
                        }
                    }
                    // Total listings for the user, duplicates included.
                    user_uses = split_list.Length;
                    split_list = split_list.Distinct().ToArray();
                    // E.g. 20 listings naming 12 different lines give user_uses 20 and
                    // max_user_tweets 12.
                    if (split_list.Length < 15) max_user_tweets = split_list.Length;
                    else max_user_tweets = 15;

                    if (max_user_tweets == 15)
                    {
                        for (int i = 0; i < max_user_tweets; i++)
                        {
                            random_placement[i] = Convert.ToInt32(split_list[r.Next(split_list.Length)]);
                            if (i != 0)
                            {
                                bool unique = false;
                                while (!unique) //constantly runs while there are same elements
                                {
                                    for (int j = 0; j < i; j++)
                                    {
                                        if (random_placement[j] == random_placement[i])
                                        {
                                            random_placement[i] = Convert.ToInt32(split_list[r.Next(split_list.Length)]);
                                            unique = false;
                                            break;
                                        }
                                        else unique = true;
                                    }
                                }
                            }
                        }
                        // Sorted so the single forward read of tweets.txt meets the picks in
                        // ascending order.
                        Array.Sort(random_placement);
                    }
                    else
                    {
                        // Fewer than 15 different tweets: each one is loaded, in the order
                        // users.txt lists them.
                        for (int i = 0; i < max_user_tweets; i++)
                        {
                            random_placement[i] = Convert.ToInt32(split_list[i]);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open users file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            try
            {
                using (StreamReader read = new StreamReader(@"Data/tweets.txt"))
                {
                    // j is the 1-based number of the line just read; i moves on only when a chosen
                    // line is found.
                    int i = 0, j = 1;
                    while (i < max_user_tweets)
                    {
                        line = read.ReadLine();
                        if (j == random_placement[i])
                        {
                            tweet t = new tweet();
                            split_string = line.Split('\t');
                            t.Date = split_string[0];
                            t.User = split_string[1];
                            t.Retweets = Convert.ToInt32(split_string[2]);
                            t.Favorites = Convert.ToInt32(split_string[3]);
                            t.Text = split_string[4];
                            user_display_tweets[i] = t;
                            i++;
                        }
                        j++;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open tweets file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same lookup and sampling as GetRandomWordTweets, over mentions.txt, filling
        /// mention_display_tweets, max_mention_tweets and mention_uses.
        /// </summary>
        public bool GetRandomMentionTweets(string username)
        {
            string line;
            string[] split_string, split_list;
            Random r = new Random(); //random number generator
            int[] random_placement = new int[15];

            //get list of placements from mentions.txt
            try
            {
                using (StreamReader read = new StreamReader(@"Data/mentions.txt"))
                {
                    line = read.ReadLine();
                    split_string = line.Split('\t');
                    split_list = split_string[1].Split(',');
                    if (split_string[0] != username)
                    {
                        while (line != "")
                        {
                            split_string = line.Split('\t');
                            if (split_string[0] == username)
                            {
                                split_list = split_string[1].Split(',');
                                break;
                            }
                            line = read.ReadLine();
                        }
                    }
                    // Total listings before duplicates are dropped, so Mention_Uses can exceed the
                    // number of tweets shown.
                    mention_uses = split_list.Length;
                    split_list = split_list.Distinct().ToArray();
                    if (split_list.Length < 15) max_mention_tweets = split_list.Length;
                    else max_mention_tweets = 15;

                    if (max_mention_tweets == 15)
                    {
                        for (int i = 0; i < max_mention_tweets; i++)
                        {
                            // Draws an index from 0 to the list length minus 1, so every different
                            // entry can be picked.
                            random_placement[i] = Convert.ToInt32(split_list[r.Next(split_list.Length)]);
                            if (i != 0)
                            {
                                bool unique = false;
                                while (!unique) //constantly runs while there are same elements
                                {
                                    for (int j = 0; j < i; j++)
                                    {
                                        if (random_placement[j] == random_placement[i])
                                        {
                                            random_placement[i] = Convert.ToInt32(split_list[r.Next(split_list.Length)]);
                                            unique = false;
                                            break;
                                        }
                                        else unique = true;
                                    }
                                }
                            }
                        }
                        // Ascending order is required because the tweets.txt pass below only moves
                        // forward.
                        Array.Sort(random_placement);
                    }
                    else
                    {
                        for (int i = 0; i < max_mention_tweets; i++)
                        {
                            random_placement[i] = Convert.ToInt32(split_list[i]);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open mentions file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            try
            {
                using (StreamReader read = new StreamReader(@"Data/tweets.txt"))
                {
                    // j starts at 1 so it matches the 1-based line numbers stored in mentions.txt.
                    int i = 0, j = 1;
                    while (i < max_mention_tweets)
                    {
                        line = read.ReadLine();
                        if (j == random_placement[i])
                        {
                            tweet t = new tweet();
                            split_string = line.Split('\t');
                            t.Date = split_string[0];
                            t.User = split_string[1];
                            t.Retweets = Convert.ToInt32(split_string[2]);
                            t.Favorites = Convert.ToInt32(split_string[3]);
                            t.Text = split_string[4];
                            // Only slots below max_mention_tweets are written; later slots keep
                            // whatever an earlier call stored.
                            mention_display_tweets[i] = t;
                            i++;
                        }
                        j++;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Can't open tweets file\r\n" + e.Message, Application.ProductName);
                return false;
            }

            return true;
        }
    }
}
