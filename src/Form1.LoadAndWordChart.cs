/*
 * Loads the data sets into a Document when the form opens, fills the form's controls from them,
 * and draws the bubble chart on the top-words tab. Form1_Load has myDoc read each data set, then
 * copies the results into controls through the Set methods and hides every chart label. The four
 * up-down handlers rebuild their chart's labels only while none of that chart's bubbles is
 * expanded. topWordsTab_Paint draws from two pieces of shared state: wordsUpDown.Value sets how
 * many bubbles appear, and word_label_clicked picks which rank, if any, is drawn enlarged with its
 * detail labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace testabc
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Expanded-bubble state for each chart: -1 means no bubble is expanded, and 1 to 15 is the
        /// rank that the paint handler enlarges. The up-down handlers test this value, and
        /// topWordsTab_Paint reads word_label_clicked.
        /// </summary>
        private int word_label_clicked = -1;
        private int hashtag_label_clicked = -1;
        private int user_label_clicked = -1;
        private int mention_label_clicked = -1;

        /// <summary>
        /// myDoc is created after InitializeComponent, so it exists before the Load event runs
        /// Form1_Load, which uses it straight away.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            myDoc = new Document();
        }

        /// <summary>
        /// Runs in three steps: read every data set into myDoc, copy the results into the controls,
        /// then hide every chart label. A chart's labels only appear later through its up-down
        /// handler or through topWordsTab_Paint.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Each Get method reports success as a bool, and a false result closes the form.
            // Retweet and favorite data are read first, then the four ranked lists.
            if (!myDoc.GetRetweetFileData()) this.Close();
            if (!myDoc.GetFavoriteFileData()) this.Close();

            if (!myDoc.GetWordFileData()) this.Close();
            if (!myDoc.GetHashtagFileData()) this.Close();
            if (!myDoc.GetMentionFileData()) this.Close();
            if (!myDoc.GetUserFileData()) this.Close();

            // General data is read after the per-category files, and it is the last read before
            // any control is filled.
            if (!myDoc.GetGeneralData()) this.Close();

            // The Set calls follow the reads, so each control is filled from data myDoc has
            // already loaded.
            SetGeneralData();
            SetRetweetData();
            SetFavoriteData();
            SetMentionsData();
            SetUserData();
            SetWordData();
            SetHashtagData();

            // The ranked labels are hidden after being filled. They show up only after an up-down
            // value changes, or, for the first five words, when topWordsTab_Paint makes them
            // visible.
            HideAllWordLabels();
            HideAllHashtagLabels();
            HideAllUserLabels();
            HideAllMentionsLabels();

            // The tweet labels of each category are hidden as well, so the form starts with no
            // tweet details showing.
            HideAllHashtagTweetLabels();
            HideAllWordTweetLabels();
            HideAllUserTweetLabels();
            HideAllMentionTweetLabels();
        }

        /// <summary>
        /// Rebuilds the word labels for the new count only when no word bubble is expanded
        /// (word_label_clicked == -1). While a bubble is expanded, a change in value does nothing
        /// here.
        /// </summary>
        private void wordsUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (word_label_clicked == -1)
            {
                // Every label is hidden before ShowWordLabels runs. Without this, labels for ranks
                // above a lowered count would stay visible.
                HideAllWordLabels();
                ShowWordLabels();
                // Refresh repaints the form right away, so topWordsTab_Paint draws the number of
                // bubbles that matches the new value.
                this.Refresh();
            }
        }

        /// <summary>
        /// Uses the same guard as the words handler, keyed on hashtag_label_clicked: hide all, show
        /// for the current count, repaint.
        /// </summary>
        private void hashtagUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (hashtag_label_clicked == -1)
            {
                HideAllHashtagLabels();
                ShowHashtagLabels();
                this.Refresh();
            }
        }

        /// <summary>
        /// Rebuilds the user labels, using the same hide, show and refresh steps, only while
        /// user_label_clicked is -1.
        /// </summary>
        private void usersUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (user_label_clicked == -1)
            {
                HideAllUserLabels();
                ShowUserLabels();
                this.Refresh();
            }
        }

        /// <summary>
        /// Rebuilds the mention labels, using the same steps, only while mention_label_clicked is
        /// -1.
        /// </summary>
        private void mentionsUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (mention_label_clicked == -1)
            {
                HideAllMentionsLabels();
                ShowMentionLabels();
                this.Refresh();
            }
        }

        /// <summary>
        /// Draws the words chart: one large background circle, then one blue bubble per counted
        /// word, then a red detail bubble if a rank has been clicked. The order matters, because
        /// each later FillEllipse covers the ones before it.
        /// </summary>
        private void topWordsTab_Paint(object sender, PaintEventArgs e)
        {
            // The background circle is 576 across and starts at (10, 10), so it spans from 10 to
            // 586 on both axes. Every bubble below is placed inside that area.
            e.Graphics.FillEllipse(Brushes.LightSkyBlue, 10, 10, 576, 576);

            // The first five bubbles are always drawn, whatever the up-down value. Their diameters
            // go 130, 127, 124, 121 and 118, shrinking by 3 for each rank down.
            e.Graphics.FillEllipse(Brushes.Blue, 213, 213, 130, 130);
            e.Graphics.FillEllipse(Brushes.Blue, 40, 215, 127, 127);
            e.Graphics.FillEllipse(Brushes.Blue, 110, 330, 124, 124);
            e.Graphics.FillEllipse(Brushes.Blue, 420, 180, 121, 121);
            e.Graphics.FillEllipse(Brushes.Blue, 260, 465, 118, 118);

            // Each further bubble is drawn once wordsUpDown.Value passes its threshold. For
            // example, a value of 8 passes > 5, > 6 and > 7, giving 8 bubbles, and 15 gives all
            // 15. Diameters keep shrinking by 3 down to 100 at rank 11, then stay at 100.
            if (wordsUpDown.Value > 5) e.Graphics.FillEllipse(Brushes.Blue, 350, 290, 115, 115);
            if (wordsUpDown.Value > 6) e.Graphics.FillEllipse(Brushes.Blue, 200, 95, 112, 112);
            if (wordsUpDown.Value > 7) e.Graphics.FillEllipse(Brushes.Blue, 315, 135, 109, 109);
            if (wordsUpDown.Value > 8) e.Graphics.FillEllipse(Brushes.Blue, 75, 100, 106, 106);
            if (wordsUpDown.Value > 9) e.Graphics.FillEllipse(Brushes.Blue, 380, 425, 103, 103);
            if (wordsUpDown.Value > 10) e.Graphics.FillEllipse(Brushes.Blue, 240, 345, 100, 100);
            if (wordsUpDown.Value > 11) e.Graphics.FillEllipse(Brushes.Blue, 470, 320, 100, 100);
            if (wordsUpDown.Value > 12) e.Graphics.FillEllipse(Brushes.Blue, 145, 460, 100, 100);
            if (wordsUpDown.Value > 13) e.Graphics.FillEllipse(Brushes.Blue, 405, 75, 100, 100);
            if (wordsUpDown.Value > 14) e.Graphics.FillEllipse(Brushes.Blue, 280, 20, 100, 100);

            // When a rank is selected, a 250-wide red circle is painted over the blue bubbles. The
            // close, word, rank and uses labels are then moved inside it and made visible. Each
            // branch repeats this with its own coordinates.
            if (word_label_clicked == 1)
            {
                // Rank 1 puts the red circle's corner at (148, 193). The word label sits 50 right
                // and 60 down at (198, 253). The rank and uses labels follow 33 pixels apart, at
                // 286 and 319, and the close label is at (223, 393), 200 below the corner.
                e.Graphics.FillEllipse(Brushes.Red, 148, 193, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(223, 393);
                // The word text is copied from the matching topWord label, so that label must
                // already hold the word for this rank.
                wordClickedLabel.Text = "Word: " + topWord1Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(198, 253);
                rankWordClickedLabel.Text = "Rank: 1";
                rankWordClickedLabel.Location = new System.Drawing.Point(198, 286);
                // Every branch builds the uses text from the same myDoc.Word_Uses value, whatever
                // the rank.
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(198, 319);
                // The labels are made visible inside Paint, so they appear on the same repaint
                // that draws the red circle.
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 2)
            {
                // Rank 2 uses the same offsets as rank 1 from the corner (23, 193): word at (73,
                // 253), close at (98, 393).
                e.Graphics.FillEllipse(Brushes.Red, 23, 193, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(98, 393);
                wordClickedLabel.Text = "Word: " + topWord2Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(73, 253);
                rankWordClickedLabel.Text = "Rank: 2";
                rankWordClickedLabel.Location = new System.Drawing.Point(73, 286);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(73, 319);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 3)
            {
                // Rank 3's red circle corner is at (45, 307). Here the labels sit 60 right of the
                // corner, not 50, while the close label is still 75 right and 200 down.
                e.Graphics.FillEllipse(Brushes.Red, 45, 307, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(120, 507);
                wordClickedLabel.Text = "Word: " + topWord3Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(105, 367);
                rankWordClickedLabel.Text = "Rank: 3";
                rankWordClickedLabel.Location = new System.Drawing.Point(105, 400);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(105, 433);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 4)
            {
                // Rank 4's corner is at (325, 155), with the labels 50 right of it, starting at y
                // 215.
                e.Graphics.FillEllipse(Brushes.Red, 325, 155, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(400, 355);
                wordClickedLabel.Text = "Word: " + topWord4Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(375, 215);
                rankWordClickedLabel.Text = "Rank: 4";
                rankWordClickedLabel.Location = new System.Drawing.Point(375, 248);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(375, 281);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 5)
            {
                // Rank 5's corner is at (195, 343). The labels run from y 403 to 469, and the
                // close label is at y 543.
                e.Graphics.FillEllipse(Brushes.Red, 195, 343, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(270, 543);
                wordClickedLabel.Text = "Word: " + topWord5Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(245, 403);
                rankWordClickedLabel.Text = "Rank: 5";
                rankWordClickedLabel.Location = new System.Drawing.Point(245, 436);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(245, 469);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 6)
            {
                // Rank 6's corner is at (285, 263), with the same 50 and 60 offsets as ranks 1, 2,
                // 4 and 5.
                e.Graphics.FillEllipse(Brushes.Red, 285, 263, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(360, 463);
                wordClickedLabel.Text = "Word: " + topWord6Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(335, 323);
                rankWordClickedLabel.Text = "Rank: 6";
                rankWordClickedLabel.Location = new System.Drawing.Point(335, 356);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(335, 389);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 7)
            {
                // Rank 7's red circle sits high on the chart, with its corner at (135, 66). The
                // labels start at y 126.
                e.Graphics.FillEllipse(Brushes.Red, 135, 66, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(210, 266);
                wordClickedLabel.Text = "Word: " + topWord7Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(185, 126);
                rankWordClickedLabel.Text = "Rank: 7";
                rankWordClickedLabel.Location = new System.Drawing.Point(185, 159);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(185, 192);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 8)
            {
                // Rank 8's corner is at (250, 104). Its labels sit 60 right of the corner, as in
                // rank 3.
                e.Graphics.FillEllipse(Brushes.Red, 250, 104, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(325, 304);
                wordClickedLabel.Text = "Word: " + topWord8Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(310, 164);
                rankWordClickedLabel.Text = "Rank: 8";
                rankWordClickedLabel.Location = new System.Drawing.Point(310, 197);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(310, 230);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 9)
            {
                // Rank 9's corner is at (70, 43), the top-left area of the background circle.
                e.Graphics.FillEllipse(Brushes.Red, 70, 43, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(145, 243);
                wordClickedLabel.Text = "Word: " + topWord9Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(120, 103);
                rankWordClickedLabel.Text = "Rank: 9";
                rankWordClickedLabel.Location = new System.Drawing.Point(120, 136);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(120, 169);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 10)
            {
                // Rank 10's corner is at (250, 316). The labels are 50 right of it, and the close
                // label is at (325, 516).
                e.Graphics.FillEllipse(Brushes.Red, 250, 316, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(325, 516);
                wordClickedLabel.Text = "Word: " + topWord10Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(300, 376);
                rankWordClickedLabel.Text = "Rank: 10";
                rankWordClickedLabel.Location = new System.Drawing.Point(300, 409);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(300, 442);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 11)
            {
                // Rank 11's corner is at (175, 268). The labels start at (225, 328).
                e.Graphics.FillEllipse(Brushes.Red, 175, 268, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(250, 468);
                wordClickedLabel.Text = "Word: " + topWord11Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(225, 328);
                rankWordClickedLabel.Text = "Rank: 11";
                rankWordClickedLabel.Location = new System.Drawing.Point(225, 361);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(225, 394);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 12)
            {
                // Rank 12's corner is at (335, 250). Its x range of 335 to 585 ends just inside
                // the background circle's right edge at 586.
                e.Graphics.FillEllipse(Brushes.Red, 335, 250, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(410, 450);
                wordClickedLabel.Text = "Word: " + topWord12Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(385, 310);
                rankWordClickedLabel.Text = "Rank: 12";
                rankWordClickedLabel.Location = new System.Drawing.Point(385, 343);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(385, 376);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 13)
            {
                // Rank 13's corner is at (80, 320). The labels start at (130, 380).
                e.Graphics.FillEllipse(Brushes.Red, 80, 320, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(155, 520);
                wordClickedLabel.Text = "Word: " + topWord13Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(130, 380);
                rankWordClickedLabel.Text = "Rank: 13";
                rankWordClickedLabel.Location = new System.Drawing.Point(130, 413);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(130, 446);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 14)
            {
                // Rank 14's corner is at (315, 40). The close label sits 65 right of the corner,
                // not 75, at (380, 240).
                e.Graphics.FillEllipse(Brushes.Red, 315, 40, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(380, 240);
                wordClickedLabel.Text = "Word: " + topWord14Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(365, 100);
                rankWordClickedLabel.Text = "Rank: 14";
                rankWordClickedLabel.Location = new System.Drawing.Point(365, 133);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(365, 166);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else if (word_label_clicked == 15)
            {
                // Rank 15's corner is at (190, 10), level with the top of the background circle.
                // The word label is 60 right of the corner, and the close label is 75 right at
                // (265, 210).
                e.Graphics.FillEllipse(Brushes.Red, 190, 10, 250, 250);

                this.closeWordClickedLabel.Location = new System.Drawing.Point(265, 210);
                wordClickedLabel.Text = "Word: " + topWord15Label.Text;
                wordClickedLabel.Location = new System.Drawing.Point(250, 70);
                rankWordClickedLabel.Text = "Rank: 15";
                rankWordClickedLabel.Location = new System.Drawing.Point(250, 103);
                usesWordClickedLabel.Text = "Uses: " + myDoc.Word_Uses.ToString();
                usesWordClickedLabel.Location = new System.Drawing.Point(250, 136);
                closeWordClickedLabel.Visible = true;
                rankWordClickedLabel.Visible = true;
                usesWordClickedLabel.Visible = true;
                wordClickedLabel.Visible = true;
            }

            else 
            {
                // With no rank selected (-1 or any value outside 1 to 15), only the labels for the
                // first five ranks are made visible, on every repaint. The labels for ranks 6 to
                // 15 are left as they are.
                topWord1Label.Visible = true;
                topWord2Label.Visible = true;
                topWord3Label.Visible = true;
                topWord4Label.Visible = true;
                topWord5Label.Visible = true;
            }
        }
    }
}
