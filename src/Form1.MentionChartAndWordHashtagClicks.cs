/*
 * Draws a chart of discs for the top mentions on a tab and handles clicks on the top-word and
 * top-hashtag labels. The paint handler fills a large background disc and five to fifteen blue
 * discs, the count set by mentionsUpDown. When mention_label_clicked holds a rank from 1 to 15, it
 * also draws a red disc and moves user, rank and count labels on top of it. Each word or hashtag
 * click stores its rank in word_label_clicked or hashtag_label_clicked, hides the list and asks
 * myDoc for random tweets for that label's text, closing the form if that fails. On success it
 * caps the tweet up-down, repaints, then fills and shows the tweet labels, reading myDoc's Max and
 * Display values only after the fetch.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace testabc {
    public partial class Form1 : Form {
        /// <summary>
        /// Paints in layers, so call order matters: the 576-pixel light-sky-blue disc first, then
        /// the blue discs, then any red highlight, each fill covering the earlier ones. Discs #2 to
        /// #6 are unconditional, and #7 to #16 each need mentionsUpDown.Value above a threshold
        /// rising by one from 5. For values 5 to 15 the blue count equals the value: 8 passes the
        /// &gt;5, &gt;6 and &gt;7 tests, giving 5 + 3 = 8 discs. Below 5 it still shows five, and
        /// above 15 it shows fifteen. Diameters shrink by 3 from 130 to 100, then stay at 100.
        /// </summary>
        private void topMentionsTab_Paint(object sender, PaintEventArgs e) {
            // Draw all Circles:
            //  #1
            e.Graphics.FillEllipse(Brushes.LightSkyBlue, 10, 10, 576, 576);
            //  #2
            e.Graphics.FillEllipse(Brushes.Blue, 213, 213, 130, 130);
            //  #3
            e.Graphics.FillEllipse(Brushes.Blue, 40, 215, 127, 127);
            //  #4
            e.Graphics.FillEllipse(Brushes.Blue, 110, 330, 124, 124);
            //  #5
            e.Graphics.FillEllipse(Brushes.Blue, 420, 180, 121, 121);
            //  #6
            e.Graphics.FillEllipse(Brushes.Blue, 260, 465, 118, 118);
            //  #7
            if (mentionsUpDown.Value > 5) e.Graphics.FillEllipse(Brushes.Blue, 350, 290, 115, 115);
            //  #8
            if (mentionsUpDown.Value > 6) e.Graphics.FillEllipse(Brushes.Blue, 200, 095, 112, 112);
            //  #9
            if (mentionsUpDown.Value > 7) e.Graphics.FillEllipse(Brushes.Blue, 315, 135, 109, 109);
            //  #10
            if (mentionsUpDown.Value > 8) e.Graphics.FillEllipse(Brushes.Blue, 075, 100, 106, 106);
            //  #11
            if (mentionsUpDown.Value > 9) e.Graphics.FillEllipse(Brushes.Blue, 380, 425, 103, 103);
            //  #12
            if (mentionsUpDown.Value > 10) e.Graphics.FillEllipse(Brushes.Blue, 240, 345, 100, 100);
            //  #13
            if (mentionsUpDown.Value > 11) e.Graphics.FillEllipse(Brushes.Blue, 470, 320, 100, 100);
            //  #14
            if (mentionsUpDown.Value > 12) e.Graphics.FillEllipse(Brushes.Blue, 145, 460, 100, 100);
            //  #15
            if (mentionsUpDown.Value > 13) e.Graphics.FillEllipse(Brushes.Blue, 405, 075, 100, 100);
            //  #16
            if (mentionsUpDown.Value > 14) e.Graphics.FillEllipse(Brushes.Blue, 280, 020, 100, 100);

            // Check and see if selected
            if (mention_label_clicked == 1) {
                // Rank 1 highlight is a 250-pixel red disc whose bounding box starts at (148,
                // 193). The detail labels are placed from that corner: text at +30 across and +60,
                // +93, +126 down (178, 253/286/319), close label at +75, +200, giving (223, 393).
                // Being filled last, it hides any blue discs it overlaps.
                e.Graphics.FillEllipse(Brushes.Red, 148, 193, 250, 250);
                closeMentionClickedLabel.Location = new Point(223, 393);
                // The user text is copied from topMentions1Label at paint time, so the highlight
                // shows whatever that list label holds when the repaint runs.
                mentionClickedLabel.Text = "User: " + topMentions1Label.Text;
                mentionClickedLabel.Location = new Point(178, 253);
                rankMentionClickedLabel.Text = "Rank: 1";
                rankMentionClickedLabel.Location = new Point(178, 286);
                // The count comes from myDoc.Mention_Uses, one value read the same way in every
                // rank branch, so it does not change with the selected rank.
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(178, 319);
                // This handler never hides these four labels again; the else branch below only
                // shows the first five list labels.
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 2) {
                // Rank 2 uses the same offsets as rank 1 from a disc at (23, 193): text labels at
                // x 53, y 253/286/319, close label at (98, 393).
                e.Graphics.FillEllipse(Brushes.Red, 23, 193, 250, 250);
                closeMentionClickedLabel.Location = new Point(98, 393);
                mentionClickedLabel.Text = "User: " + topMentions2Label.Text;
                mentionClickedLabel.Location = new Point(53, 253);
                rankMentionClickedLabel.Text = "Rank: 2";
                rankMentionClickedLabel.Location = new Point(53, 286);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(53, 319);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 3) {
                // Rank 3 disc starts at (45, 307); here the text labels sit 40 pixels across (x
                // 85) instead of 30, with y 367/400/433 and the close label at (120, 507).
                e.Graphics.FillEllipse(Brushes.Red, 045, 307, 250, 250);
                closeMentionClickedLabel.Location = new Point(120, 507);
                mentionClickedLabel.Text = "User: " + topMentions3Label.Text;
                mentionClickedLabel.Location = new Point(085, 367);
                rankMentionClickedLabel.Text = "Rank: 3";
                rankMentionClickedLabel.Location = new Point(085, 400);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(085, 433);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 4) {
                // Rank 4 disc at (325, 155): text at x 355, y 215/248/281; close label at (400,
                // 355), i.e. +75, +200.
                e.Graphics.FillEllipse(Brushes.Red, 325, 155, 250, 250);
                closeMentionClickedLabel.Location = new Point(400, 355);
                mentionClickedLabel.Text = "User: " + topMentions4Label.Text;
                mentionClickedLabel.Location = new Point(355, 215);
                rankMentionClickedLabel.Text = "Rank: 4";
                rankMentionClickedLabel.Location = new Point(355, 248);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(355, 281);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 5) {
                // Rank 5 disc at (195, 343) reaches y 593, past the 586-pixel bottom of the
                // background disc; text at x 225, y 403/436/469, close at (270, 543).
                e.Graphics.FillEllipse(Brushes.Red, 195, 343, 250, 250);
                closeMentionClickedLabel.Location = new Point(270, 543);
                mentionClickedLabel.Text = "User: " + topMentions5Label.Text;
                mentionClickedLabel.Location = new Point(225, 403);
                rankMentionClickedLabel.Text = "Rank: 5";
                rankMentionClickedLabel.Location = new Point(225, 436);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(225, 469);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 6) {
                // Rank 6 disc at (285, 263): text at x 315, y 323/356/389; close label at (360,
                // 463).
                e.Graphics.FillEllipse(Brushes.Red, 285, 263, 250, 250);
                closeMentionClickedLabel.Location = new Point(360, 463);
                mentionClickedLabel.Text = "User: " + topMentions6Label.Text;
                mentionClickedLabel.Location = new Point(315, 323);
                rankMentionClickedLabel.Text = "Rank: 6";
                rankMentionClickedLabel.Location = new Point(315, 356);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(315, 389);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 7) {
                // Rank 7 disc at (135, 66): text at x 165, y 126/159/192; close label at (210,
                // 266).
                e.Graphics.FillEllipse(Brushes.Red, 135, 066, 250, 250);
                closeMentionClickedLabel.Location = new Point(210, 266);
                mentionClickedLabel.Text = "User: " + topMentions7Label.Text;
                mentionClickedLabel.Location = new Point(165, 126);
                rankMentionClickedLabel.Text = "Rank: 7";
                rankMentionClickedLabel.Location = new Point(165, 159);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(165, 192);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 8) {
                // Rank 8 disc at (250, 104); like rank 3 the text sits 40 across (x 290), y
                // 164/197/230, close at (325, 304).
                e.Graphics.FillEllipse(Brushes.Red, 250, 104, 250, 250);
                closeMentionClickedLabel.Location = new Point(325, 304);
                mentionClickedLabel.Text = "User: " + topMentions8Label.Text;
                mentionClickedLabel.Location = new Point(290, 164);
                rankMentionClickedLabel.Text = "Rank: 8";
                rankMentionClickedLabel.Location = new Point(290, 197);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(290, 230);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 9) {
                // Rank 9 disc at (70, 43): text at x 100, y 103/136/169; close label at (145,
                // 243).
                e.Graphics.FillEllipse(Brushes.Red, 070, 043, 250, 250);
                closeMentionClickedLabel.Location = new Point(145, 243);
                mentionClickedLabel.Text = "User: " + topMentions9Label.Text;
                mentionClickedLabel.Location = new Point(100, 103);
                rankMentionClickedLabel.Text = "Rank: 9";
                rankMentionClickedLabel.Location = new Point(100, 136);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(100, 169);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 10) {
                // Rank 10 disc at (250, 316): text at x 280, y 376/409/442; close label at (325,
                // 516).
                e.Graphics.FillEllipse(Brushes.Red, 250, 316, 250, 250);
                closeMentionClickedLabel.Location = new Point(325, 516);
                mentionClickedLabel.Text = "User: " + topMentions10Label.Text;
                mentionClickedLabel.Location = new Point(280, 376);
                rankMentionClickedLabel.Text = "Rank: 10";
                rankMentionClickedLabel.Location = new Point(280, 409);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(280, 442);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 11) {
                // Rank 11 disc at (175, 268): text at x 205, y 328/361/394; close label at (250,
                // 468).
                e.Graphics.FillEllipse(Brushes.Red, 175, 268, 250, 250);
                closeMentionClickedLabel.Location = new Point(250, 468);
                mentionClickedLabel.Text = "User: " + topMentions11Label.Text;
                mentionClickedLabel.Location = new Point(205, 328);
                rankMentionClickedLabel.Text = "Rank: 11";
                rankMentionClickedLabel.Location = new Point(205, 361);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(205, 394);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 12) {
                // Rank 12 disc at (335, 250): text at x 365, y 310/343/376; close label at (410,
                // 450).
                e.Graphics.FillEllipse(Brushes.Red, 335, 250, 250, 250);
                closeMentionClickedLabel.Location = new Point(410, 450);
                mentionClickedLabel.Text = "User: " + topMentions12Label.Text;
                mentionClickedLabel.Location = new Point(365, 310);
                rankMentionClickedLabel.Text = "Rank: 12";
                rankMentionClickedLabel.Location = new Point(365, 343);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(365, 376);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 13) {
                // Rank 13 disc at (80, 320): text at x 110, y 380/413/446; close label at (155,
                // 520).
                e.Graphics.FillEllipse(Brushes.Red, 080, 320, 250, 250);
                closeMentionClickedLabel.Location = new Point(155, 520);
                mentionClickedLabel.Text = "User: " + topMentions13Label.Text;
                mentionClickedLabel.Location = new Point(110, 380);
                rankMentionClickedLabel.Text = "Rank: 13";
                rankMentionClickedLabel.Location = new Point(110, 413);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(110, 446);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 14) {
                // Rank 14 disc at (315, 40): text at x 345, y 100/133/166; the close label is at
                // (380, 240), 65 across and 200 down from the corner.
                e.Graphics.FillEllipse(Brushes.Red, 315, 040, 250, 250);
                closeMentionClickedLabel.Location = new Point(380, 240);
                mentionClickedLabel.Text = "User: " + topMentions14Label.Text;
                mentionClickedLabel.Location = new Point(345, 100);
                rankMentionClickedLabel.Text = "Rank: 14";
                rankMentionClickedLabel.Location = new Point(345, 133);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(345, 166);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else if (mention_label_clicked == 15) {
                // Rank 15 disc at (190, 10), its top level with the background disc's; text 40
                // across at x 230, y 70/103/136, close at (265, 210).
                e.Graphics.FillEllipse(Brushes.Red, 190, 010, 250, 250);
                closeMentionClickedLabel.Location = new Point(265, 210);
                mentionClickedLabel.Text = "User: " + topMentions15Label.Text;
                mentionClickedLabel.Location = new Point(230, 070);
                rankMentionClickedLabel.Text = "Rank: 15";
                rankMentionClickedLabel.Location = new Point(230, 103);
                usesMentionClickedLabel.Text = "Mentions: " + myDoc.Mention_Uses.ToString();
                usesMentionClickedLabel.Location = new Point(230, 136);
                closeMentionClickedLabel.Visible = true;
                rankMentionClickedLabel.Visible = true;
                usesMentionClickedLabel.Visible = true;
                mentionClickedLabel.Visible = true;
            } else {
                // Reached for any mention_label_clicked outside 1 to 15, such as 0 or a negative
                // value. It only shows the first five rank labels, leaving topMentions6Label
                // onward and the four detail labels as they were.
                topMentions1Label.Visible = true;
                topMentions2Label.Visible = true;
                topMentions3Label.Visible = true;
                topMentions4Label.Visible = true;
                topMentions5Label.Visible = true;
            }
        }
        /// <summary>
        /// Handles a click on the first top word. The index is stored before the Refresh below, so
        /// any drawing during that repaint that reads word_label_clicked already sees 1.
        /// </summary>
        private void topWord1Label_Click(object sender, EventArgs e) {
            word_label_clicked = 1;
            // The word list is hidden before the fetch, so it stays hidden whether
            // GetRandomWordTweets succeeds or the form closes.
            HideAllWordLabels();
            // A false result closes the whole form and ends the handler, so nothing below runs
            // against whatever myDoc holds.
            if(!myDoc.GetRandomWordTweets(topWord1Label.Text)) { Close(); return; }
            // Read from myDoc only after a successful fetch, so it matches this word.
            // NumericUpDown lowers Value to a smaller new Maximum: Value 10 with Max_Word_Tweets 4
            // becomes 4.
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            // Refresh invalidates and repaints at once, so the form is redrawn with the list
            // hidden before the tweet labels are filled and shown.
            this.Refresh();
            // Word_Display_Tweets is taken after GetRandomWordTweets returned true, so it holds
            // the tweets picked for topWord1Label's text.
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            // Labels are filled in the step above before being made visible here.
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Same sequence as topWord1Label_Click with index 2 and topWord2Label's text; each of the
        /// fifteen word handlers differs only in those two values.
        /// </summary>
        private void topWord2Label_Click(object sender, EventArgs e) {
            word_label_clicked = 2;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord2Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 3: identical steps, fetching tweets for topWord3Label's text; a change to the
        /// sequence has to be repeated in every word handler.
        /// </summary>
        private void topWord3Label_Click(object sender, EventArgs e) {
            word_label_clicked = 3;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord3Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 4: stores 4, then fetch, cap, repaint, fill and show as in the first handler.
        /// </summary>
        private void topWord4Label_Click(object sender, EventArgs e) {
            word_label_clicked = 4;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord4Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 5 repeats the sequence for topWord5Label.
        /// </summary>
        private void topWord5Label_Click(object sender, EventArgs e) {
            word_label_clicked = 5;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord5Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 6: the close-on-failure check still comes before any read of Max_Word_Tweets
        /// or Word_Display_Tweets.
        /// </summary>
        private void topWord6Label_Click(object sender, EventArgs e) {
            word_label_clicked = 6;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord6Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 7 repeats the sequence for topWord7Label.
        /// </summary>
        private void topWord7Label_Click(object sender, EventArgs e) {
            word_label_clicked = 7;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord7Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 8: stores 8 in word_label_clicked, then the same ordered steps.
        /// </summary>
        private void topWord8Label_Click(object sender, EventArgs e) {
            word_label_clicked = 8;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord8Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 9 repeats the sequence for topWord9Label.
        /// </summary>
        private void topWord9Label_Click(object sender, EventArgs e) {
            word_label_clicked = 9;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord9Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 10: Maximum is reset per click, so switching to a word with fewer tweets can
        /// lower the up-down's current value.
        /// </summary>
        private void topWord10Label_Click(object sender, EventArgs e) {
            word_label_clicked = 10;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord10Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 11 repeats the sequence for topWord11Label.
        /// </summary>
        private void topWord11Label_Click(object sender, EventArgs e) {
            word_label_clicked = 11;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord11Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 12 repeats the sequence for topWord12Label.
        /// </summary>
        private void topWord12Label_Click(object sender, EventArgs e) {
            word_label_clicked = 12;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord12Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 13 repeats the sequence for topWord13Label.
        /// </summary>
        private void topWord13Label_Click(object sender, EventArgs e) {
            word_label_clicked = 13;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord13Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 14 repeats the sequence for topWord14Label.
        /// </summary>
        private void topWord14Label_Click(object sender, EventArgs e) {
            word_label_clicked = 14;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord14Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Word rank 15, the last word handler, fetches for topWord15Label's text with the same
        /// ordered steps.
        /// </summary>
        private void topWord15Label_Click(object sender, EventArgs e) {
            word_label_clicked = 15;
            HideAllWordLabels();
            if (!myDoc.GetRandomWordTweets(topWord15Label.Text)) { Close(); return; }
            wordsTweetUpDown.Maximum = myDoc.Max_Word_Tweets;
            this.Refresh();
            SetWordTweetLabels(myDoc.Word_Display_Tweets);
            ShowAllWordTweetLabels();
        }
        /// <summary>
        /// Hashtag counterpart of topWord1Label_Click. It stores 1 in hashtag_label_clicked before
        /// the repaint and hides the hashtag list before asking myDoc for tweets.
        /// </summary>
        private void topHashtag1Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 1;
            HideAllHashtagLabels();
            // A false result closes the form and ends the handler.
            if (!myDoc.GetRandomHashtagTweets(topHashtag1Label.Text)) { Close(); return; }
            // Read only after a successful fetch. NumericUpDown pulls Value down to a smaller new
            // Maximum: Value 12 with Max_Hashtag_Tweets 3 becomes 3.
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            // Synchronous repaint between fetching and filling, with the hashtag list already
            // hidden.
            this.Refresh();
            // Hashtag_Display_Tweets is read after the fetch returned true, so it belongs to
            // topHashtag1Label's text; the labels are shown only after being filled.
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 2 repeats the sequence with topHashtag2Label's text; each of the fifteen
        /// hashtag handlers differs only in index and source label.
        /// </summary>
        private void topHashtag2Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 2;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag2Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 3 repeats the sequence for topHashtag3Label.
        /// </summary>
        private void topHashtag3Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 3;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag3Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 4: stores 4, then fetch, cap, repaint, fill and show.
        /// </summary>
        private void topHashtag4Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 4;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag4Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 5 repeats the sequence for topHashtag5Label.
        /// </summary>
        private void topHashtag5Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 5;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag5Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 6 repeats the sequence for topHashtag6Label.
        /// </summary>
        private void topHashtag6Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 6;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag6Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 7 repeats the sequence for topHashtag7Label.
        /// </summary>
        private void topHashtag7Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 7;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag7Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 8: the failure check still runs before hashtagTweetUpDown or the tweet
        /// labels are touched.
        /// </summary>
        private void topHashtag8Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 8;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag8Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 9 repeats the sequence for topHashtag9Label.
        /// </summary>
        private void topHashtag9Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 9;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag9Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 10 repeats the sequence for topHashtag10Label.
        /// </summary>
        private void topHashtag10Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 10;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag10Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 11 repeats the sequence for topHashtag11Label.
        /// </summary>
        private void topHashtag11Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 11;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag11Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 12 repeats the sequence for topHashtag12Label.
        /// </summary>
        private void topHashtag12Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 12;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag12Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 13 repeats the sequence for topHashtag13Label.
        /// </summary>
        private void topHashtag13Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 13;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag13Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 14 repeats the sequence for topHashtag14Label.
        /// </summary>
        private void topHashtag14Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 14;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag14Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
        /// <summary>
        /// Hashtag rank 15, the last handler here, fetches for topHashtag15Label's text with the
        /// same ordered steps.
        /// </summary>
        private void topHashtag15Label_Click(object sender, EventArgs e) {
            hashtag_label_clicked = 15;
            HideAllHashtagLabels();
            if (!myDoc.GetRandomHashtagTweets(topHashtag15Label.Text)) { Close(); return; }
            hashtagTweetUpDown.Maximum = myDoc.Max_Hashtag_Tweets;
            this.Refresh();
            SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
            ShowAllHashtagTweetLabels();
        }
    }
}
