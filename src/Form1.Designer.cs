namespace testabc
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3() {
            int[] bits;
            topHashtag15Label.Text = "label42";
            topHashtag15Label.Click += new System.EventHandler(topHashtag15Label_Click);     
            // 
            // topHashtag7Label
            // 
            topHashtag7Label.AutoSize = true;
            topHashtag7Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag7Label.ForeColor = System.Drawing.Color.White;
            topHashtag7Label.Location = new System.Drawing.Point(210, 141);
            topHashtag7Label.Name = "topHashtag7Label";
            topHashtag7Label.Size = new System.Drawing.Size(54, 18);
            topHashtag7Label.TabIndex = 27;
            topHashtag7Label.Text = "label43";
            topHashtag7Label.Click += new System.EventHandler(topHashtag7Label_Click);
            // 
            // topHashtag9Label
            // 
            topHashtag9Label.AutoSize = true;
            topHashtag9Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag9Label.ForeColor = System.Drawing.Color.White;
            topHashtag9Label.Location = new System.Drawing.Point(85, 143);
            topHashtag9Label.Name = "topHashtag9Label";
            topHashtag9Label.Size = new System.Drawing.Size(54, 18);
            topHashtag9Label.TabIndex = 26;
            topHashtag9Label.Text = "label46";
            topHashtag9Label.Click += new System.EventHandler(topHashtag9Label_Click);
            // 
            // topHashtag10Label
            // 
            topHashtag10Label.AutoSize = true;
            topHashtag10Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag10Label.ForeColor = System.Drawing.Color.White;
            topHashtag10Label.Location = new System.Drawing.Point(390, 466);
            topHashtag10Label.Name = "topHashtag10Label";
            topHashtag10Label.Size = new System.Drawing.Size(54, 18);
            topHashtag10Label.TabIndex = 25;
            topHashtag10Label.Text = "label47";
            topHashtag10Label.Click += new System.EventHandler(topHashtag10Label_Click);
            // 
            // topHashtag11Label
            // 
            topHashtag11Label.AutoSize = true;
            topHashtag11Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag11Label.ForeColor = System.Drawing.Color.White;
            topHashtag11Label.Location = new System.Drawing.Point(250, 385);
            topHashtag11Label.Name = "topHashtag11Label";
            topHashtag11Label.Size = new System.Drawing.Size(54, 18);
            topHashtag11Label.TabIndex = 24;
            topHashtag11Label.Text = "label48";
            topHashtag11Label.Click += new System.EventHandler(topHashtag11Label_Click);
            // 
            // topHashtag12Label
            // 
            topHashtag12Label.AutoSize = true;
            topHashtag12Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag12Label.ForeColor = System.Drawing.Color.White;
            topHashtag12Label.Location = new System.Drawing.Point(480, 370);
            topHashtag12Label.Name = "topHashtag12Label";
            topHashtag12Label.Size = new System.Drawing.Size(54, 18);
            topHashtag12Label.TabIndex = 23;
            topHashtag12Label.Text = "label49";
            topHashtag12Label.Click += new System.EventHandler(topHashtag12Label_Click);
            // 
            // topHashtag8Label
            // 
            topHashtag8Label.AutoSize = true;
            topHashtag8Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag8Label.ForeColor = System.Drawing.Color.White;
            topHashtag8Label.Location = new System.Drawing.Point(325, 179);
            topHashtag8Label.Name = "topHashtag8Label";
            topHashtag8Label.Size = new System.Drawing.Size(54, 18);
            topHashtag8Label.TabIndex = 22;
            topHashtag8Label.Text = "label51";
            topHashtag8Label.Click += new System.EventHandler(topHashtag8Label_Click);
            // 
            // topHashtag1Label
            // 
            topHashtag1Label.AutoSize = true;
            topHashtag1Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag1Label.ForeColor = System.Drawing.Color.White;
            topHashtag1Label.Location = new System.Drawing.Point(223, 268);
            topHashtag1Label.Name = "topHashtag1Label";
            topHashtag1Label.Size = new System.Drawing.Size(54, 18);
            topHashtag1Label.TabIndex = 21;
            topHashtag1Label.Text = "label52";
            topHashtag1Label.Click += new System.EventHandler(topHashtag1Label_Click);
            // 
            // topHashtag3Label
            // 
            topHashtag3Label.AutoSize = true;
            topHashtag3Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag3Label.ForeColor = System.Drawing.Color.White;
            topHashtag3Label.Location = new System.Drawing.Point(120, 382);
            topHashtag3Label.Name = "topHashtag3Label";
            topHashtag3Label.Size = new System.Drawing.Size(54, 18);
            topHashtag3Label.TabIndex = 20;
            topHashtag3Label.Text = "label53";
            topHashtag3Label.Click += new System.EventHandler(topHashtag3Label_Click);
            // 
            // topHashtag4Label
            // 
            topHashtag4Label.AutoSize = true;
            topHashtag4Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag4Label.ForeColor = System.Drawing.Color.White;
            topHashtag4Label.Location = new System.Drawing.Point(425, 230);
            topHashtag4Label.Name = "topHashtag4Label";
            topHashtag4Label.Size = new System.Drawing.Size(54, 18);
            topHashtag4Label.TabIndex = 19;
            topHashtag4Label.Text = "label54";
            topHashtag4Label.Click += new System.EventHandler(topHashtag4Label_Click);
            // 
            // topHashtag5Label
            // 
            topHashtag5Label.AutoSize = true;
            topHashtag5Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag5Label.ForeColor = System.Drawing.Color.White;
            topHashtag5Label.Location = new System.Drawing.Point(270, 514);
            topHashtag5Label.Name = "topHashtag5Label";
            topHashtag5Label.Size = new System.Drawing.Size(54, 18);
            topHashtag5Label.TabIndex = 18;
            topHashtag5Label.Text = "label55";
            topHashtag5Label.Click += new System.EventHandler(topHashtag5Label_Click);
            // 
            // topHashtag6Label
            // 
            topHashtag6Label.AutoSize = true;
            topHashtag6Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag6Label.ForeColor = System.Drawing.Color.White;
            topHashtag6Label.Location = new System.Drawing.Point(360, 338);
            topHashtag6Label.Name = "topHashtag6Label";
            topHashtag6Label.Size = new System.Drawing.Size(54, 18);
            topHashtag6Label.TabIndex = 17;
            topHashtag6Label.Text = "label56";
            topHashtag6Label.Click += new System.EventHandler(topHashtag6Label_Click);
            // 
            // topHashtag2Label
            // 
            topHashtag2Label.AutoSize = true;
            topHashtag2Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag2Label.ForeColor = System.Drawing.Color.White;
            topHashtag2Label.Location = new System.Drawing.Point(50, 268);
            topHashtag2Label.Name = "topHashtag2Label";
            topHashtag2Label.Size = new System.Drawing.Size(54, 18);
            topHashtag2Label.TabIndex = 16;
            topHashtag2Label.Text = "label57";
            topHashtag2Label.Click += new System.EventHandler(topHashtag2Label_Click);
            // 
            // topUsersTab
            // 
            topUsersTab.Controls.Add(rankUserClickedLabel);
            topUsersTab.Controls.Add(userClickedLabel);
            topUsersTab.Controls.Add(usesUserClickedLabel);
            topUsersTab.Controls.Add(closeUserClickedLabel);
            topUsersTab.Controls.Add(groupBox3);
            topUsersTab.Controls.Add(userTweet13Label);
            topUsersTab.Controls.Add(userTweet14Label);
            topUsersTab.Controls.Add(userTweet15Label);
            topUsersTab.Controls.Add(userTweet7Label);
            topUsersTab.Controls.Add(userTweet9Label);
            topUsersTab.Controls.Add(userTweet10Label);
            topUsersTab.Controls.Add(userTweet11Label);
            topUsersTab.Controls.Add(userTweet12Label);
            topUsersTab.Controls.Add(userTweet8Label);
            topUsersTab.Controls.Add(userTweet1Label);
            topUsersTab.Controls.Add(userTweet3Label);
            topUsersTab.Controls.Add(userTweet4Label);
            topUsersTab.Controls.Add(userTweet5Label);
            topUsersTab.Controls.Add(userTweet6Label);
            topUsersTab.Controls.Add(userTweet2Label);
            topUsersTab.Controls.Add(topUser13Label);
            topUsersTab.Controls.Add(topUser14Label);
            topUsersTab.Controls.Add(topUser15Label);
            topUsersTab.Controls.Add(topUser7Label);
            topUsersTab.Controls.Add(topUser9Label);
            topUsersTab.Controls.Add(topUser10Label);
            topUsersTab.Controls.Add(topUser11Label);
            topUsersTab.Controls.Add(topUser12Label);
            topUsersTab.Controls.Add(topUser8Label);
            topUsersTab.Controls.Add(topUser1Label);
            topUsersTab.Controls.Add(topUser3Label);
            topUsersTab.Controls.Add(topUser4Label);
            topUsersTab.Controls.Add(topUser5Label);
            topUsersTab.Controls.Add(topUser6Label);
            topUsersTab.Controls.Add(topUser2Label);
            topUsersTab.Location = new System.Drawing.Point(4, 34);
            topUsersTab.Name = "topUsersTab";
            topUsersTab.Size = new System.Drawing.Size(1152, 667);
            topUsersTab.TabIndex = 3;
            topUsersTab.Text = "Top Users";
            topUsersTab.UseVisualStyleBackColor = true;
            topUsersTab.Paint += new System.Windows.Forms.PaintEventHandler(topUsersTab_Paint);
            // 
            // rankUserClickedLabel
            // 
            rankUserClickedLabel.AutoSize = true;
            rankUserClickedLabel.BackColor = System.Drawing.Color.Transparent;
            rankUserClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rankUserClickedLabel.ForeColor = System.Drawing.Color.White;
            rankUserClickedLabel.Location = new System.Drawing.Point(670, 306);
            rankUserClickedLabel.Name = "rankUserClickedLabel";
            rankUserClickedLabel.Size = new System.Drawing.Size(82, 26);
            rankUserClickedLabel.TabIndex = 54;
            rankUserClickedLabel.Text = "label16";
            rankUserClickedLabel.Visible = false;
            // 
            // userClickedLabel
            // 
            userClickedLabel.AutoSize = true;
            userClickedLabel.BackColor = System.Drawing.Color.Transparent;
            userClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userClickedLabel.ForeColor = System.Drawing.Color.White;
            userClickedLabel.Location = new System.Drawing.Point(670, 271);
            userClickedLabel.Name = "userClickedLabel";
            userClickedLabel.Size = new System.Drawing.Size(82, 26);
            userClickedLabel.TabIndex = 53;
            userClickedLabel.Text = "label26";
            userClickedLabel.Visible = false;
            // 
            // usesUserClickedLabel
            // 
            usesUserClickedLabel.AutoSize = true;
            usesUserClickedLabel.BackColor = System.Drawing.Color.Transparent;
            usesUserClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usesUserClickedLabel.ForeColor = System.Drawing.Color.White;
            usesUserClickedLabel.Location = new System.Drawing.Point(670, 344);
            usesUserClickedLabel.Name = "usesUserClickedLabel";
            usesUserClickedLabel.Size = new System.Drawing.Size(82, 26);
            usesUserClickedLabel.TabIndex = 52;
            usesUserClickedLabel.Text = "label27";
            usesUserClickedLabel.Visible = false;
            // 
            // closeUserClickedLabel
            // 
            closeUserClickedLabel.AutoSize = true;
            closeUserClickedLabel.BackColor = System.Drawing.Color.Transparent;
            closeUserClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            closeUserClickedLabel.ForeColor = System.Drawing.Color.White;
            closeUserClickedLabel.Location = new System.Drawing.Point(672, 414);
            closeUserClickedLabel.Name = "closeUserClickedLabel";
            closeUserClickedLabel.Size = new System.Drawing.Size(92, 17);
            closeUserClickedLabel.TabIndex = 51;
            closeUserClickedLabel.Text = "Click to Close";
            closeUserClickedLabel.Visible = false;
            closeUserClickedLabel.Click += new System.EventHandler(closeUserClickedLabel_Click);
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(usersRefreshButton);
            groupBox3.Controls.Add(userResetButton);
            groupBox3.Controls.Add(usersApplyButton);
            groupBox3.Controls.Add(label7);
            groupBox3.Controls.Add(usersTweetUpDown);
            groupBox3.Controls.Add(label8);
            groupBox3.Controls.Add(usersUpDown);
            groupBox3.Location = new System.Drawing.Point(90, 592);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(425, 62);
            groupBox3.TabIndex = 46;
            groupBox3.TabStop = false;
            // 
            // usersRefreshButton
            // 
            usersRefreshButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usersRefreshButton.Location = new System.Drawing.Point(341, 33);
            usersRefreshButton.Name = "usersRefreshButton";
            usersRefreshButton.Size = new System.Drawing.Size(75, 26);
            usersRefreshButton.TabIndex = 37;
            usersRefreshButton.Text = "Refresh";
            usersRefreshButton.UseVisualStyleBackColor = true;
            usersRefreshButton.Click += new System.EventHandler(usersRefreshButton_Click);
            // 
            // userResetButton
            // 
            userResetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userResetButton.Location = new System.Drawing.Point(180, 33);
            userResetButton.Name = "userResetButton";
            userResetButton.Size = new System.Drawing.Size(75, 26);
            userResetButton.TabIndex = 36;
            userResetButton.Text = "Reset";
            userResetButton.UseVisualStyleBackColor = true;
            userResetButton.Click += new System.EventHandler(userResetButton_Click);
            // 
            // usersApplyButton
            // 
            usersApplyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usersApplyButton.Location = new System.Drawing.Point(261, 33);
            usersApplyButton.Name = "usersApplyButton";
            usersApplyButton.Size = new System.Drawing.Size(75, 26);
            usersApplyButton.TabIndex = 35;
            usersApplyButton.Text = "Apply";
            usersApplyButton.UseVisualStyleBackColor = true;
            usersApplyButton.Click += new System.EventHandler(usersApplyButton_Click);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(114, 14);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(56, 18);
            label7.TabIndex = 34;
            label7.Text = "Tweets";
            // 
            // usersTweetUpDown
            // 
            usersTweetUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usersTweetUpDown.Location = new System.Drawing.Point(92, 35);
            System.Windows.Forms.NumericUpDown usersTweetMaxTarget = usersTweetUpDown;
            bits = new int[] {
            15,
            0,
            0,
            0};
            usersTweetMaxTarget.Maximum = new decimal(bits);
            System.Windows.Forms.NumericUpDown usersTweetMinTarget = usersTweetUpDown;
            bits = new int[] {
            5,
            0,
            0,
            0};
            usersTweetMinTarget.Minimum = new decimal(bits);
            usersTweetUpDown.Name = "usersTweetUpDown";
            usersTweetUpDown.Size = new System.Drawing.Size(82, 24);
            usersTweetUpDown.TabIndex = 33;
            System.Windows.Forms.NumericUpDown usersTweetValueTarget = usersTweetUpDown;
            bits = new int[] {
            5,
            0,
            0,
            0};
            usersTweetValueTarget.Value = new decimal(bits);
            usersTweetUpDown.ValueChanged += new System.EventHandler(usersTweetUpDown_ValueChanged);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(12, 14);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(48, 18);
            label8.TabIndex = 32;
            label8.Text = "Users";
            // 
            // usersUpDown
            // 
            usersUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usersUpDown.Location = new System.Drawing.Point(6, 35);
            System.Windows.Forms.NumericUpDown usersMaxTarget = usersUpDown;
            bits = new int[] {
            15,
            0,
            0,
            0};
            usersMaxTarget.Maximum = new decimal(bits);
            System.Windows.Forms.NumericUpDown usersMinTarget = usersUpDown;
            bits = new int[] {
            5,
            0,
            0,
            0};
            usersMinTarget.Minimum = new decimal(bits);
            usersUpDown.Name = "usersUpDown";
            usersUpDown.Size = new System.Drawing.Size(82, 24);
            usersUpDown.TabIndex = 31;
            System.Windows.Forms.NumericUpDown usersValueTarget = usersUpDown;
            bits = new int[] {
            5,
            0,
            0,
            0};
            usersValueTarget.Value = new decimal(bits);
            usersUpDown.ValueChanged += new System.EventHandler(usersUpDown_ValueChanged);
            // 
            // userTweet13Label
            // 
            userTweet13Label.AutoSize = true;
            userTweet13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet13Label.Location = new System.Drawing.Point(823, 330);
            userTweet13Label.Name = "userTweet13Label";
            userTweet13Label.Size = new System.Drawing.Size(41, 13);
            userTweet13Label.TabIndex = 45;
            userTweet13Label.Text = "label92";
            // 
            // userTweet14Label
            // 
            userTweet14Label.AutoSize = true;
            userTweet14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet14Label.Location = new System.Drawing.Point(823, 354);
            userTweet14Label.Name = "userTweet14Label";
            userTweet14Label.Size = new System.Drawing.Size(41, 13);
            userTweet14Label.TabIndex = 44;
            userTweet14Label.Text = "label93";
            // 
            // userTweet15Label
            // 
            userTweet15Label.AutoSize = true;
            userTweet15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet15Label.Location = new System.Drawing.Point(823, 378);
            userTweet15Label.Name = "userTweet15Label";
            userTweet15Label.Size = new System.Drawing.Size(41, 13);
            userTweet15Label.TabIndex = 43;
            userTweet15Label.Text = "label94";
            // 
            // userTweet7Label
            // 
            userTweet7Label.AutoSize = true;
            userTweet7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet7Label.Location = new System.Drawing.Point(823, 186);
            userTweet7Label.Name = "userTweet7Label";
            userTweet7Label.Size = new System.Drawing.Size(41, 13);
            userTweet7Label.TabIndex = 42;
            userTweet7Label.Text = "label95";
            // 
            // userTweet9Label
            // 
            userTweet9Label.AutoSize = true;
            userTweet9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet9Label.Location = new System.Drawing.Point(823, 234);
            userTweet9Label.Name = "userTweet9Label";
            userTweet9Label.Size = new System.Drawing.Size(41, 13);
            userTweet9Label.TabIndex = 41;
            userTweet9Label.Text = "label96";
            // 
            // userTweet10Label
            // 
            userTweet10Label.AutoSize = true;
            userTweet10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet10Label.Location = new System.Drawing.Point(823, 258);
            userTweet10Label.Name = "userTweet10Label";
            userTweet10Label.Size = new System.Drawing.Size(41, 13);
            userTweet10Label.TabIndex = 40;
            userTweet10Label.Text = "label97";
            // 
            // userTweet11Label
            // 
            userTweet11Label.AutoSize = true;
            userTweet11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet11Label.Location = new System.Drawing.Point(823, 282);
            userTweet11Label.Name = "userTweet11Label";
            userTweet11Label.Size = new System.Drawing.Size(41, 13);
            userTweet11Label.TabIndex = 39;
            userTweet11Label.Text = "label98";
            // 
            // userTweet12Label
            // 
            userTweet12Label.AutoSize = true;
            userTweet12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet12Label.Location = new System.Drawing.Point(823, 306);
            userTweet12Label.Name = "userTweet12Label";
            userTweet12Label.Size = new System.Drawing.Size(41, 13);
            userTweet12Label.TabIndex = 38;
            userTweet12Label.Text = "label99";
            // 
            // userTweet8Label
            // 
            userTweet8Label.AutoSize = true;
            userTweet8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet8Label.Location = new System.Drawing.Point(823, 210);
            userTweet8Label.Name = "userTweet8Label";
            userTweet8Label.Size = new System.Drawing.Size(47, 13);
            userTweet8Label.TabIndex = 37;
            userTweet8Label.Text = "label100";
            // 
            // userTweet1Label
            // 
            userTweet1Label.AutoSize = true;
            userTweet1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet1Label.Location = new System.Drawing.Point(823, 42);
            userTweet1Label.Name = "userTweet1Label";
            userTweet1Label.Size = new System.Drawing.Size(47, 13);
            userTweet1Label.TabIndex = 36;
            userTweet1Label.Text = "label101";
            // 
            // userTweet3Label
            // 
            userTweet3Label.AutoSize = true;
            userTweet3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet3Label.Location = new System.Drawing.Point(823, 90);
            userTweet3Label.Name = "userTweet3Label";
            userTweet3Label.Size = new System.Drawing.Size(47, 13);
            userTweet3Label.TabIndex = 35;
            userTweet3Label.Text = "label102";
            // 
            // userTweet4Label
            // 
            userTweet4Label.AutoSize = true;
            userTweet4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet4Label.Location = new System.Drawing.Point(823, 114);
            userTweet4Label.Name = "userTweet4Label";
            userTweet4Label.Size = new System.Drawing.Size(47, 13);
            userTweet4Label.TabIndex = 34;
            userTweet4Label.Text = "label103";
            // 
            // userTweet5Label
            // 
            userTweet5Label.AutoSize = true;
            userTweet5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet5Label.Location = new System.Drawing.Point(823, 138);
            userTweet5Label.Name = "userTweet5Label";
            userTweet5Label.Size = new System.Drawing.Size(47, 13);
            userTweet5Label.TabIndex = 33;
            userTweet5Label.Text = "label104";
            // 
            // userTweet6Label
            // 
            userTweet6Label.AutoSize = true;
            userTweet6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet6Label.Location = new System.Drawing.Point(823, 162);
            userTweet6Label.Name = "userTweet6Label";
            userTweet6Label.Size = new System.Drawing.Size(47, 13);
            userTweet6Label.TabIndex = 32;
            userTweet6Label.Text = "label105";
            // 
            // userTweet2Label
            // 
            userTweet2Label.AutoSize = true;
            userTweet2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userTweet2Label.Location = new System.Drawing.Point(823, 66);
            userTweet2Label.Name = "userTweet2Label";
            userTweet2Label.Size = new System.Drawing.Size(47, 13);
            userTweet2Label.TabIndex = 31;
            userTweet2Label.Text = "label106";
            // 
            // topUser13Label
            // 
            topUser13Label.AutoSize = true;
            topUser13Label.BackColor = System.Drawing.Color.Transparent;
            topUser13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser13Label.ForeColor = System.Drawing.Color.White;
            topUser13Label.Location = new System.Drawing.Point(155, 500);
            topUser13Label.Name = "topUser13Label";
            topUser13Label.Size = new System.Drawing.Size(54, 18);
            topUser13Label.TabIndex = 30;
            topUser13Label.Text = "label77";
            topUser13Label.Click += new System.EventHandler(topUser13Label_Click);
            // 
            // topUser14Label
            // 
            topUser14Label.AutoSize = true;
            topUser14Label.BackColor = System.Drawing.Color.Transparent;
            topUser14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser14Label.ForeColor = System.Drawing.Color.White;
            topUser14Label.Location = new System.Drawing.Point(415, 115);
            topUser14Label.Name = "topUser14Label";
            topUser14Label.Size = new System.Drawing.Size(54, 18);
            topUser14Label.TabIndex = 29;
            topUser14Label.Text = "label78";
            topUser14Label.Click += new System.EventHandler(topUser14Label_Click);
            // 
            // topUser15Label
            // 
            topUser15Label.AutoSize = true;
            topUser15Label.BackColor = System.Drawing.Color.Transparent;
            topUser15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser15Label.ForeColor = System.Drawing.Color.White;
            topUser15Label.Location = new System.Drawing.Point(290, 60);
            topUser15Label.Name = "topUser15Label";
            topUser15Label.Size = new System.Drawing.Size(54, 18);
            topUser15Label.TabIndex = 28;
            topUser15Label.Text = "label79";
            topUser15Label.Click += new System.EventHandler(topUser15Label_Click);
            // 
            // topUser7Label
            // 
            topUser7Label.AutoSize = true;
            topUser7Label.BackColor = System.Drawing.Color.Transparent;
            topUser7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser7Label.ForeColor = System.Drawing.Color.White;
            topUser7Label.Location = new System.Drawing.Point(210, 141);
            topUser7Label.Name = "topUser7Label";
            topUser7Label.Size = new System.Drawing.Size(54, 18);
            topUser7Label.TabIndex = 27;
            topUser7Label.Text = "label80";
            topUser7Label.Click += new System.EventHandler(topUser7Label_Click);
            // 
            // topUser9Label
            // 
            topUser9Label.AutoSize = true;
            topUser9Label.BackColor = System.Drawing.Color.Transparent;
            topUser9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser9Label.ForeColor = System.Drawing.Color.White;
            topUser9Label.Location = new System.Drawing.Point(85, 143);
            topUser9Label.Name = "topUser9Label";
            topUser9Label.Size = new System.Drawing.Size(54, 18);
            topUser9Label.TabIndex = 26;
            topUser9Label.Text = "label81";
            topUser9Label.Click += new System.EventHandler(topUser9Label_Click);
            // 
            // topUser10Label
            // 
            topUser10Label.AutoSize = true;
            topUser10Label.BackColor = System.Drawing.Color.Transparent;
            topUser10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser10Label.ForeColor = System.Drawing.Color.White;
            topUser10Label.Location = new System.Drawing.Point(390, 466);
            topUser10Label.Name = "topUser10Label";
            topUser10Label.Size = new System.Drawing.Size(54, 18);
            topUser10Label.TabIndex = 25;
            topUser10Label.Text = "label82";
            topUser10Label.Click += new System.EventHandler(topUser10Label_Click);
            // 
            // topUser11Label
            // 
            topUser11Label.AutoSize = true;
            topUser11Label.BackColor = System.Drawing.Color.Transparent;
            topUser11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser11Label.ForeColor = System.Drawing.Color.White;
            topUser11Label.Location = new System.Drawing.Point(250, 385);
            topUser11Label.Name = "topUser11Label";
            topUser11Label.Size = new System.Drawing.Size(54, 18);
            topUser11Label.TabIndex = 24;
            topUser11Label.Text = "label83";
            topUser11Label.Click += new System.EventHandler(topUser11Label_Click);
            // 
            // topUser12Label
            // 
            topUser12Label.AutoSize = true;
            topUser12Label.BackColor = System.Drawing.Color.Transparent;
            topUser12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser12Label.ForeColor = System.Drawing.Color.White;
            topUser12Label.Location = new System.Drawing.Point(480, 370);
            topUser12Label.Name = "topUser12Label";
            topUser12Label.Size = new System.Drawing.Size(54, 18);
            topUser12Label.TabIndex = 23;
            topUser12Label.Text = "label84";
            topUser12Label.Click += new System.EventHandler(topUser12Label_Click);
            // 
            // topUser8Label
            // 
            topUser8Label.AutoSize = true;
            topUser8Label.BackColor = System.Drawing.Color.Transparent;
            topUser8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser8Label.ForeColor = System.Drawing.Color.White;
            topUser8Label.Location = new System.Drawing.Point(325, 179);
            topUser8Label.Name = "topUser8Label";
            topUser8Label.Size = new System.Drawing.Size(54, 18);
            topUser8Label.TabIndex = 22;
            topUser8Label.Text = "label85";
            topUser8Label.Click += new System.EventHandler(topUser8Label_Click);
            // 
            // topUser1Label
            // 
            topUser1Label.AutoSize = true;
            topUser1Label.BackColor = System.Drawing.Color.Transparent;
            topUser1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser1Label.ForeColor = System.Drawing.Color.White;
            topUser1Label.Location = new System.Drawing.Point(223, 268);
            topUser1Label.Name = "topUser1Label";
            topUser1Label.Size = new System.Drawing.Size(54, 18);
            topUser1Label.TabIndex = 21;
            topUser1Label.Text = "label86";
            topUser1Label.Click += new System.EventHandler(topUser1Label_Click);
            // 
            // topUser3Label
            // 
            topUser3Label.AutoSize = true;
            topUser3Label.BackColor = System.Drawing.Color.Transparent;
            topUser3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser3Label.ForeColor = System.Drawing.Color.White;
            topUser3Label.Location = new System.Drawing.Point(120, 382);
            topUser3Label.Name = "topUser3Label";
            topUser3Label.Size = new System.Drawing.Size(54, 18);
            topUser3Label.TabIndex = 20;
            topUser3Label.Text = "label87";
            topUser3Label.Click += new System.EventHandler(topUser3Label_Click);
            // 
            // topUser4Label
            // 
            topUser4Label.AutoSize = true;
            topUser4Label.BackColor = System.Drawing.Color.Transparent;
            topUser4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser4Label.ForeColor = System.Drawing.Color.White;
            topUser4Label.Location = new System.Drawing.Point(425, 230);
            topUser4Label.Name = "topUser4Label";
            topUser4Label.Size = new System.Drawing.Size(54, 18);
            topUser4Label.TabIndex = 19;
            topUser4Label.Text = "label88";
            topUser4Label.Click += new System.EventHandler(topUser4Label_Click);
            // 
            // topUser5Label
            // 
            topUser5Label.AutoSize = true;
            topUser5Label.BackColor = System.Drawing.Color.Transparent;
            topUser5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser5Label.ForeColor = System.Drawing.Color.White;
            topUser5Label.Location = new System.Drawing.Point(270, 514);
            topUser5Label.Name = "topUser5Label";
            topUser5Label.Size = new System.Drawing.Size(54, 18);
            topUser5Label.TabIndex = 18;
            topUser5Label.Text = "label89";
            topUser5Label.Click += new System.EventHandler(topUser5Label_Click);
            // 
            // topUser6Label
            // 
            topUser6Label.AutoSize = true;
            topUser6Label.BackColor = System.Drawing.Color.Transparent;
            topUser6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser6Label.ForeColor = System.Drawing.Color.White;
            topUser6Label.Location = new System.Drawing.Point(360, 338);
            topUser6Label.Name = "topUser6Label";
            topUser6Label.Size = new System.Drawing.Size(54, 18);
            topUser6Label.TabIndex = 17;
            topUser6Label.Text = "label90";
            topUser6Label.Click += new System.EventHandler(topUser6Label_Click);
            // 
            // topUser2Label
            // 
            topUser2Label.AutoSize = true;
            topUser2Label.BackColor = System.Drawing.Color.Transparent;
            topUser2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topUser2Label.ForeColor = System.Drawing.Color.White;
            topUser2Label.Location = new System.Drawing.Point(50, 268);
            topUser2Label.Name = "topUser2Label";
            topUser2Label.Size = new System.Drawing.Size(54, 18);
            topUser2Label.TabIndex = 16;
            topUser2Label.Text = "label91";
            topUser2Label.Click += new System.EventHandler(topUser2Label_Click);
            // 
            // topMentionsTab
            // 
            topMentionsTab.Controls.Add(rankMentionClickedLabel);
            topMentionsTab.Controls.Add(mentionClickedLabel);
            topMentionsTab.Controls.Add(usesMentionClickedLabel);
            topMentionsTab.Controls.Add(closeMentionClickedLabel);
            topMentionsTab.Controls.Add(groupBox4);
            topMentionsTab.Controls.Add(mentionsTweet13Label);
            topMentionsTab.Controls.Add(mentionsTweet14Label);
            topMentionsTab.Controls.Add(mentionsTweet15Label);
            topMentionsTab.Controls.Add(mentionsTweet7Label);
            topMentionsTab.Controls.Add(mentionsTweet9Label);
            topMentionsTab.Controls.Add(mentionsTweet10Label);
            topMentionsTab.Controls.Add(mentionsTweet11Label);
            topMentionsTab.Controls.Add(mentionsTweet12Label);
            topMentionsTab.Controls.Add(mentionsTweet8Label);
            topMentionsTab.Controls.Add(mentionsTweet1Label);
            topMentionsTab.Controls.Add(mentionsTweet3Label);
            topMentionsTab.Controls.Add(mentionsTweet4Label);
            topMentionsTab.Controls.Add(mentionsTweet5Label);
            topMentionsTab.Controls.Add(mentionsTweet6Label);
            topMentionsTab.Controls.Add(mentionsTweet2Label);
            topMentionsTab.Controls.Add(topMentions13Label);
            topMentionsTab.Controls.Add(topMentions14Label);
            topMentionsTab.Controls.Add(topMentions15Label);
            topMentionsTab.Controls.Add(topMentions7Label);
            topMentionsTab.Controls.Add(topMentions9Label);
            topMentionsTab.Controls.Add(topMentions10Label);
            topMentionsTab.Controls.Add(topMentions11Label);
            topMentionsTab.Controls.Add(topMentions12Label);
            topMentionsTab.Controls.Add(topMentions8Label);
            topMentionsTab.Controls.Add(topMentions1Label);
            topMentionsTab.Controls.Add(topMentions3Label);
            topMentionsTab.Controls.Add(topMentions4Label);
            topMentionsTab.Controls.Add(topMentions5Label);
            topMentionsTab.Controls.Add(topMentions6Label);
            topMentionsTab.Controls.Add(topMentions2Label);
            topMentionsTab.Location = new System.Drawing.Point(4, 34);
            topMentionsTab.Name = "topMentionsTab";
            topMentionsTab.Size = new System.Drawing.Size(1152, 667);
            topMentionsTab.TabIndex = 4;
            topMentionsTab.Text = "Top Mentions";
            topMentionsTab.UseVisualStyleBackColor = true;
            topMentionsTab.Paint += new System.Windows.Forms.PaintEventHandler(topMentionsTab_Paint);
            // 
            // rankMentionClickedLabel
            // 
            rankMentionClickedLabel.AutoSize = true;
            rankMentionClickedLabel.BackColor = System.Drawing.Color.Transparent;
            rankMentionClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rankMentionClickedLabel.ForeColor = System.Drawing.Color.White;
            rankMentionClickedLabel.Location = new System.Drawing.Point(918, 359);
            rankMentionClickedLabel.Name = "rankMentionClickedLabel";
            rankMentionClickedLabel.Size = new System.Drawing.Size(82, 26);
            rankMentionClickedLabel.TabIndex = 58;
            rankMentionClickedLabel.Text = "label16";
            rankMentionClickedLabel.Visible = false;
            // 
            // mentionClickedLabel
            // 
            mentionClickedLabel.AutoSize = true;
            mentionClickedLabel.BackColor = System.Drawing.Color.Transparent;
            mentionClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionClickedLabel.ForeColor = System.Drawing.Color.White;
            mentionClickedLabel.Location = new System.Drawing.Point(918, 324);
            mentionClickedLabel.Name = "mentionClickedLabel";
            mentionClickedLabel.Size = new System.Drawing.Size(82, 26);
            mentionClickedLabel.TabIndex = 57;
            mentionClickedLabel.Text = "label26";
            mentionClickedLabel.Visible = false;
            // 
            // usesMentionClickedLabel
            // 
            usesMentionClickedLabel.AutoSize = true;
            usesMentionClickedLabel.BackColor = System.Drawing.Color.Transparent;
            usesMentionClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usesMentionClickedLabel.ForeColor = System.Drawing.Color.White;
            usesMentionClickedLabel.Location = new System.Drawing.Point(918, 397);
            usesMentionClickedLabel.Name = "usesMentionClickedLabel";
            usesMentionClickedLabel.Size = new System.Drawing.Size(82, 26);
            usesMentionClickedLabel.TabIndex = 56;
            usesMentionClickedLabel.Text = "label27";
            usesMentionClickedLabel.Visible = false;
            // 
            // closeMentionClickedLabel
            // 
            closeMentionClickedLabel.AutoSize = true;
            closeMentionClickedLabel.BackColor = System.Drawing.Color.Transparent;
            closeMentionClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            closeMentionClickedLabel.ForeColor = System.Drawing.Color.White;
            closeMentionClickedLabel.Location = new System.Drawing.Point(920, 467);
            closeMentionClickedLabel.Name = "closeMentionClickedLabel";
            closeMentionClickedLabel.Size = new System.Drawing.Size(92, 17);
            closeMentionClickedLabel.TabIndex = 55;
            closeMentionClickedLabel.Text = "Click to Close";
            closeMentionClickedLabel.Visible = false;
            closeMentionClickedLabel.Click += new System.EventHandler(closeMentionClickedLabel_Click);
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(mentionsRefreshButton);
            groupBox4.Controls.Add(mentionsResetButton);
            groupBox4.Controls.Add(mentionsApplyButton);
            groupBox4.Controls.Add(label9);
            groupBox4.Controls.Add(mentionsTweetUpDown);
            groupBox4.Controls.Add(label10);
            groupBox4.Controls.Add(mentionsUpDown);
            groupBox4.Location = new System.Drawing.Point(90, 592);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(425, 62);
            groupBox4.TabIndex = 46;
            groupBox4.TabStop = false;
            // 
            // mentionsRefreshButton
            // 
            mentionsRefreshButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsRefreshButton.Location = new System.Drawing.Point(344, 33);
            mentionsRefreshButton.Name = "mentionsRefreshButton";
            mentionsRefreshButton.Size = new System.Drawing.Size(75, 26);
            mentionsRefreshButton.TabIndex = 37;
            mentionsRefreshButton.Text = "Refresh";
            mentionsRefreshButton.UseVisualStyleBackColor = true;
            mentionsRefreshButton.Click += new System.EventHandler(mentionsRefreshButton_Click);
            // 
            // mentionsResetButton
            // 
            mentionsResetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsResetButton.Location = new System.Drawing.Point(182, 33);
            mentionsResetButton.Name = "mentionsResetButton";
            mentionsResetButton.Size = new System.Drawing.Size(75, 26);
            mentionsResetButton.TabIndex = 36;
            mentionsResetButton.Text = "Reset";
            mentionsResetButton.UseVisualStyleBackColor = true;
            mentionsResetButton.Click += new System.EventHandler(mentionsResetButton_Click);
            // 
            // mentionsApplyButton
            // 
            mentionsApplyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsApplyButton.Location = new System.Drawing.Point(263, 33);
            mentionsApplyButton.Name = "mentionsApplyButton";
            mentionsApplyButton.Size = new System.Drawing.Size(75, 26);
            mentionsApplyButton.TabIndex = 35;
            mentionsApplyButton.Text = "Apply";
            mentionsApplyButton.UseVisualStyleBackColor = true;
            mentionsApplyButton.Click += new System.EventHandler(mentionsApplyButton_Click);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(105, 14);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(56, 18);
            label9.TabIndex = 34;
            label9.Text = "Tweets";
            // 
            // mentionsTweetUpDown
            // 
            mentionsTweetUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweetUpDown.Location = new System.Drawing.Point(94, 35);
            System.Windows.Forms.NumericUpDown mentionsTweetMaxTarget = mentionsTweetUpDown;
            bits = new int[] {
            15,
            0,
            0,
            0};
            mentionsTweetMaxTarget.Maximum = new decimal(bits);
            System.Windows.Forms.NumericUpDown mentionsTweetMinTarget = mentionsTweetUpDown;
            bits = new int[] {
            5,
            0,
            0,
            0};
            mentionsTweetMinTarget.Minimum = new decimal(bits);
            mentionsTweetUpDown.Name = "mentionsTweetUpDown";
            mentionsTweetUpDown.Size = new System.Drawing.Size(82, 24);
            mentionsTweetUpDown.TabIndex = 33;
            System.Windows.Forms.NumericUpDown mentionsTweetValueTarget = mentionsTweetUpDown;
            bits = new int[] {
            5,
            0,
            0,
            0};
            mentionsTweetValueTarget.Value = new decimal(bits);
            mentionsTweetUpDown.ValueChanged += new System.EventHandler(mentionsTweetUpDown_ValueChanged);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(6, 14);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(69, 18);
            label10.TabIndex = 32;
            label10.Text = "Mentions";
            // 
            // mentionsUpDown
            // 
            mentionsUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsUpDown.Location = new System.Drawing.Point(6, 35);
            System.Windows.Forms.NumericUpDown mentionsMaxTarget = mentionsUpDown;
            bits = new int[] {
            15,
            0,
            0,
            0};
            mentionsMaxTarget.Maximum = new decimal(bits);
            System.Windows.Forms.NumericUpDown mentionsMinTarget = mentionsUpDown;
            bits = new int[] {
            5,
            0,
            0,
            0};
            mentionsMinTarget.Minimum = new decimal(bits);
            mentionsUpDown.Name = "mentionsUpDown";
            mentionsUpDown.Size = new System.Drawing.Size(82, 24);
            mentionsUpDown.TabIndex = 31;
            System.Windows.Forms.NumericUpDown mentionsValueTarget = mentionsUpDown;
            bits = new int[] {
            5,
            0,
            0,
            0};
            mentionsValueTarget.Value = new decimal(bits);
            mentionsUpDown.ValueChanged += new System.EventHandler(mentionsUpDown_ValueChanged);
            // 
            // mentionsTweet13Label
            // 
            mentionsTweet13Label.AutoSize = true;
            mentionsTweet13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet13Label.Location = new System.Drawing.Point(794, 348);
            mentionsTweet13Label.Name = "mentionsTweet13Label";
            mentionsTweet13Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet13Label.TabIndex = 45;
            mentionsTweet13Label.Text = "label122";
            // 
            // mentionsTweet14Label
            // 
            mentionsTweet14Label.AutoSize = true;
            mentionsTweet14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet14Label.Location = new System.Drawing.Point(794, 372);
            mentionsTweet14Label.Name = "mentionsTweet14Label";
            mentionsTweet14Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet14Label.TabIndex = 44;
            mentionsTweet14Label.Text = "label123";
            // 
            // mentionsTweet15Label
            // 
            mentionsTweet15Label.AutoSize = true;
            mentionsTweet15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet15Label.Location = new System.Drawing.Point(794, 396);
            mentionsTweet15Label.Name = "mentionsTweet15Label";
            mentionsTweet15Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet15Label.TabIndex = 43;
            mentionsTweet15Label.Text = "label124";
            // 
            // mentionsTweet7Label
            // 
            mentionsTweet7Label.AutoSize = true;
            mentionsTweet7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet7Label.Location = new System.Drawing.Point(794, 204);
            mentionsTweet7Label.Name = "mentionsTweet7Label";
            mentionsTweet7Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet7Label.TabIndex = 42;
            mentionsTweet7Label.Text = "label125";
            // 
            // mentionsTweet9Label
            // 
            mentionsTweet9Label.AutoSize = true;
            mentionsTweet9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet9Label.Location = new System.Drawing.Point(794, 252);
            mentionsTweet9Label.Name = "mentionsTweet9Label";
            mentionsTweet9Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet9Label.TabIndex = 41;
            mentionsTweet9Label.Text = "label126";
            // 
            // mentionsTweet10Label
            // 
            mentionsTweet10Label.AutoSize = true;
            mentionsTweet10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet10Label.Location = new System.Drawing.Point(794, 276);
            mentionsTweet10Label.Name = "mentionsTweet10Label";
            mentionsTweet10Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet10Label.TabIndex = 40;
            mentionsTweet10Label.Text = "label127";
            // 
            // mentionsTweet11Label
            // 
            mentionsTweet11Label.AutoSize = true;
            mentionsTweet11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet11Label.Location = new System.Drawing.Point(794, 300);
            mentionsTweet11Label.Name = "mentionsTweet11Label";
            mentionsTweet11Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet11Label.TabIndex = 39;
            mentionsTweet11Label.Text = "label128";
            // 
            // mentionsTweet12Label
            // 
            mentionsTweet12Label.AutoSize = true;
            mentionsTweet12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet12Label.Location = new System.Drawing.Point(794, 324);
            mentionsTweet12Label.Name = "mentionsTweet12Label";
            mentionsTweet12Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet12Label.TabIndex = 38;
            mentionsTweet12Label.Text = "label129";
            // 
            // mentionsTweet8Label
            // 
            mentionsTweet8Label.AutoSize = true;
            mentionsTweet8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet8Label.Location = new System.Drawing.Point(794, 228);
            mentionsTweet8Label.Name = "mentionsTweet8Label";
            mentionsTweet8Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet8Label.TabIndex = 37;
            mentionsTweet8Label.Text = "label130";
            // 
            // mentionsTweet1Label
            // 
            mentionsTweet1Label.AutoSize = true;
            mentionsTweet1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet1Label.Location = new System.Drawing.Point(794, 60);
            mentionsTweet1Label.Name = "mentionsTweet1Label";
            mentionsTweet1Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet1Label.TabIndex = 36;
            mentionsTweet1Label.Text = "label131";
            // 
            // mentionsTweet3Label
            // 
            mentionsTweet3Label.AutoSize = true;
            mentionsTweet3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet3Label.Location = new System.Drawing.Point(794, 108);
            mentionsTweet3Label.Name = "mentionsTweet3Label";
            mentionsTweet3Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet3Label.TabIndex = 35;
            mentionsTweet3Label.Text = "label132";
            // 
            // mentionsTweet4Label
            // 
            mentionsTweet4Label.AutoSize = true;
            mentionsTweet4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet4Label.Location = new System.Drawing.Point(794, 132);
            mentionsTweet4Label.Name = "mentionsTweet4Label";
            mentionsTweet4Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet4Label.TabIndex = 34;
            mentionsTweet4Label.Text = "label133";
            // 
            // mentionsTweet5Label
            // 
            mentionsTweet5Label.AutoSize = true;
            mentionsTweet5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet5Label.Location = new System.Drawing.Point(794, 156);
            mentionsTweet5Label.Name = "mentionsTweet5Label";
            mentionsTweet5Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet5Label.TabIndex = 33;
            mentionsTweet5Label.Text = "label134";
            // 
            // mentionsTweet6Label
            // 
            mentionsTweet6Label.AutoSize = true;
            mentionsTweet6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet6Label.Location = new System.Drawing.Point(794, 180);
            mentionsTweet6Label.Name = "mentionsTweet6Label";
            mentionsTweet6Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet6Label.TabIndex = 32;
            mentionsTweet6Label.Text = "label135";
            // 
            // mentionsTweet2Label
            // 
            mentionsTweet2Label.AutoSize = true;
            mentionsTweet2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsTweet2Label.Location = new System.Drawing.Point(794, 84);
            mentionsTweet2Label.Name = "mentionsTweet2Label";
            mentionsTweet2Label.Size = new System.Drawing.Size(47, 13);
            mentionsTweet2Label.TabIndex = 31;
            mentionsTweet2Label.Text = "label136";
            // 
            // topMentions13Label
            // 
            topMentions13Label.AutoSize = true;
            topMentions13Label.BackColor = System.Drawing.Color.Transparent;
            topMentions13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topMentions13Label.ForeColor = System.Drawing.Color.White;
            topMentions13Label.Location = new System.Drawing.Point(155, 500);
            topMentions13Label.Name = "topMentions13Label";
            topMentions13Label.Size = new System.Drawing.Size(62, 18);
            topMentions13Label.TabIndex = 30;
            topMentions13Label.Text = "label107";
            topMentions13Label.Click += new System.EventHandler(topMentions13Label_Click);
            // 
            // topMentions14Label
            // 
            topMentions14Label.AutoSize = true;
            topMentions14Label.BackColor = System.Drawing.Color.Transparent;
            topMentions14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topMentions14Label.ForeColor = System.Drawing.Color.White;
            topMentions14Label.Location = new System.Drawing.Point(415, 115);
            topMentions14Label.Name = "topMentions14Label";
            topMentions14Label.Size = new System.Drawing.Size(62, 18);
            topMentions14Label.TabIndex = 29;
            topMentions14Label.Text = "label108";
            topMentions14Label.Click += new System.EventHandler(topMentions14Label_Click);
            // 
            // topMentions15Label
            // 
            topMentions15Label.AutoSize = true;
            topMentions15Label.BackColor = System.Drawing.Color.Transparent;
            topMentions15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topMentions15Label.ForeColor = System.Drawing.Color.White;
            topMentions15Label.Location = new System.Drawing.Point(290, 60);
            topMentions15Label.Name = "topMentions15Label";
            topMentions15Label.Size = new System.Drawing.Size(62, 18);
            topMentions15Label.TabIndex = 28;
            topMentions15Label.Text = "label109";
            topMentions15Label.Click += new System.EventHandler(topMentions15Label_Click);
            // 
            // topMentions7Label
            // 
            topMentions7Label.AutoSize = true;
            topMentions7Label.BackColor = System.Drawing.Color.Transparent;
            topMentions7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topMentions7Label.ForeColor = System.Drawing.Color.White;
            topMentions7Label.Location = new System.Drawing.Point(210, 141);
            topMentions7Label.Name = "topMentions7Label";
            topMentions7Label.Size = new System.Drawing.Size(62, 18);
            topMentions7Label.TabIndex = 27;
            topMentions7Label.Text = "label110";
            topMentions7Label.Click += new System.EventHandler(topMentions7Label_Click);
            // 
            // topMentions9Label
            // 
            topMentions9Label.AutoSize = true;
            topMentions9Label.BackColor = System.Drawing.Color.Transparent;
            topMentions9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topMentions9Label.ForeColor = System.Drawing.Color.White;
            topMentions9Label.Location = new System.Drawing.Point(85, 143);
            topMentions9Label.Name = "topMentions9Label";
            topMentions9Label.Size = new System.Drawing.Size(62, 18);
            topMentions9Label.TabIndex = 26;
            topMentions9Label.Text = "label111";
            topMentions9Label.Click += new System.EventHandler(topMentions9Label_Click);
            // 
            // topMentions10Label
            // 
            topMentions10Label.AutoSize = true;
            topMentions10Label.BackColor = System.Drawing.Color.Transparent;
            topMentions10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topMentions10Label.ForeColor = System.Drawing.Color.White;
            topMentions10Label.Location = new System.Drawing.Point(390, 466);
            topMentions10Label.Name = "topMentions10Label";
            topMentions10Label.Size = new System.Drawing.Size(62, 18);
            topMentions10Label.TabIndex = 25;
            topMentions10Label.Text = "label112";
            topMentions10Label.Click += new System.EventHandler(topMentions10Label_Click);
            // 
            // topMentions11Label
            // 
            topMentions11Label.AutoSize = true;
            topMentions11Label.BackColor = System.Drawing.Color.Transparent;
            topMentions11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topMentions11Label.ForeColor = System.Drawing.Color.White;
            topMentions11Label.Location = new System.Drawing.Point(250, 385);
            topMentions11Label.Name = "topMentions11Label";
            topMentions11Label.Size = new System.Drawing.Size(62, 18);
            topMentions11Label.TabIndex = 24;
            topMentions11Label.Text = "label113";
            topMentions11Label.Click += new System.EventHandler(topMentions11Label_Click);
            // 
            // topMentions12Label
            // 
            topMentions12Label.AutoSize = true;
            topMentions12Label.BackColor = System.Drawing.Color.Transparent;
            topMentions12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topMentions12Label.ForeColor = System.Drawing.Color.White;
            topMentions12Label.Location = new System.Drawing.Point(480, 370);
            topMentions12Label.Name = "topMentions12Label";
        }
    }
}
