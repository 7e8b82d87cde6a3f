/*
 * Draws two bubble charts, one for top hashtags and one for top users, each time their tab
 * repaints, and overlays a red detail circle for the selected rank. Both paint handlers follow the
 * same path. First they fill a large light blue disc. Then they add between five and fifteen blue
 * discs, depending on the matching up-down control. Finally they read a clicked-rank field held on
 * the form to pick one of fifteen fixed red circle positions, move four detail labels onto that
 * circle, fill their text from the ranked label and from myDoc, and make them visible. When no
 * rank from 1 to 15 is selected, they show the first five ranked labels instead.
 */
using System.Drawing;
using System.Windows.Forms;

namespace testabc
{   
    public partial class Form1 : Form
    {     
        //Creates the Circle graph and red circle for when a graph label is clicked.................. 
        private void topHashtagTab_Paint(object sender, PaintEventArgs e)
        {
            // The background disc spans 10 to 586 pixels on both axes, and the blue circles below
            // are placed inside that square. It is painted first so the blue and red circles that
            // follow are drawn over it. Nothing is cached between paints, so the whole chart is
            // rebuilt from current control values on every repaint.
            e.Graphics.FillEllipse(Brushes.LightSkyBlue, 10, 10, 576, 576);
            // The first five blue circles are drawn whatever the up-down value is, so this chart
            // never shows fewer than five. Diameters shrink by 3 pixels per circle (130, 127, 124,
            // 121, 118), continue down to 103 for the tenth circle and then hold at 100 for the
            // last five.
            e.Graphics.FillEllipse(Brushes.Blue, 213, 213, 130, 130);
            e.Graphics.FillEllipse(Brushes.Blue, 40, 215, 127, 127);
            e.Graphics.FillEllipse(Brushes.Blue, 110, 330, 124, 124);
            e.Graphics.FillEllipse(Brushes.Blue, 420, 180, 121, 121);
            e.Graphics.FillEllipse(Brushes.Blue, 260, 465, 118, 118);

            // Each threshold adds one circle, so an up-down value of N draws N circles for N from
            // 5 to 15. With a value of 8, the tests against 5, 6 and 7 pass and three circles join
            // the fixed five. Values at or below 5 leave only the fixed five, and values above 14
            // draw all fifteen.
            if (hashtagUpDown.Value > 5)
                e.Graphics.FillEllipse(Brushes.Blue, 350, 290, 115, 115);
            if (hashtagUpDown.Value > 6)
                e.Graphics.FillEllipse(Brushes.Blue, 200, 95, 112, 112);
            if (hashtagUpDown.Value > 7)
                e.Graphics.FillEllipse(Brushes.Blue, 315, 135, 109, 109);
            if (hashtagUpDown.Value > 8)
                e.Graphics.FillEllipse(Brushes.Blue, 75, 100, 106, 106);
            if (hashtagUpDown.Value > 9)
                e.Graphics.FillEllipse(Brushes.Blue, 380, 425, 103, 103);
            if (hashtagUpDown.Value > 10)
                e.Graphics.FillEllipse(Brushes.Blue, 240, 345, 100, 100);
            if (hashtagUpDown.Value > 11)
                e.Graphics.FillEllipse(Brushes.Blue, 470, 320, 100, 100);
            if (hashtagUpDown.Value > 12)
                e.Graphics.FillEllipse(Brushes.Blue, 145, 460, 100, 100);
            if (hashtagUpDown.Value > 13)
                e.Graphics.FillEllipse(Brushes.Blue, 405, 75, 100, 100);
            // This if has no braces, so it governs only the single FillEllipse after it. The
            // clicked-rank check below is not nested inside it despite its indentation, so the red
            // overlay is drawn whatever the up-down value is.
            if (hashtagUpDown.Value > 14)
                e.Graphics.FillEllipse(Brushes.Blue, 280, 20, 100, 100);

                // hashtag_label_clicked is a form field read at paint time, so the overlay
                // reflects whatever value it holds when the tab next repaints. The branches do not
                // consult hashtagUpDown, so a rank's overlay is drawn even when its blue circle is
                // not.
                if (hashtag_label_clicked == 1)
                {
                    // The red 250-pixel circle is painted after all blue circles so it covers
                    // them. Its top-left corner anchors the labels in every branch: the name label
                    // sits 60 pixels below its top, the rank and uses labels follow at 33-pixel
                    // steps, and the close label sits 200 pixels down. For rank 1 the circle
                    // starts at (148, 193), giving y values of 253, 286, 319 and 393.
                    e.Graphics.FillEllipse(Brushes.Red, 148, 193, 250, 250);
                    // The close label sits 75 pixels right of the circle's left edge, so (148+75,
                    // 193+200) = (223, 393), near the bottom of the red disc.
                    closeHashtagClickedLabel.Location = new Point(223, 393);
                    // The name is copied from the rank-1 label on each paint, so the overlay shows
                    // whatever text that label holds at repaint time.
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag1Label.Text;
                    hashtagClickedLabel.Location = new Point(178, 253);
                    rankHashtagClickedLabel.Text = "Rank: 1";
                    rankHashtagClickedLabel.Location = new Point(178, 286);
                    // Every branch 1 to 15 reads this same myDoc.Hashtag_Uses member, so the uses
                    // number shown does not change with the selected rank within this handler.
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(178, 319);

                    // This method sets the four detail labels visible but never hides them.
                    // Choosing a different rank only moves and re-texts the same four labels.
                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 2)
                {
                    // Rank 2 keeps rank 1's offsets with the circle moved left to x 23: the name
                    // label lands at 23+30 = 53 and the close label at 23+75 = 98.
                    e.Graphics.FillEllipse(Brushes.Red, 23, 193, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(98, 393);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag2Label.Text;
                    hashtagClickedLabel.Location = new Point(53, 253);
                    rankHashtagClickedLabel.Text = "Rank: 2";
                    rankHashtagClickedLabel.Location = new Point(53, 286);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(53, 319);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 3)
                {
                    // Unlike ranks 1 and 2, this branch indents the text labels 40 pixels from the
                    // circle's left edge (45+40 = 85), while the close label keeps its 75-pixel
                    // offset at 120.
                    e.Graphics.FillEllipse(Brushes.Red, 45, 307, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(120, 507);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag3Label.Text;
                    hashtagClickedLabel.Location = new Point(85, 367);
                    rankHashtagClickedLabel.Text = "Rank: 3";
                    rankHashtagClickedLabel.Location = new Point(85, 400);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(85, 433);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 4)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 325, 155, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(400, 355);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag4Label.Text;
                    hashtagClickedLabel.Location = new Point(355, 215);
                    rankHashtagClickedLabel.Text = "Rank: 4";
                    rankHashtagClickedLabel.Location = new Point(355, 248);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(355, 281);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 5)
                {
                    // This overlay's bottom edge reaches y 343+250 = 593, below the background
                    // square's bottom at 586, so its lower part is drawn outside the light blue
                    // disc.
                    e.Graphics.FillEllipse(Brushes.Red, 195, 343, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(270, 543);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag5Label.Text;
                    hashtagClickedLabel.Location = new Point(225, 403);
                    rankHashtagClickedLabel.Text = "Rank: 5";
                    rankHashtagClickedLabel.Location = new Point(225, 436);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(225, 469);
                    
                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 6)
                {
                    // Rank 6's circle spans x 285 to 535 and y 263 to 513, overlapping the areas
                    // used by ranks 4 and 11.
                    e.Graphics.FillEllipse(Brushes.Red, 285, 263, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(360, 463);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag6Label.Text;
                    hashtagClickedLabel.Location = new Point(315, 323);
                    rankHashtagClickedLabel.Text = "Rank: 6";
                    rankHashtagClickedLabel.Location = new Point(315, 356);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(315, 389);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 7)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 135, 66, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(210, 266);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag7Label.Text;
                    hashtagClickedLabel.Location = new Point(165, 126);
                    rankHashtagClickedLabel.Text = "Rank: 7";
                    rankHashtagClickedLabel.Location = new Point(165, 159);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(165, 192);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 8)
                {
                    // As with rank 3, the text labels here use the 40-pixel indent (250+40 = 290),
                    // and the close label stays at 250+75 = 325.
                    e.Graphics.FillEllipse(Brushes.Red, 250, 104, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(325, 304);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag8Label.Text;
                    hashtagClickedLabel.Location = new Point(290, 164);
                    rankHashtagClickedLabel.Text = "Rank: 8";
                    rankHashtagClickedLabel.Location = new Point(290, 197);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(290, 230);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 9)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 70, 43, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(145, 243);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag9Label.Text;
                    hashtagClickedLabel.Location = new Point(100, 103);
                    rankHashtagClickedLabel.Text = "Rank: 9";
                    rankHashtagClickedLabel.Location = new Point(100, 136);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(100, 169);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 10)
                {
                    // Rank 10's circle shares its left edge x 250 with rank 8's but starts 212
                    // pixels lower (316 versus 104), so the two overlays stack vertically.
                    e.Graphics.FillEllipse(Brushes.Red, 250, 316, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(325, 516);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag10Label.Text;
                    hashtagClickedLabel.Location = new Point(280, 376);
                    rankHashtagClickedLabel.Text = "Rank: 10";
                    rankHashtagClickedLabel.Location = new Point(280, 409);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(280, 442);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 11)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 175, 268, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(250, 468);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag11Label.Text;
                    hashtagClickedLabel.Location = new Point(205, 328);
                    rankHashtagClickedLabel.Text = "Rank: 11";
                    rankHashtagClickedLabel.Location = new Point(205, 361);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(205, 394);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 12)
                {
                    // This is the furthest-right overlay, reaching x 335+250 = 585, one pixel
                    // inside the background square's right edge at 586.
                    e.Graphics.FillEllipse(Brushes.Red, 335, 250, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(410, 450);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag12Label.Text;
                    hashtagClickedLabel.Location = new Point(365, 310);
                    rankHashtagClickedLabel.Text = "Rank: 12";
                    rankHashtagClickedLabel.Location = new Point(365, 343);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(365, 376);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 13)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 80, 320, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(155, 520);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag13Label.Text;
                    hashtagClickedLabel.Location = new Point(110, 380);
                    rankHashtagClickedLabel.Text = "Rank: 13";
                    rankHashtagClickedLabel.Location = new Point(110, 413);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(110, 446);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 14)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 315, 40, 250, 250);
                    // The close label here is 65 pixels right of the circle's left edge (315+65 =
                    // 380) rather than 75, while the name label keeps the 30-pixel indent at 345.
                    closeHashtagClickedLabel.Location = new Point(380, 240);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag14Label.Text;
                    hashtagClickedLabel.Location = new Point(345, 100);
                    rankHashtagClickedLabel.Text = "Rank: 14";
                    rankHashtagClickedLabel.Location = new Point(345, 133);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(345, 166);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }

                else if (hashtag_label_clicked == 15)
                {
                    // The circle's top edge lines up with the background square's top at y 10. The
                    // text labels use the 40-pixel indent (190+40 = 230), and the close label
                    // falls at y 10+200 = 210.
                    e.Graphics.FillEllipse(Brushes.Red, 190, 10, 250, 250);
                    closeHashtagClickedLabel.Location = new Point(265, 210);
                    hashtagClickedLabel.Text = "Hashtag: " + topHashtag15Label.Text;
                    hashtagClickedLabel.Location = new Point(230, 70);
                    rankHashtagClickedLabel.Text = "Rank: 15";
                    rankHashtagClickedLabel.Location = new Point(230, 103);
                    usesHashtagClickedLabel.Text = "Uses: " + myDoc.Hashtag_Uses;
                    usesHashtagClickedLabel.Location = new Point(230, 136);

                    closeHashtagClickedLabel.Visible = true;
                    rankHashtagClickedLabel.Visible = true;
                    usesHashtagClickedLabel.Visible = true;
                    hashtagClickedLabel.Visible = true;
                }
                else
                {
                    // Any value outside 1 to 15, such as 0 or a negative number, falls through to
                    // here. Only the first five ranked hashtag labels are made visible, and the
                    // labels for ranks 6 to 15 keep whatever visibility they already had.
                    topHashtag1Label.Visible = true;
                    topHashtag2Label.Visible = true;
                    topHashtag3Label.Visible = true;
                    topHashtag4Label.Visible = true;
                    topHashtag5Label.Visible = true;
                }
        }

