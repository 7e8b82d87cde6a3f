/*
 * Finishes the form's layout: places the retweet and favorite labels, then resumes the suspended
 * layouts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace testabc
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Tweet text labels start hidden; only the rank labels show at load.
        /// </summary>
        private void FinishInitializeComponent()
        {
            // 
            // topMentions12Label
            // 
            this.topMentions12Label.Size = new System.Drawing.Size(62, 18);
            this.topMentions12Label.TabIndex = 23;
            this.topMentions12Label.Text = "label114";
            this.topMentions12Label.Click += new System.EventHandler(this.topMentions12Label_Click);
            // 
            // topMentions8Label
            // 
            this.topMentions8Label.AutoSize = true;
            this.topMentions8Label.BackColor = System.Drawing.Color.Transparent;
            this.topMentions8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMentions8Label.ForeColor = System.Drawing.Color.White;
            this.topMentions8Label.Location = new System.Drawing.Point(325, 179);
            this.topMentions8Label.Name = "topMentions8Label";
            this.topMentions8Label.Size = new System.Drawing.Size(62, 18);
            this.topMentions8Label.TabIndex = 22;
            this.topMentions8Label.Text = "label115";
            this.topMentions8Label.Click += new System.EventHandler(this.topMentions8Label_Click);
            // 
            // topMentions1Label
            // 
            this.topMentions1Label.AutoSize = true;
            this.topMentions1Label.BackColor = System.Drawing.Color.Transparent;
            this.topMentions1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMentions1Label.ForeColor = System.Drawing.Color.White;
            this.topMentions1Label.Location = new System.Drawing.Point(223, 268);
            this.topMentions1Label.Name = "topMentions1Label";
            this.topMentions1Label.Size = new System.Drawing.Size(62, 18);
            this.topMentions1Label.TabIndex = 21;
            this.topMentions1Label.Text = "label116";
            this.topMentions1Label.Click += new System.EventHandler(this.topMentions1Label_Click);
            // 
            // topMentions3Label
            // 
            this.topMentions3Label.AutoSize = true;
            this.topMentions3Label.BackColor = System.Drawing.Color.Transparent;
            this.topMentions3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMentions3Label.ForeColor = System.Drawing.Color.White;
            this.topMentions3Label.Location = new System.Drawing.Point(120, 382);
            this.topMentions3Label.Name = "topMentions3Label";
            this.topMentions3Label.Size = new System.Drawing.Size(62, 18);
            this.topMentions3Label.TabIndex = 20;
            this.topMentions3Label.Text = "label117";
            this.topMentions3Label.Click += new System.EventHandler(this.topMentions3Label_Click);
            // 
            // topMentions4Label
            // 
            this.topMentions4Label.AutoSize = true;
            this.topMentions4Label.BackColor = System.Drawing.Color.Transparent;
            this.topMentions4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMentions4Label.ForeColor = System.Drawing.Color.White;
            this.topMentions4Label.Location = new System.Drawing.Point(425, 230);
            this.topMentions4Label.Name = "topMentions4Label";
            this.topMentions4Label.Size = new System.Drawing.Size(62, 18);
            this.topMentions4Label.TabIndex = 19;
            this.topMentions4Label.Text = "label118";
            this.topMentions4Label.Click += new System.EventHandler(this.topMentions4Label_Click);
            // 
            // topMentions5Label
            // 
            this.topMentions5Label.AutoSize = true;
            this.topMentions5Label.BackColor = System.Drawing.Color.Transparent;
            this.topMentions5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMentions5Label.ForeColor = System.Drawing.Color.White;
            this.topMentions5Label.Location = new System.Drawing.Point(270, 514);
            this.topMentions5Label.Name = "topMentions5Label";
            this.topMentions5Label.Size = new System.Drawing.Size(62, 18);
            this.topMentions5Label.TabIndex = 18;
            this.topMentions5Label.Text = "label119";
            this.topMentions5Label.Click += new System.EventHandler(this.topMentions5Label_Click);
            // 
            // topMentions6Label
            // 
            this.topMentions6Label.AutoSize = true;
            this.topMentions6Label.BackColor = System.Drawing.Color.Transparent;
            this.topMentions6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMentions6Label.ForeColor = System.Drawing.Color.White;
            this.topMentions6Label.Location = new System.Drawing.Point(360, 338);
            this.topMentions6Label.Name = "topMentions6Label";
            this.topMentions6Label.Size = new System.Drawing.Size(62, 18);
            this.topMentions6Label.TabIndex = 17;
            this.topMentions6Label.Text = "label120";
            this.topMentions6Label.Click += new System.EventHandler(this.topMentions6Label_Click);
            // 
            // topMentions2Label
            // 
            this.topMentions2Label.AutoSize = true;
            this.topMentions2Label.BackColor = System.Drawing.Color.Transparent;
            this.topMentions2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMentions2Label.ForeColor = System.Drawing.Color.White;
            this.topMentions2Label.Location = new System.Drawing.Point(50, 268);
            this.topMentions2Label.Name = "topMentions2Label";
            this.topMentions2Label.Size = new System.Drawing.Size(62, 18);
            this.topMentions2Label.TabIndex = 16;
            this.topMentions2Label.Text = "label121";
            this.topMentions2Label.Click += new System.EventHandler(this.topMentions2Label_Click);
            // 
            // topRetweetsTab
            // 
            this.topRetweetsTab.Controls.Add(this.rtTweet13Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet14Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet15Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet7Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet9Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet10Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet11Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet12Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet8Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet1Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet3Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet4Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet5Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet6Label);
            this.topRetweetsTab.Controls.Add(this.rtTweet2Label);
            this.topRetweetsTab.Controls.Add(this.topRT13Label);
            this.topRetweetsTab.Controls.Add(this.topRT14Label);
            this.topRetweetsTab.Controls.Add(this.topRT15Label);
            this.topRetweetsTab.Controls.Add(this.topRT7Label);
            this.topRetweetsTab.Controls.Add(this.topRT9Label);
            this.topRetweetsTab.Controls.Add(this.topRT10Label);
            this.topRetweetsTab.Controls.Add(this.topRT11Label);
            this.topRetweetsTab.Controls.Add(this.topRT12Label);
            this.topRetweetsTab.Controls.Add(this.topRT8Label);
            this.topRetweetsTab.Controls.Add(this.topRT1Label);
            this.topRetweetsTab.Controls.Add(this.topRT3Label);
            this.topRetweetsTab.Controls.Add(this.topRT4Label);
            this.topRetweetsTab.Controls.Add(this.topRT5Label);
            this.topRetweetsTab.Controls.Add(this.topRT6Label);
            this.topRetweetsTab.Controls.Add(this.topRT2Label);
            this.topRetweetsTab.Location = new System.Drawing.Point(4, 34);
            this.topRetweetsTab.Name = "topRetweetsTab";
            this.topRetweetsTab.Size = new System.Drawing.Size(1152, 667);
            this.topRetweetsTab.TabIndex = 5;
            this.topRetweetsTab.Text = "Top Retweets";
            this.topRetweetsTab.UseVisualStyleBackColor = true;
            // 
            // rtTweet13Label
            // 
            this.rtTweet13Label.AutoSize = true;
            this.rtTweet13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet13Label.Location = new System.Drawing.Point(848, 354);
            this.rtTweet13Label.Name = "rtTweet13Label";
            this.rtTweet13Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet13Label.TabIndex = 45;
            this.rtTweet13Label.Text = "label152";
            this.rtTweet13Label.Visible = false;
            // 
            // rtTweet14Label
            // 
            this.rtTweet14Label.AutoSize = true;
            this.rtTweet14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet14Label.Location = new System.Drawing.Point(848, 378);
            this.rtTweet14Label.Name = "rtTweet14Label";
            this.rtTweet14Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet14Label.TabIndex = 44;
            this.rtTweet14Label.Text = "label153";
            this.rtTweet14Label.Visible = false;
            // 
            // rtTweet15Label
            // 
            this.rtTweet15Label.AutoSize = true;
            this.rtTweet15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet15Label.Location = new System.Drawing.Point(848, 402);
            this.rtTweet15Label.Name = "rtTweet15Label";
            this.rtTweet15Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet15Label.TabIndex = 43;
            this.rtTweet15Label.Text = "label154";
            this.rtTweet15Label.Visible = false;
            // 
            // rtTweet7Label
            // 
            this.rtTweet7Label.AutoSize = true;
            this.rtTweet7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet7Label.Location = new System.Drawing.Point(848, 210);
            this.rtTweet7Label.Name = "rtTweet7Label";
            this.rtTweet7Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet7Label.TabIndex = 42;
            this.rtTweet7Label.Text = "label155";
            this.rtTweet7Label.Visible = false;
            // 
            // rtTweet9Label
            // 
            this.rtTweet9Label.AutoSize = true;
            this.rtTweet9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet9Label.Location = new System.Drawing.Point(848, 258);
            this.rtTweet9Label.Name = "rtTweet9Label";
            this.rtTweet9Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet9Label.TabIndex = 41;
            this.rtTweet9Label.Text = "label156";
            this.rtTweet9Label.Visible = false;
            // 
            // rtTweet10Label
            // 
            this.rtTweet10Label.AutoSize = true;
            this.rtTweet10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet10Label.Location = new System.Drawing.Point(848, 282);
            this.rtTweet10Label.Name = "rtTweet10Label";
            this.rtTweet10Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet10Label.TabIndex = 40;
            this.rtTweet10Label.Text = "label157";
            this.rtTweet10Label.Visible = false;
            // 
            // rtTweet11Label
            // 
            this.rtTweet11Label.AutoSize = true;
            this.rtTweet11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet11Label.Location = new System.Drawing.Point(848, 306);
            this.rtTweet11Label.Name = "rtTweet11Label";
            this.rtTweet11Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet11Label.TabIndex = 39;
            this.rtTweet11Label.Text = "label158";
            this.rtTweet11Label.Visible = false;
            // 
            // rtTweet12Label
            // 
            this.rtTweet12Label.AutoSize = true;
            this.rtTweet12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet12Label.Location = new System.Drawing.Point(848, 330);
            this.rtTweet12Label.Name = "rtTweet12Label";
            this.rtTweet12Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet12Label.TabIndex = 38;
            this.rtTweet12Label.Text = "label159";
            this.rtTweet12Label.Visible = false;
            // 
            // rtTweet8Label
            // 
            this.rtTweet8Label.AutoSize = true;
            this.rtTweet8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet8Label.Location = new System.Drawing.Point(848, 234);
            this.rtTweet8Label.Name = "rtTweet8Label";
            this.rtTweet8Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet8Label.TabIndex = 37;
            this.rtTweet8Label.Text = "label160";
            this.rtTweet8Label.Visible = false;
            // 
            // rtTweet1Label
            // 
            this.rtTweet1Label.AutoSize = true;
            this.rtTweet1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet1Label.Location = new System.Drawing.Point(848, 66);
            this.rtTweet1Label.Name = "rtTweet1Label";
            this.rtTweet1Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet1Label.TabIndex = 36;
            this.rtTweet1Label.Text = "label161";
            this.rtTweet1Label.Visible = false;
            // 
            // rtTweet3Label
            // 
            this.rtTweet3Label.AutoSize = true;
            this.rtTweet3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet3Label.Location = new System.Drawing.Point(848, 114);
            this.rtTweet3Label.Name = "rtTweet3Label";
            this.rtTweet3Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet3Label.TabIndex = 35;
            this.rtTweet3Label.Text = "label162";
            this.rtTweet3Label.Visible = false;
            // 
            // rtTweet4Label
            // 
            this.rtTweet4Label.AutoSize = true;
            this.rtTweet4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet4Label.Location = new System.Drawing.Point(848, 138);
            this.rtTweet4Label.Name = "rtTweet4Label";
            this.rtTweet4Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet4Label.TabIndex = 34;
            this.rtTweet4Label.Text = "label163";
            this.rtTweet4Label.Visible = false;
            // 
            // rtTweet5Label
            // 
            this.rtTweet5Label.AutoSize = true;
            this.rtTweet5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet5Label.Location = new System.Drawing.Point(848, 162);
            this.rtTweet5Label.Name = "rtTweet5Label";
            this.rtTweet5Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet5Label.TabIndex = 33;
            this.rtTweet5Label.Text = "label164";
            this.rtTweet5Label.Visible = false;
            // 
            // rtTweet6Label
            // 
            this.rtTweet6Label.AutoSize = true;
            this.rtTweet6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet6Label.Location = new System.Drawing.Point(848, 186);
            this.rtTweet6Label.Name = "rtTweet6Label";
            this.rtTweet6Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet6Label.TabIndex = 32;
            this.rtTweet6Label.Text = "label165";
            this.rtTweet6Label.Visible = false;
            // 
            // rtTweet2Label
            // 
            this.rtTweet2Label.AutoSize = true;
            this.rtTweet2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtTweet2Label.Location = new System.Drawing.Point(848, 90);
            this.rtTweet2Label.Name = "rtTweet2Label";
            this.rtTweet2Label.Size = new System.Drawing.Size(80, 24);
            this.rtTweet2Label.TabIndex = 31;
            this.rtTweet2Label.Text = "label166";
            this.rtTweet2Label.Visible = false;
            // 
            // topRT13Label
            // 
            this.topRT13Label.AutoSize = true;
            this.topRT13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT13Label.Location = new System.Drawing.Point(262, 366);
            this.topRT13Label.Name = "topRT13Label";
            this.topRT13Label.Size = new System.Drawing.Size(62, 17);
            this.topRT13Label.TabIndex = 30;
            this.topRT13Label.Text = "label137";
            // 
            // topRT14Label
            // 
            this.topRT14Label.AutoSize = true;
            this.topRT14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT14Label.Location = new System.Drawing.Point(262, 390);
            this.topRT14Label.Name = "topRT14Label";
            this.topRT14Label.Size = new System.Drawing.Size(62, 17);
            this.topRT14Label.TabIndex = 29;
            this.topRT14Label.Text = "label138";
            // 
            // topRT15Label
            // 
            this.topRT15Label.AutoSize = true;
            this.topRT15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT15Label.Location = new System.Drawing.Point(262, 414);
            this.topRT15Label.Name = "topRT15Label";
            this.topRT15Label.Size = new System.Drawing.Size(62, 17);
            this.topRT15Label.TabIndex = 28;
            this.topRT15Label.Text = "label139";
            // 
            // topRT7Label
            // 
            this.topRT7Label.AutoSize = true;
            this.topRT7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT7Label.Location = new System.Drawing.Point(262, 222);
            this.topRT7Label.Name = "topRT7Label";
            this.topRT7Label.Size = new System.Drawing.Size(62, 17);
            this.topRT7Label.TabIndex = 27;
            this.topRT7Label.Text = "label140";
            // 
            // topRT9Label
            // 
            this.topRT9Label.AutoSize = true;
            this.topRT9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT9Label.Location = new System.Drawing.Point(262, 270);
            this.topRT9Label.Name = "topRT9Label";
            this.topRT9Label.Size = new System.Drawing.Size(62, 17);
            this.topRT9Label.TabIndex = 26;
            this.topRT9Label.Text = "label141";
            // 
            // topRT10Label
            // 
            this.topRT10Label.AutoSize = true;
            this.topRT10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT10Label.Location = new System.Drawing.Point(262, 294);
            this.topRT10Label.Name = "topRT10Label";
            this.topRT10Label.Size = new System.Drawing.Size(62, 17);
            this.topRT10Label.TabIndex = 25;
            this.topRT10Label.Text = "label142";
            // 
            // topRT11Label
            // 
            this.topRT11Label.AutoSize = true;
            this.topRT11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT11Label.Location = new System.Drawing.Point(262, 318);
            this.topRT11Label.Name = "topRT11Label";
            this.topRT11Label.Size = new System.Drawing.Size(62, 17);
            this.topRT11Label.TabIndex = 24;
            this.topRT11Label.Text = "label143";
            // 
            // topRT12Label
            // 
            this.topRT12Label.AutoSize = true;
            this.topRT12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT12Label.Location = new System.Drawing.Point(262, 342);
            this.topRT12Label.Name = "topRT12Label";
            this.topRT12Label.Size = new System.Drawing.Size(62, 17);
            this.topRT12Label.TabIndex = 23;
            this.topRT12Label.Text = "label144";
            // 
            // topRT8Label
            // 
            this.topRT8Label.AutoSize = true;
            this.topRT8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT8Label.Location = new System.Drawing.Point(262, 246);
            this.topRT8Label.Name = "topRT8Label";
            this.topRT8Label.Size = new System.Drawing.Size(62, 17);
            this.topRT8Label.TabIndex = 22;
            this.topRT8Label.Text = "label145";
            // 
            // topRT1Label
            // 
            this.topRT1Label.AutoSize = true;
            this.topRT1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT1Label.Location = new System.Drawing.Point(262, 78);
            this.topRT1Label.Name = "topRT1Label";
            this.topRT1Label.Size = new System.Drawing.Size(62, 17);
            this.topRT1Label.TabIndex = 21;
            this.topRT1Label.Text = "label146";
            // 
            // topRT3Label
            // 
            this.topRT3Label.AutoSize = true;
            this.topRT3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT3Label.Location = new System.Drawing.Point(262, 126);
            this.topRT3Label.Name = "topRT3Label";
            this.topRT3Label.Size = new System.Drawing.Size(62, 17);
            this.topRT3Label.TabIndex = 20;
            this.topRT3Label.Text = "label147";
            // 
            // topRT4Label
            // 
            this.topRT4Label.AutoSize = true;
            this.topRT4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT4Label.Location = new System.Drawing.Point(262, 150);
            this.topRT4Label.Name = "topRT4Label";
            this.topRT4Label.Size = new System.Drawing.Size(62, 17);
            this.topRT4Label.TabIndex = 19;
            this.topRT4Label.Text = "label148";
            // 
            // topRT5Label
            // 
            this.topRT5Label.AutoSize = true;
            this.topRT5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT5Label.Location = new System.Drawing.Point(262, 174);
            this.topRT5Label.Name = "topRT5Label";
            this.topRT5Label.Size = new System.Drawing.Size(62, 17);
            this.topRT5Label.TabIndex = 18;
            this.topRT5Label.Text = "label149";
            // 
            // topRT6Label
            // 
            this.topRT6Label.AutoSize = true;
            this.topRT6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT6Label.Location = new System.Drawing.Point(262, 198);
            this.topRT6Label.Name = "topRT6Label";
            this.topRT6Label.Size = new System.Drawing.Size(62, 17);
            this.topRT6Label.TabIndex = 17;
            this.topRT6Label.Text = "label150";
            // 
            // topRT2Label
            // 
            this.topRT2Label.AutoSize = true;
            this.topRT2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topRT2Label.Location = new System.Drawing.Point(262, 102);
            this.topRT2Label.Name = "topRT2Label";
            this.topRT2Label.Size = new System.Drawing.Size(62, 17);
            this.topRT2Label.TabIndex = 16;
            this.topRT2Label.Text = "label151";
            // 
            // topFavoritesTab
            // 
            this.topFavoritesTab.Controls.Add(this.favoritesTweet13Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet14Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet15Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet7Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet9Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet10Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet11Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet12Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet8Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet1Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet3Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet4Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet5Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet6Label);
            this.topFavoritesTab.Controls.Add(this.favoritesTweet2Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite13Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite14Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite15Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite7Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite9Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite10Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite11Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite12Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite8Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite1Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite3Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite4Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite5Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite6Label);
            this.topFavoritesTab.Controls.Add(this.topFavorite2Label);
            this.topFavoritesTab.Location = new System.Drawing.Point(4, 34);
            this.topFavoritesTab.Name = "topFavoritesTab";
            this.topFavoritesTab.Size = new System.Drawing.Size(1152, 667);
            this.topFavoritesTab.TabIndex = 8;
            this.topFavoritesTab.Text = "Top Favorites";
            this.topFavoritesTab.UseVisualStyleBackColor = true;
            // 
            // favoritesTweet13Label
            // 
            this.favoritesTweet13Label.AutoSize = true;
            this.favoritesTweet13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet13Label.Location = new System.Drawing.Point(803, 394);
            this.favoritesTweet13Label.Name = "favoritesTweet13Label";
            this.favoritesTweet13Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet13Label.TabIndex = 45;
            this.favoritesTweet13Label.Text = "label182";
            this.favoritesTweet13Label.Visible = false;
            // 
            // favoritesTweet14Label
            // 
            this.favoritesTweet14Label.AutoSize = true;
            this.favoritesTweet14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet14Label.Location = new System.Drawing.Point(803, 418);
            this.favoritesTweet14Label.Name = "favoritesTweet14Label";
            this.favoritesTweet14Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet14Label.TabIndex = 44;
            this.favoritesTweet14Label.Text = "label183";
            this.favoritesTweet14Label.Visible = false;
            // 
            // favoritesTweet15Label
            // 
            this.favoritesTweet15Label.AutoSize = true;
            this.favoritesTweet15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet15Label.Location = new System.Drawing.Point(803, 442);
            this.favoritesTweet15Label.Name = "favoritesTweet15Label";
            this.favoritesTweet15Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet15Label.TabIndex = 43;
            this.favoritesTweet15Label.Text = "label184";
            this.favoritesTweet15Label.Visible = false;
            // 
            // favoritesTweet7Label
            // 
            this.favoritesTweet7Label.AutoSize = true;
            this.favoritesTweet7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet7Label.Location = new System.Drawing.Point(803, 250);
            this.favoritesTweet7Label.Name = "favoritesTweet7Label";
            this.favoritesTweet7Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet7Label.TabIndex = 42;
            this.favoritesTweet7Label.Text = "label185";
            this.favoritesTweet7Label.Visible = false;
            // 
            // favoritesTweet9Label
            // 
            this.favoritesTweet9Label.AutoSize = true;
            this.favoritesTweet9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet9Label.Location = new System.Drawing.Point(803, 298);
            this.favoritesTweet9Label.Name = "favoritesTweet9Label";
            this.favoritesTweet9Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet9Label.TabIndex = 41;
            this.favoritesTweet9Label.Text = "label186";
            this.favoritesTweet9Label.Visible = false;
            // 
            // favoritesTweet10Label
            // 
            this.favoritesTweet10Label.AutoSize = true;
            this.favoritesTweet10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet10Label.Location = new System.Drawing.Point(803, 322);
            this.favoritesTweet10Label.Name = "favoritesTweet10Label";
            this.favoritesTweet10Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet10Label.TabIndex = 40;
            this.favoritesTweet10Label.Text = "label187";
            this.favoritesTweet10Label.Visible = false;
            // 
            // favoritesTweet11Label
            // 
            this.favoritesTweet11Label.AutoSize = true;
            this.favoritesTweet11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet11Label.Location = new System.Drawing.Point(803, 346);
            this.favoritesTweet11Label.Name = "favoritesTweet11Label";
            this.favoritesTweet11Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet11Label.TabIndex = 39;
            this.favoritesTweet11Label.Text = "label188";
            this.favoritesTweet11Label.Visible = false;
            // 
            // favoritesTweet12Label
            // 
            this.favoritesTweet12Label.AutoSize = true;
            this.favoritesTweet12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet12Label.Location = new System.Drawing.Point(803, 370);
            this.favoritesTweet12Label.Name = "favoritesTweet12Label";
            this.favoritesTweet12Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet12Label.TabIndex = 38;
            this.favoritesTweet12Label.Text = "label189";
            this.favoritesTweet12Label.Visible = false;
            // 
            // favoritesTweet8Label
            // 
            this.favoritesTweet8Label.AutoSize = true;
            this.favoritesTweet8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet8Label.Location = new System.Drawing.Point(803, 274);
            this.favoritesTweet8Label.Name = "favoritesTweet8Label";
            this.favoritesTweet8Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet8Label.TabIndex = 37;
            this.favoritesTweet8Label.Text = "label190";
            this.favoritesTweet8Label.Visible = false;
            // 
            // favoritesTweet1Label
            // 
            this.favoritesTweet1Label.AutoSize = true;
            this.favoritesTweet1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet1Label.Location = new System.Drawing.Point(803, 106);
            this.favoritesTweet1Label.Name = "favoritesTweet1Label";
            this.favoritesTweet1Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet1Label.TabIndex = 36;
            this.favoritesTweet1Label.Text = "label191";
            this.favoritesTweet1Label.Visible = false;
            // 
            // favoritesTweet3Label
            // 
            this.favoritesTweet3Label.AutoSize = true;
            this.favoritesTweet3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet3Label.Location = new System.Drawing.Point(803, 154);
            this.favoritesTweet3Label.Name = "favoritesTweet3Label";
            this.favoritesTweet3Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet3Label.TabIndex = 35;
            this.favoritesTweet3Label.Text = "label192";
            this.favoritesTweet3Label.Visible = false;
            // 
            // favoritesTweet4Label
            // 
            this.favoritesTweet4Label.AutoSize = true;
            this.favoritesTweet4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet4Label.Location = new System.Drawing.Point(803, 178);
            this.favoritesTweet4Label.Name = "favoritesTweet4Label";
            this.favoritesTweet4Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet4Label.TabIndex = 34;
            this.favoritesTweet4Label.Text = "label193";
            this.favoritesTweet4Label.Visible = false;
            // 
            // favoritesTweet5Label
            // 
            this.favoritesTweet5Label.AutoSize = true;
            this.favoritesTweet5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet5Label.Location = new System.Drawing.Point(803, 202);
            this.favoritesTweet5Label.Name = "favoritesTweet5Label";
            this.favoritesTweet5Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet5Label.TabIndex = 33;
            this.favoritesTweet5Label.Text = "label194";
            this.favoritesTweet5Label.Visible = false;
            // 
            // favoritesTweet6Label
            // 
            this.favoritesTweet6Label.AutoSize = true;
            this.favoritesTweet6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet6Label.Location = new System.Drawing.Point(803, 226);
            this.favoritesTweet6Label.Name = "favoritesTweet6Label";
            this.favoritesTweet6Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet6Label.TabIndex = 32;
            this.favoritesTweet6Label.Text = "label195";
            this.favoritesTweet6Label.Visible = false;
            // 
            // favoritesTweet2Label
            // 
            this.favoritesTweet2Label.AutoSize = true;
            this.favoritesTweet2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.favoritesTweet2Label.Location = new System.Drawing.Point(803, 130);
            this.favoritesTweet2Label.Name = "favoritesTweet2Label";
            this.favoritesTweet2Label.Size = new System.Drawing.Size(80, 24);
            this.favoritesTweet2Label.TabIndex = 31;
            this.favoritesTweet2Label.Text = "label196";
            this.favoritesTweet2Label.Visible = false;
            // 
            // topFavorite13Label
            // 
            this.topFavorite13Label.AutoSize = true;
            this.topFavorite13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite13Label.Location = new System.Drawing.Point(178, 394);
            this.topFavorite13Label.Name = "topFavorite13Label";
            this.topFavorite13Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite13Label.TabIndex = 30;
            this.topFavorite13Label.Text = "label167";
            // 
            // topFavorite14Label
            // 
            this.topFavorite14Label.AutoSize = true;
            this.topFavorite14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite14Label.Location = new System.Drawing.Point(178, 418);
            this.topFavorite14Label.Name = "topFavorite14Label";
            this.topFavorite14Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite14Label.TabIndex = 29;
            this.topFavorite14Label.Text = "label168";
            // 
            // topFavorite15Label
            // 
            this.topFavorite15Label.AutoSize = true;
            this.topFavorite15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite15Label.Location = new System.Drawing.Point(178, 442);
            this.topFavorite15Label.Name = "topFavorite15Label";
            this.topFavorite15Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite15Label.TabIndex = 28;
            this.topFavorite15Label.Text = "label169";
            // 
            // topFavorite7Label
            // 
            this.topFavorite7Label.AutoSize = true;
            this.topFavorite7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite7Label.Location = new System.Drawing.Point(178, 250);
            this.topFavorite7Label.Name = "topFavorite7Label";
            this.topFavorite7Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite7Label.TabIndex = 27;
            this.topFavorite7Label.Text = "label170";
            // 
            // topFavorite9Label
            // 
            this.topFavorite9Label.AutoSize = true;
            this.topFavorite9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite9Label.Location = new System.Drawing.Point(178, 298);
            this.topFavorite9Label.Name = "topFavorite9Label";
            this.topFavorite9Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite9Label.TabIndex = 26;
            this.topFavorite9Label.Text = "label171";
            // 
            // topFavorite10Label
            // 
            this.topFavorite10Label.AutoSize = true;
            this.topFavorite10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite10Label.Location = new System.Drawing.Point(178, 322);
            this.topFavorite10Label.Name = "topFavorite10Label";
            this.topFavorite10Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite10Label.TabIndex = 25;
            this.topFavorite10Label.Text = "label172";
            // 
            // topFavorite11Label
            // 
            this.topFavorite11Label.AutoSize = true;
            this.topFavorite11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite11Label.Location = new System.Drawing.Point(178, 346);
            this.topFavorite11Label.Name = "topFavorite11Label";
            this.topFavorite11Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite11Label.TabIndex = 24;
            this.topFavorite11Label.Text = "label173";
            // 
            // topFavorite12Label
            // 
            this.topFavorite12Label.AutoSize = true;
            this.topFavorite12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite12Label.Location = new System.Drawing.Point(178, 370);
            this.topFavorite12Label.Name = "topFavorite12Label";
            this.topFavorite12Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite12Label.TabIndex = 23;
            this.topFavorite12Label.Text = "label174";
            // 
            // topFavorite8Label
            // 
            this.topFavorite8Label.AutoSize = true;
            this.topFavorite8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite8Label.Location = new System.Drawing.Point(178, 274);
            this.topFavorite8Label.Name = "topFavorite8Label";
            this.topFavorite8Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite8Label.TabIndex = 22;
            this.topFavorite8Label.Text = "label175";
            // 
            // topFavorite1Label
            // 
            this.topFavorite1Label.AutoSize = true;
            this.topFavorite1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite1Label.Location = new System.Drawing.Point(178, 106);
            this.topFavorite1Label.Name = "topFavorite1Label";
            this.topFavorite1Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite1Label.TabIndex = 21;
            this.topFavorite1Label.Text = "label176";
            // 
            // topFavorite3Label
            // 
            this.topFavorite3Label.AutoSize = true;
            this.topFavorite3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite3Label.Location = new System.Drawing.Point(178, 154);
            this.topFavorite3Label.Name = "topFavorite3Label";
            this.topFavorite3Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite3Label.TabIndex = 20;
            this.topFavorite3Label.Text = "label177";
            // 
            // topFavorite4Label
            // 
            this.topFavorite4Label.AutoSize = true;
            this.topFavorite4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite4Label.Location = new System.Drawing.Point(178, 178);
            this.topFavorite4Label.Name = "topFavorite4Label";
            this.topFavorite4Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite4Label.TabIndex = 19;
            this.topFavorite4Label.Text = "label178";
            // 
            // topFavorite5Label
            // 
            this.topFavorite5Label.AutoSize = true;
            this.topFavorite5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite5Label.Location = new System.Drawing.Point(178, 202);
            this.topFavorite5Label.Name = "topFavorite5Label";
            this.topFavorite5Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite5Label.TabIndex = 18;
            this.topFavorite5Label.Text = "label179";
            // 
            // topFavorite6Label
            // 
            this.topFavorite6Label.AutoSize = true;
            this.topFavorite6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite6Label.Location = new System.Drawing.Point(178, 226);
            this.topFavorite6Label.Name = "topFavorite6Label";
            this.topFavorite6Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite6Label.TabIndex = 17;
            this.topFavorite6Label.Text = "label180";
            // 
            // topFavorite2Label
            // 
            this.topFavorite2Label.AutoSize = true;
            this.topFavorite2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topFavorite2Label.Location = new System.Drawing.Point(178, 130);
            this.topFavorite2Label.Name = "topFavorite2Label";
            this.topFavorite2Label.Size = new System.Drawing.Size(62, 17);
            this.topFavorite2Label.TabIndex = 16;
            this.topFavorite2Label.Text = "label181";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 712);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form1";
            this.Text = "Visualizing Tweets";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl.ResumeLayout(false);
            this.generalStatsTab.ResumeLayout(false);
            this.usersGB.ResumeLayout(false);
            this.usersGB.PerformLayout();
            this.hashtagsGB.ResumeLayout(false);
            this.hashtagsGB.PerformLayout();
            this.wordsGB.ResumeLayout(false);
            this.wordsGB.PerformLayout();
            this.mentionsGB.ResumeLayout(false);
            this.mentionsGB.PerformLayout();
            this.favoritesGB.ResumeLayout(false);
            this.favoritesGB.PerformLayout();
            this.retweetsGB.ResumeLayout(false);
            this.retweetsGB.PerformLayout();
            this.generalGB.ResumeLayout(false);
            this.generalGB.PerformLayout();
            this.topWordsTab.ResumeLayout(false);
            this.topWordsTab.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wordsTweetUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wordsUpDown)).EndInit();
            this.topHashtagTab.ResumeLayout(false);
            this.topHashtagTab.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hashtagTweetUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hashtagUpDown)).EndInit();
            this.topUsersTab.ResumeLayout(false);
            this.topUsersTab.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usersTweetUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersUpDown)).EndInit();
            this.topMentionsTab.ResumeLayout(false);
            this.topMentionsTab.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mentionsTweetUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mentionsUpDown)).EndInit();
            this.topRetweetsTab.ResumeLayout(false);
            this.topRetweetsTab.PerformLayout();
            this.topFavoritesTab.ResumeLayout(false);
            this.topFavoritesTab.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