        //Creates the Circle graph and red circle for when a graph label is clicked.................. 
        private void topUsersTab_Paint(object sender, PaintEventArgs e)
        {
            // The user chart repeats the hashtag chart's background and blue circle geometry value
            // for value, so both tabs show identical layouts. Changing positions or sizes in one
            // handler without the other makes the two charts differ.
            e.Graphics.FillEllipse(Brushes.LightSkyBlue, 10, 10, 576, 576);
            e.Graphics.FillEllipse(Brushes.Blue, 213, 213, 130, 130);
            e.Graphics.FillEllipse(Brushes.Blue, 40, 215, 127, 127);
            e.Graphics.FillEllipse(Brushes.Blue, 110, 330, 124, 124);
            e.Graphics.FillEllipse(Brushes.Blue, 420, 180, 121, 121);
            e.Graphics.FillEllipse(Brushes.Blue, 260, 465, 118, 118);

            // usersUpDown drives this chart independently of hashtagUpDown. For a value of 12, the
            // tests against 5 through 11 pass and seven circles are added to the fixed five, for
            // twelve in all.
            if (usersUpDown.Value > 5)
                e.Graphics.FillEllipse(Brushes.Blue, 350, 290, 115, 115);
            if (usersUpDown.Value > 6)
                e.Graphics.FillEllipse(Brushes.Blue, 200, 95, 112, 112);
            if (usersUpDown.Value > 7)
                e.Graphics.FillEllipse(Brushes.Blue, 315, 135, 109, 109);
            if (usersUpDown.Value > 8)
                e.Graphics.FillEllipse(Brushes.Blue, 75, 100, 106, 106);
            if (usersUpDown.Value > 9)
                e.Graphics.FillEllipse(Brushes.Blue, 380, 425, 103, 103);
            if (usersUpDown.Value > 10)
                e.Graphics.FillEllipse(Brushes.Blue, 240, 345, 100, 100);
            if (usersUpDown.Value > 11)
                e.Graphics.FillEllipse(Brushes.Blue, 470, 320, 100, 100);
            if (usersUpDown.Value > 12)
                e.Graphics.FillEllipse(Brushes.Blue, 145, 460, 100, 100);
            if (usersUpDown.Value > 13)
                e.Graphics.FillEllipse(Brushes.Blue, 405, 75, 100, 100);
            if (usersUpDown.Value > 14)
                e.Graphics.FillEllipse(Brushes.Blue, 280, 20, 100, 100);

            // user_label_clicked is a separate field from hashtag_label_clicked, so each tab keeps
            // its own highlighted rank. A selection on one chart does not change which overlay the
            // other chart paints.
            if (user_label_clicked == 1)
                {
                    // The red circle positions match the hashtag handler's table rank for rank, so
                    // rank 1's overlay is again centred at (148+125, 193+125) = (273, 318), with
                    // labels at y 253, 286 and 319 and the close label at 393.
                    e.Graphics.FillEllipse(Brushes.Red, 148, 193, 250, 250);
                    closeUserClickedLabel.Location = new Point(223, 393);
                    // Apart from the 'User: ' prefix and the user-side controls and data, the text
                    // built here follows the hashtag chart's pattern.
                    userClickedLabel.Text = "User: " + topUser1Label.Text;
                    userClickedLabel.Location = new Point(178, 253);
                    rankUserClickedLabel.Text = "Rank: 1";
                    rankUserClickedLabel.Location = new Point(178, 286);
                    // All fifteen branches read the same myDoc.User_Uses member, so the uses count
                    // does not depend on which user rank is selected.
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(178, 319);

                    // As in the hashtag chart, these labels are only ever made visible here.
                    // Selecting another rank moves the same four labels rather than creating new
                    // ones.
                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 2)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 23, 193, 250, 250);
                    closeUserClickedLabel.Location = new Point(98, 393);
                    userClickedLabel.Text = "User: " + topUser2Label.Text;
                    userClickedLabel.Location = new Point(53, 253);
                    rankUserClickedLabel.Text = "Rank: 2";
                    rankUserClickedLabel.Location = new Point(53, 286);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(53, 319);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 3)
                {
                    // Ranks 3, 8 and 15 indent the text labels 40 pixels instead of 30, here 45+40
                    // = 85, mirroring the hashtag chart so matching ranks land in the same place
                    // on both tabs.
                    e.Graphics.FillEllipse(Brushes.Red, 45, 307, 250, 250);
                    closeUserClickedLabel.Location = new Point(120, 507);
                    userClickedLabel.Text = "User: " + topUser3Label.Text;
                    userClickedLabel.Location = new Point(85, 367);
                    rankUserClickedLabel.Text = "Rank: 3";
                    rankUserClickedLabel.Location = new Point(85, 400);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(85, 433);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 4)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 325, 155, 250, 250);
                    closeUserClickedLabel.Location = new Point(400, 355);
                    userClickedLabel.Text = "User: " + topUser4Label.Text;
                    userClickedLabel.Location = new Point(355, 215);
                    rankUserClickedLabel.Text = "Rank: 4";
                    rankUserClickedLabel.Location = new Point(355, 248);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(355, 281);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 5)
                {
                    // Rank 5's circle extends to y 593, past the background square's bottom edge
                    // at 586, just as it does on the hashtag tab.
                    e.Graphics.FillEllipse(Brushes.Red, 195, 343, 250, 250);
                    closeUserClickedLabel.Location = new Point(270, 543);
                    userClickedLabel.Text = "User: " + topUser5Label.Text;
                    userClickedLabel.Location = new Point(225, 403);
                    rankUserClickedLabel.Text = "Rank: 5";
                    rankUserClickedLabel.Location = new Point(225, 436);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(225, 469);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 6)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 285, 263, 250, 250);
                    closeUserClickedLabel.Location = new Point(360, 463);
                    userClickedLabel.Text = "User: " + topUser6Label.Text;
                    userClickedLabel.Location = new Point(315, 323);
                    rankUserClickedLabel.Text = "Rank: 6";
                    rankUserClickedLabel.Location = new Point(315, 356);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(315, 389);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 7)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 135, 66, 250, 250);
                    closeUserClickedLabel.Location = new Point(210, 266);
                    userClickedLabel.Text = "User: " + topUser7Label.Text;
                    userClickedLabel.Location = new Point(165, 126);
                    rankUserClickedLabel.Text = "Rank: 7";
                    rankUserClickedLabel.Location = new Point(165, 159);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(165, 192);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 8)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 250, 104, 250, 250);
                    closeUserClickedLabel.Location = new Point(325, 304);
                    userClickedLabel.Text = "User: " + topUser8Label.Text;
                    userClickedLabel.Location = new Point(290, 164);
                    rankUserClickedLabel.Text = "Rank: 8";
                    rankUserClickedLabel.Location = new Point(290, 197);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(290, 230);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 9)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 70, 43, 250, 250);
                    closeUserClickedLabel.Location = new Point(145, 243);
                    userClickedLabel.Text = "User: " + topUser9Label.Text;
                    userClickedLabel.Location = new Point(100, 103);
                    rankUserClickedLabel.Text = "Rank: 9";
                    rankUserClickedLabel.Location = new Point(100, 136);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(100, 169);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 10)
                {
                    // The close label falls at (250+75, 316+200) = (325, 516), the same spot rank
                    // 10 uses on the hashtag tab.
                    e.Graphics.FillEllipse(Brushes.Red, 250, 316, 250, 250);
                    closeUserClickedLabel.Location = new Point(325, 516);
                    userClickedLabel.Text = "User: " + topUser10Label.Text;
                    userClickedLabel.Location = new Point(280, 376);
                    rankUserClickedLabel.Text = "Rank: 10";
                    rankUserClickedLabel.Location = new Point(280, 409);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(280, 442);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 11)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 175, 268, 250, 250);
                    closeUserClickedLabel.Location = new Point(250, 468);
                    userClickedLabel.Text = "User: " + topUser11Label.Text;
                    userClickedLabel.Location = new Point(205, 328);
                    rankUserClickedLabel.Text = "Rank: 11";
                    rankUserClickedLabel.Location = new Point(205, 361);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(205, 394);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 12)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 335, 250, 250, 250);
                    closeUserClickedLabel.Location = new Point(410, 450);
                    userClickedLabel.Text = "User: " + topUser12Label.Text;
                    userClickedLabel.Location = new Point(365, 310);
                    rankUserClickedLabel.Text = "Rank: 12";
                    rankUserClickedLabel.Location = new Point(365, 343);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(365, 376);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 13)
                {
                    e.Graphics.FillEllipse(Brushes.Red, 80, 320, 250, 250);
                    closeUserClickedLabel.Location = new Point(155, 520);
                    userClickedLabel.Text = "User: " + topUser13Label.Text;
                    userClickedLabel.Location = new Point(110, 380);
                    rankUserClickedLabel.Text = "Rank: 13";
                    rankUserClickedLabel.Location = new Point(110, 413);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(110, 446);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 14)
                {
                    // Rank 14 again offsets the close label by 65 pixels (315+65 = 380), while the
                    // name label keeps the 30-pixel indent at 345.
                    e.Graphics.FillEllipse(Brushes.Red, 315, 40, 250, 250);
                    closeUserClickedLabel.Location = new Point(380, 240);
                    userClickedLabel.Text = "User: " + topUser14Label.Text;
                    userClickedLabel.Location = new Point(345, 100);
                    rankUserClickedLabel.Text = "Rank: 14";
                    rankUserClickedLabel.Location = new Point(345, 133);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(345, 166);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }

                else if (user_label_clicked == 15)
                {
                    // The last user branch uses the same top-edge position as the hashtag chart's
                    // rank 15, with text labels at x 230 and y 70, 103 and 136.
                    e.Graphics.FillEllipse(Brushes.Red, 190, 10, 250, 250);
                    closeUserClickedLabel.Location = new Point(265, 210);
                    userClickedLabel.Text = "User: " + topUser15Label.Text;
                    userClickedLabel.Location = new Point(230, 70);
                    rankUserClickedLabel.Text = "Rank: 15";
                    rankUserClickedLabel.Location = new Point(230, 103);
                    usesUserClickedLabel.Text = "Uses: " + myDoc.User_Uses;
                    usesUserClickedLabel.Location = new Point(230, 136);

                    closeUserClickedLabel.Visible = true;
                    rankUserClickedLabel.Visible = true;
                    usesUserClickedLabel.Visible = true;
                    userClickedLabel.Visible = true;
                }
                else
                {
                    // When user_label_clicked holds no rank from 1 to 15, only the first five user
                    // labels are made visible, however many circles usersUpDown has caused to be
                    // drawn. Labels for ranks 6 to 15 are left unchanged.
                    topUser1Label.Visible = true;
                    topUser2Label.Visible = true;
                    topUser3Label.Visible = true;
                    topUser4Label.Visible = true;
                    topUser5Label.Visible = true;
                }
         }
     }
 }
