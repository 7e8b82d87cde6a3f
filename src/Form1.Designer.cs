namespace testabc
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tabControl = new System.Windows.Forms.TabControl();
            generalStatsTab = new System.Windows.Forms.TabPage();
            topWordsTab = new System.Windows.Forms.TabPage();
            topHashtagTab = new System.Windows.Forms.TabPage();
            topUsersTab = new System.Windows.Forms.TabPage();
            topMentionsTab = new System.Windows.Forms.TabPage();
            topRetweetsTab = new System.Windows.Forms.TabPage();
            retweetsGB = new System.Windows.Forms.GroupBox();
            rtCount5Label = new System.Windows.Forms.Label();
            rt1Label = new System.Windows.Forms.Label();
            rtCount3Label = new System.Windows.Forms.Label();
            rtCount1Label = new System.Windows.Forms.Label();
            rt5Label = new System.Windows.Forms.Label();
            rt4Label = new System.Windows.Forms.Label();
            rt3Label = new System.Windows.Forms.Label();
            rtCount4Label = new System.Windows.Forms.Label();
            rt2Label = new System.Windows.Forms.Label();
            rtCount2Label = new System.Windows.Forms.Label();
            generalGB = new System.Windows.Forms.GroupBox();
            earliestTweetLabel = new System.Windows.Forms.Label();
            totalTweetsLabel = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            latestTweetLabel = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            uniqueUsersLabel = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            mentionsGB = new System.Windows.Forms.GroupBox();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            mentionsCount5Label = new System.Windows.Forms.Label();
            mentions1Label = new System.Windows.Forms.Label();
            mentionsCount3Label = new System.Windows.Forms.Label();
            mentionsCount1Label = new System.Windows.Forms.Label();
            mentions5Label = new System.Windows.Forms.Label();
            mentions4Label = new System.Windows.Forms.Label();
            mentions3Label = new System.Windows.Forms.Label();
            mentionsCount4Label = new System.Windows.Forms.Label();
            mentions2Label = new System.Windows.Forms.Label();
            mentionsCount2Label = new System.Windows.Forms.Label();
            favoritesGB = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            favoritesLabel = new System.Windows.Forms.Label();
            favoriteCount5Label = new System.Windows.Forms.Label();
            favorite1Label = new System.Windows.Forms.Label();
            favoriteCount3Label = new System.Windows.Forms.Label();
            favoriteCount1Label = new System.Windows.Forms.Label();
            favorite5Label = new System.Windows.Forms.Label();
            favorite4Label = new System.Windows.Forms.Label();
            favorite3Label = new System.Windows.Forms.Label();
            favoriteCount4Label = new System.Windows.Forms.Label();
            favorite2Label = new System.Windows.Forms.Label();
            favoriteCount2Label = new System.Windows.Forms.Label();
            usersGB = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            userCount5Label = new System.Windows.Forms.Label();
            user1Label = new System.Windows.Forms.Label();
            userCount3Label = new System.Windows.Forms.Label();
            userCount1Label = new System.Windows.Forms.Label();
            user5Label = new System.Windows.Forms.Label();
            user4Label = new System.Windows.Forms.Label();
            user3Label = new System.Windows.Forms.Label();
            userCount4Label = new System.Windows.Forms.Label();
            user2Label = new System.Windows.Forms.Label();
            userCount2Label = new System.Windows.Forms.Label();
            hashtagsGB = new System.Windows.Forms.GroupBox();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            hashtagCount5Label = new System.Windows.Forms.Label();
            hashtag1Label = new System.Windows.Forms.Label();
            hashtagCount3Label = new System.Windows.Forms.Label();
            hashtagCount1Label = new System.Windows.Forms.Label();
            hashtag5Label = new System.Windows.Forms.Label();
            hashtag4Label = new System.Windows.Forms.Label();
            hashtag3Label = new System.Windows.Forms.Label();
            hashtagCount4Label = new System.Windows.Forms.Label();
            hashtag2Label = new System.Windows.Forms.Label();
            hashtagCount2Label = new System.Windows.Forms.Label();
            wordsGB = new System.Windows.Forms.GroupBox();
            label66 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            wordCount5Label = new System.Windows.Forms.Label();
            word1Label = new System.Windows.Forms.Label();
            wordCount3Label = new System.Windows.Forms.Label();
            wordCount1Label = new System.Windows.Forms.Label();
            word5Label = new System.Windows.Forms.Label();
            word4Label = new System.Windows.Forms.Label();
            word3Label = new System.Windows.Forms.Label();
            wordCount4Label = new System.Windows.Forms.Label();
            word2Label = new System.Windows.Forms.Label();
            wordCount2Label = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            keywordLabel = new System.Windows.Forms.Label();
            topWord13Label = new System.Windows.Forms.Label();
            topWord14Label = new System.Windows.Forms.Label();
            topWord15Label = new System.Windows.Forms.Label();
            topWord7Label = new System.Windows.Forms.Label();
            topWord9Label = new System.Windows.Forms.Label();
            topWord10Label = new System.Windows.Forms.Label();
            topWord11Label = new System.Windows.Forms.Label();
            topWord12Label = new System.Windows.Forms.Label();
            topWord8Label = new System.Windows.Forms.Label();
            topWord1Label = new System.Windows.Forms.Label();
            topWord3Label = new System.Windows.Forms.Label();
            topWord4Label = new System.Windows.Forms.Label();
            topWord5Label = new System.Windows.Forms.Label();
            topWord6Label = new System.Windows.Forms.Label();
            topWord2Label = new System.Windows.Forms.Label();
            wordTweet13Label = new System.Windows.Forms.Label();
            wordTweet14Label = new System.Windows.Forms.Label();
            wordTweet15Label = new System.Windows.Forms.Label();
            wordTweet7Label = new System.Windows.Forms.Label();
            wordTweet9Label = new System.Windows.Forms.Label();
            wordTweet10Label = new System.Windows.Forms.Label();
            wordTweet11Label = new System.Windows.Forms.Label();
            wordTweet12Label = new System.Windows.Forms.Label();
            wordTweet8Label = new System.Windows.Forms.Label();
            wordTweet1Label = new System.Windows.Forms.Label();
            wordTweet3Label = new System.Windows.Forms.Label();
            wordTweet4Label = new System.Windows.Forms.Label();
            wordTweet5Label = new System.Windows.Forms.Label();
            wordTweet6Label = new System.Windows.Forms.Label();
            wordTweet2Label = new System.Windows.Forms.Label();
            hashtagTweet13Label = new System.Windows.Forms.Label();
            hashtagTweet14Label = new System.Windows.Forms.Label();
            hashtagTweet15Label = new System.Windows.Forms.Label();
            hashtagTweet7Label = new System.Windows.Forms.Label();
            hashtagTweet9Label = new System.Windows.Forms.Label();
            hashtagTweet10Label = new System.Windows.Forms.Label();
            hashtagTweet11Label = new System.Windows.Forms.Label();
            hashtagTweet12Label = new System.Windows.Forms.Label();
            hashtagTweet8Label = new System.Windows.Forms.Label();
            hashtagTweet1Label = new System.Windows.Forms.Label();
            hashtagTweet3Label = new System.Windows.Forms.Label();
            hashtagTweet4Label = new System.Windows.Forms.Label();
            hashtagTweet5Label = new System.Windows.Forms.Label();
            hashtagTweet6Label = new System.Windows.Forms.Label();
            hashtagTweet2Label = new System.Windows.Forms.Label();
            topHashtag13Label = new System.Windows.Forms.Label();
            topHashtag14Label = new System.Windows.Forms.Label();
            topHashtag15Label = new System.Windows.Forms.Label();
            topHashtag7Label = new System.Windows.Forms.Label();
            topHashtag9Label = new System.Windows.Forms.Label();
            topHashtag10Label = new System.Windows.Forms.Label();
            topHashtag11Label = new System.Windows.Forms.Label();
            topHashtag12Label = new System.Windows.Forms.Label();
            topHashtag8Label = new System.Windows.Forms.Label();
            topHashtag1Label = new System.Windows.Forms.Label();
            topHashtag3Label = new System.Windows.Forms.Label();
            topHashtag4Label = new System.Windows.Forms.Label();
            topHashtag5Label = new System.Windows.Forms.Label();
            topHashtag6Label = new System.Windows.Forms.Label();
            topHashtag2Label = new System.Windows.Forms.Label();
            userTweet13Label = new System.Windows.Forms.Label();
            userTweet14Label = new System.Windows.Forms.Label();
            userTweet15Label = new System.Windows.Forms.Label();
            userTweet7Label = new System.Windows.Forms.Label();
            userTweet9Label = new System.Windows.Forms.Label();
            userTweet10Label = new System.Windows.Forms.Label();
            userTweet11Label = new System.Windows.Forms.Label();
            userTweet12Label = new System.Windows.Forms.Label();
            userTweet8Label = new System.Windows.Forms.Label();
            userTweet1Label = new System.Windows.Forms.Label();
            userTweet3Label = new System.Windows.Forms.Label();
            userTweet4Label = new System.Windows.Forms.Label();
            userTweet5Label = new System.Windows.Forms.Label();
            userTweet6Label = new System.Windows.Forms.Label();
            userTweet2Label = new System.Windows.Forms.Label();
            topUser13Label = new System.Windows.Forms.Label();
            topUser14Label = new System.Windows.Forms.Label();
            topUser15Label = new System.Windows.Forms.Label();
            topUser7Label = new System.Windows.Forms.Label();
            topUser9Label = new System.Windows.Forms.Label();
            topUser10Label = new System.Windows.Forms.Label();
            topUser11Label = new System.Windows.Forms.Label();
            topUser12Label = new System.Windows.Forms.Label();
            topUser8Label = new System.Windows.Forms.Label();
            topUser1Label = new System.Windows.Forms.Label();
            topUser3Label = new System.Windows.Forms.Label();
            topUser4Label = new System.Windows.Forms.Label();
            topUser5Label = new System.Windows.Forms.Label();
            topUser6Label = new System.Windows.Forms.Label();
            topUser2Label = new System.Windows.Forms.Label();
            mentionsTweet13Label = new System.Windows.Forms.Label();
            mentionsTweet14Label = new System.Windows.Forms.Label();
            mentionsTweet15Label = new System.Windows.Forms.Label();
            mentionsTweet7Label = new System.Windows.Forms.Label();
            mentionsTweet9Label = new System.Windows.Forms.Label();
            mentionsTweet10Label = new System.Windows.Forms.Label();
            mentionsTweet11Label = new System.Windows.Forms.Label();
            mentionsTweet12Label = new System.Windows.Forms.Label();
            mentionsTweet8Label = new System.Windows.Forms.Label();
            mentionsTweet1Label = new System.Windows.Forms.Label();
            mentionsTweet3Label = new System.Windows.Forms.Label();
            mentionsTweet4Label = new System.Windows.Forms.Label();
            mentionsTweet5Label = new System.Windows.Forms.Label();
            mentionsTweet6Label = new System.Windows.Forms.Label();
            mentionsTweet2Label = new System.Windows.Forms.Label();
            topMentions13Label = new System.Windows.Forms.Label();
            topMentions14Label = new System.Windows.Forms.Label();
            topMentions15Label = new System.Windows.Forms.Label();
            topMentions7Label = new System.Windows.Forms.Label();
            topMentions9Label = new System.Windows.Forms.Label();
            topMentions10Label = new System.Windows.Forms.Label();
            topMentions11Label = new System.Windows.Forms.Label();
            topMentions12Label = new System.Windows.Forms.Label();
            topMentions8Label = new System.Windows.Forms.Label();
            topMentions1Label = new System.Windows.Forms.Label();
            topMentions3Label = new System.Windows.Forms.Label();
            topMentions4Label = new System.Windows.Forms.Label();
            topMentions5Label = new System.Windows.Forms.Label();
            topMentions6Label = new System.Windows.Forms.Label();
            topMentions2Label = new System.Windows.Forms.Label();
            rtTweet13Label = new System.Windows.Forms.Label();
            rtTweet14Label = new System.Windows.Forms.Label();
            rtTweet15Label = new System.Windows.Forms.Label();
            rtTweet7Label = new System.Windows.Forms.Label();
            rtTweet9Label = new System.Windows.Forms.Label();
            rtTweet10Label = new System.Windows.Forms.Label();
            rtTweet11Label = new System.Windows.Forms.Label();
            rtTweet12Label = new System.Windows.Forms.Label();
            rtTweet8Label = new System.Windows.Forms.Label();
            rtTweet1Label = new System.Windows.Forms.Label();
            rtTweet3Label = new System.Windows.Forms.Label();
            rtTweet4Label = new System.Windows.Forms.Label();
            rtTweet5Label = new System.Windows.Forms.Label();
            rtTweet6Label = new System.Windows.Forms.Label();
            rtTweet2Label = new System.Windows.Forms.Label();
            topRT13Label = new System.Windows.Forms.Label();
            topRT14Label = new System.Windows.Forms.Label();
            topRT15Label = new System.Windows.Forms.Label();
            topRT7Label = new System.Windows.Forms.Label();
            topRT9Label = new System.Windows.Forms.Label();
            topRT10Label = new System.Windows.Forms.Label();
            topRT11Label = new System.Windows.Forms.Label();
            topRT12Label = new System.Windows.Forms.Label();
            topRT8Label = new System.Windows.Forms.Label();
            topRT1Label = new System.Windows.Forms.Label();
            topRT3Label = new System.Windows.Forms.Label();
            topRT4Label = new System.Windows.Forms.Label();
            topRT5Label = new System.Windows.Forms.Label();
            topRT6Label = new System.Windows.Forms.Label();
            topRT2Label = new System.Windows.Forms.Label();
            topFavoritesTab = new System.Windows.Forms.TabPage();
            favoritesTweet13Label = new System.Windows.Forms.Label();
            favoritesTweet14Label = new System.Windows.Forms.Label();
            favoritesTweet15Label = new System.Windows.Forms.Label();
            favoritesTweet7Label = new System.Windows.Forms.Label();
            favoritesTweet9Label = new System.Windows.Forms.Label();
            favoritesTweet10Label = new System.Windows.Forms.Label();
            favoritesTweet11Label = new System.Windows.Forms.Label();
            favoritesTweet12Label = new System.Windows.Forms.Label();
            favoritesTweet8Label = new System.Windows.Forms.Label();
            favoritesTweet1Label = new System.Windows.Forms.Label();
            favoritesTweet3Label = new System.Windows.Forms.Label();
            favoritesTweet4Label = new System.Windows.Forms.Label();
            favoritesTweet5Label = new System.Windows.Forms.Label();
            favoritesTweet6Label = new System.Windows.Forms.Label();
            favoritesTweet2Label = new System.Windows.Forms.Label();
            topFavorite13Label = new System.Windows.Forms.Label();
            topFavorite14Label = new System.Windows.Forms.Label();
            topFavorite15Label = new System.Windows.Forms.Label();
            topFavorite7Label = new System.Windows.Forms.Label();
            topFavorite9Label = new System.Windows.Forms.Label();
            topFavorite10Label = new System.Windows.Forms.Label();
            topFavorite11Label = new System.Windows.Forms.Label();
            topFavorite12Label = new System.Windows.Forms.Label();
            topFavorite8Label = new System.Windows.Forms.Label();
            topFavorite1Label = new System.Windows.Forms.Label();
            topFavorite3Label = new System.Windows.Forms.Label();
            topFavorite4Label = new System.Windows.Forms.Label();
            topFavorite5Label = new System.Windows.Forms.Label();
            topFavorite6Label = new System.Windows.Forms.Label();
            topFavorite2Label = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            label4 = new System.Windows.Forms.Label();
            wordsTweetUpDown = new System.Windows.Forms.NumericUpDown();
            label3 = new System.Windows.Forms.Label();
            wordsUpDown = new System.Windows.Forms.NumericUpDown();
            wordResetButton = new System.Windows.Forms.Button();
            wordApplyButton = new System.Windows.Forms.Button();
            groupBox2 = new System.Windows.Forms.GroupBox();
            hashtagResetButton = new System.Windows.Forms.Button();
            hashtagApplyButton = new System.Windows.Forms.Button();
            label5 = new System.Windows.Forms.Label();
            hashtagTweetUpDown = new System.Windows.Forms.NumericUpDown();
            label6 = new System.Windows.Forms.Label();
            hashtagUpDown = new System.Windows.Forms.NumericUpDown();
            groupBox3 = new System.Windows.Forms.GroupBox();
            userResetButton = new System.Windows.Forms.Button();
            usersApplyButton = new System.Windows.Forms.Button();
            label7 = new System.Windows.Forms.Label();
            usersTweetUpDown = new System.Windows.Forms.NumericUpDown();
            label8 = new System.Windows.Forms.Label();
            usersUpDown = new System.Windows.Forms.NumericUpDown();
            groupBox4 = new System.Windows.Forms.GroupBox();
            mentionsResetButton = new System.Windows.Forms.Button();
            mentionsApplyButton = new System.Windows.Forms.Button();
            label9 = new System.Windows.Forms.Label();
            mentionsTweetUpDown = new System.Windows.Forms.NumericUpDown();
            label10 = new System.Windows.Forms.Label();
            mentionsUpDown = new System.Windows.Forms.NumericUpDown();
            wordRefreshButton = new System.Windows.Forms.Button();
            rankWordClickedLabel = new System.Windows.Forms.Label();
            wordClickedLabel = new System.Windows.Forms.Label();
            usesWordClickedLabel = new System.Windows.Forms.Label();
            closeWordClickedLabel = new System.Windows.Forms.Label();
            hashtagRefreshButton = new System.Windows.Forms.Button();
            usersRefreshButton = new System.Windows.Forms.Button();
            mentionsRefreshButton = new System.Windows.Forms.Button();
            rankHashtagClickedLabel = new System.Windows.Forms.Label();
            hashtagClickedLabel = new System.Windows.Forms.Label();
            usesHashtagClickedLabel = new System.Windows.Forms.Label();
            closeHashtagClickedLabel = new System.Windows.Forms.Label();
            rankUserClickedLabel = new System.Windows.Forms.Label();
            userClickedLabel = new System.Windows.Forms.Label();
            usesUserClickedLabel = new System.Windows.Forms.Label();
            closeUserClickedLabel = new System.Windows.Forms.Label();
            rankMentionClickedLabel = new System.Windows.Forms.Label();
            mentionClickedLabel = new System.Windows.Forms.Label();
            usesMentionClickedLabel = new System.Windows.Forms.Label();
            closeMentionClickedLabel = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            totalMentionsLabel = new System.Windows.Forms.Label();
            totalWordsLabel = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            wordsLabel = new System.Windows.Forms.Label();
            totalHashtagsLabel = new System.Windows.Forms.Label();
            tabControl.SuspendLayout();
            generalStatsTab.SuspendLayout();
            usersGB.SuspendLayout();
            hashtagsGB.SuspendLayout();
            wordsGB.SuspendLayout();
            mentionsGB.SuspendLayout();
            favoritesGB.SuspendLayout();
            retweetsGB.SuspendLayout();
            generalGB.SuspendLayout();
            topWordsTab.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(wordsTweetUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(wordsUpDown)).BeginInit();
            topHashtagTab.SuspendLayout();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(hashtagTweetUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hashtagUpDown)).BeginInit();
            topUsersTab.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(usersTweetUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(usersUpDown)).BeginInit();
            topMentionsTab.SuspendLayout();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(mentionsTweetUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mentionsUpDown)).BeginInit();
            topRetweetsTab.SuspendLayout();
            topFavoritesTab.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl
            // 
            tabControl.Controls.Add(generalStatsTab);
            tabControl.Controls.Add(topWordsTab);
            tabControl.Controls.Add(topHashtagTab);
            tabControl.Controls.Add(topUsersTab);
            tabControl.Controls.Add(topMentionsTab);
            tabControl.Controls.Add(topRetweetsTab);
            tabControl.Controls.Add(topFavoritesTab);
            tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabControl.Location = new System.Drawing.Point(12, 3);
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
            tabControl.Size = new System.Drawing.Size(1160, 705);
            tabControl.TabIndex = 0;
            // 
            // generalStatsTab
            // 
            generalStatsTab.Controls.Add(usersGB);
            generalStatsTab.Controls.Add(hashtagsGB);
            generalStatsTab.Controls.Add(wordsGB);
            generalStatsTab.Controls.Add(mentionsGB);
            generalStatsTab.Controls.Add(favoritesGB);
            generalStatsTab.Controls.Add(retweetsGB);
            generalStatsTab.Controls.Add(generalGB);
            generalStatsTab.Location = new System.Drawing.Point(4, 34);
            generalStatsTab.Name = "generalStatsTab";
            generalStatsTab.Size = new System.Drawing.Size(1152, 667);
            generalStatsTab.TabIndex = 0;
            generalStatsTab.Text = "General Stats";
            generalStatsTab.UseVisualStyleBackColor = true;
            // 
            // usersGB
            // 
            usersGB.Controls.Add(label2);
            usersGB.Controls.Add(label33);
            usersGB.Controls.Add(user1Label);
            usersGB.Controls.Add(user2Label);
            usersGB.Controls.Add(user3Label);
            usersGB.Controls.Add(user4Label);
            usersGB.Controls.Add(user5Label);
            usersGB.Controls.Add(userCount1Label);
            usersGB.Controls.Add(userCount2Label);
            usersGB.Controls.Add(userCount3Label);
            usersGB.Controls.Add(userCount4Label);
            usersGB.Controls.Add(userCount5Label);
            usersGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usersGB.Location = new System.Drawing.Point(15, 428);
            usersGB.Name = "usersGB";
            usersGB.Size = new System.Drawing.Size(370, 228);
            usersGB.TabIndex = 0;
            usersGB.TabStop = false;
            usersGB.Text = "Top Users";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(20, 30);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(60, 18);
            label2.TabIndex = 0;
            label2.Text = "User";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label33.Location = new System.Drawing.Point(250, 30);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(60, 18);
            label33.TabIndex = 1;
            label33.Text = "Tweets";
            // 
            // user1Label
            // 
            user1Label.AutoSize = true;
            user1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            user1Label.Location = new System.Drawing.Point(20, 62);
            user1Label.Name = "user1Label";
            user1Label.Size = new System.Drawing.Size(54, 18);
            user1Label.TabIndex = 2;
            user1Label.Text = "label244";
            // 
            // user2Label
            // 
            user2Label.AutoSize = true;
            user2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            user2Label.Location = new System.Drawing.Point(20, 94);
            user2Label.Name = "user2Label";
            user2Label.Size = new System.Drawing.Size(54, 18);
            user2Label.TabIndex = 3;
            user2Label.Text = "label245";
            // 
            // user3Label
            // 
            user3Label.AutoSize = true;
            user3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            user3Label.Location = new System.Drawing.Point(20, 126);
            user3Label.Name = "user3Label";
            user3Label.Size = new System.Drawing.Size(54, 18);
            user3Label.TabIndex = 4;
            user3Label.Text = "label246";
            // 
            // user4Label
            // 
            user4Label.AutoSize = true;
            user4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            user4Label.Location = new System.Drawing.Point(20, 158);
            user4Label.Name = "user4Label";
            user4Label.Size = new System.Drawing.Size(54, 18);
            user4Label.TabIndex = 5;
            user4Label.Text = "label247";
            // 
            // user5Label
            // 
            user5Label.AutoSize = true;
            user5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            user5Label.Location = new System.Drawing.Point(20, 190);
            user5Label.Name = "user5Label";
            user5Label.Size = new System.Drawing.Size(54, 18);
            user5Label.TabIndex = 6;
            user5Label.Text = "label248";
            // 
            // userCount1Label
            // 
            userCount1Label.AutoSize = true;
            userCount1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userCount1Label.Location = new System.Drawing.Point(250, 62);
            userCount1Label.Name = "userCount1Label";
            userCount1Label.Size = new System.Drawing.Size(54, 18);
            userCount1Label.TabIndex = 7;
            userCount1Label.Text = "label249";
            // 
            // userCount2Label
            // 
            userCount2Label.AutoSize = true;
            userCount2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userCount2Label.Location = new System.Drawing.Point(250, 94);
            userCount2Label.Name = "userCount2Label";
            userCount2Label.Size = new System.Drawing.Size(54, 18);
            userCount2Label.TabIndex = 8;
            userCount2Label.Text = "label250";
            // 
            // userCount3Label
            // 
            userCount3Label.AutoSize = true;
            userCount3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userCount3Label.Location = new System.Drawing.Point(250, 126);
            userCount3Label.Name = "userCount3Label";
            userCount3Label.Size = new System.Drawing.Size(54, 18);
            userCount3Label.TabIndex = 9;
            userCount3Label.Text = "label251";
            // 
            // userCount4Label
            // 
            userCount4Label.AutoSize = true;
            userCount4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userCount4Label.Location = new System.Drawing.Point(250, 158);
            userCount4Label.Name = "userCount4Label";
            userCount4Label.Size = new System.Drawing.Size(54, 18);
            userCount4Label.TabIndex = 10;
            userCount4Label.Text = "label252";
            // 
            // userCount5Label
            // 
            userCount5Label.AutoSize = true;
            userCount5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            userCount5Label.Location = new System.Drawing.Point(250, 190);
            userCount5Label.Name = "userCount5Label";
            userCount5Label.Size = new System.Drawing.Size(54, 18);
            userCount5Label.TabIndex = 11;
            userCount5Label.Text = "label253";
            // 
            // hashtagsGB
            // 
            hashtagsGB.Controls.Add(label44);
            hashtagsGB.Controls.Add(label45);
            hashtagsGB.Controls.Add(hashtag1Label);
            hashtagsGB.Controls.Add(hashtag2Label);
            hashtagsGB.Controls.Add(hashtag3Label);
            hashtagsGB.Controls.Add(hashtag4Label);
            hashtagsGB.Controls.Add(hashtag5Label);
            hashtagsGB.Controls.Add(hashtagCount1Label);
            hashtagsGB.Controls.Add(hashtagCount2Label);
            hashtagsGB.Controls.Add(hashtagCount3Label);
            hashtagsGB.Controls.Add(hashtagCount4Label);
            hashtagsGB.Controls.Add(hashtagCount5Label);
            hashtagsGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagsGB.Location = new System.Drawing.Point(390, 428);
            hashtagsGB.Name = "hashtagsGB";
            hashtagsGB.Size = new System.Drawing.Size(370, 228);
            hashtagsGB.TabIndex = 1;
            hashtagsGB.TabStop = false;
            hashtagsGB.Text = "Top Hashtags";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label44.Location = new System.Drawing.Point(20, 30);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(60, 18);
            label44.TabIndex = 0;
            label44.Text = "Hashtag";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label45.Location = new System.Drawing.Point(250, 30);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(60, 18);
            label45.TabIndex = 1;
            label45.Text = "Uses";
            // 
            // hashtag1Label
            // 
            hashtag1Label.AutoSize = true;
            hashtag1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtag1Label.Location = new System.Drawing.Point(20, 62);
            hashtag1Label.Name = "hashtag1Label";
            hashtag1Label.Size = new System.Drawing.Size(54, 18);
            hashtag1Label.TabIndex = 2;
            hashtag1Label.Text = "label254";
            // 
            // hashtag2Label
            // 
            hashtag2Label.AutoSize = true;
            hashtag2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtag2Label.Location = new System.Drawing.Point(20, 94);
            hashtag2Label.Name = "hashtag2Label";
            hashtag2Label.Size = new System.Drawing.Size(54, 18);
            hashtag2Label.TabIndex = 3;
            hashtag2Label.Text = "label255";
            // 
            // hashtag3Label
            // 
            hashtag3Label.AutoSize = true;
            hashtag3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtag3Label.Location = new System.Drawing.Point(20, 126);
            hashtag3Label.Name = "hashtag3Label";
            hashtag3Label.Size = new System.Drawing.Size(54, 18);
            hashtag3Label.TabIndex = 4;
            hashtag3Label.Text = "label256";
            // 
            // hashtag4Label
            // 
            hashtag4Label.AutoSize = true;
            hashtag4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtag4Label.Location = new System.Drawing.Point(20, 158);
            hashtag4Label.Name = "hashtag4Label";
            hashtag4Label.Size = new System.Drawing.Size(54, 18);
            hashtag4Label.TabIndex = 5;
            hashtag4Label.Text = "label257";
            // 
            // hashtag5Label
            // 
            hashtag5Label.AutoSize = true;
            hashtag5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtag5Label.Location = new System.Drawing.Point(20, 190);
            hashtag5Label.Name = "hashtag5Label";
            hashtag5Label.Size = new System.Drawing.Size(54, 18);
            hashtag5Label.TabIndex = 6;
            hashtag5Label.Text = "label258";
            // 
            // hashtagCount1Label
            // 
            hashtagCount1Label.AutoSize = true;
            hashtagCount1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagCount1Label.Location = new System.Drawing.Point(250, 62);
            hashtagCount1Label.Name = "hashtagCount1Label";
            hashtagCount1Label.Size = new System.Drawing.Size(54, 18);
            hashtagCount1Label.TabIndex = 7;
            hashtagCount1Label.Text = "label259";
            // 
            // hashtagCount2Label
            // 
            hashtagCount2Label.AutoSize = true;
            hashtagCount2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagCount2Label.Location = new System.Drawing.Point(250, 94);
            hashtagCount2Label.Name = "hashtagCount2Label";
            hashtagCount2Label.Size = new System.Drawing.Size(54, 18);
            hashtagCount2Label.TabIndex = 8;
            hashtagCount2Label.Text = "label260";
            // 
            // hashtagCount3Label
            // 
            hashtagCount3Label.AutoSize = true;
            hashtagCount3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagCount3Label.Location = new System.Drawing.Point(250, 126);
            hashtagCount3Label.Name = "hashtagCount3Label";
            hashtagCount3Label.Size = new System.Drawing.Size(54, 18);
            hashtagCount3Label.TabIndex = 9;
            hashtagCount3Label.Text = "label261";
            // 
            // hashtagCount4Label
            // 
            hashtagCount4Label.AutoSize = true;
            hashtagCount4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagCount4Label.Location = new System.Drawing.Point(250, 158);
            hashtagCount4Label.Name = "hashtagCount4Label";
            hashtagCount4Label.Size = new System.Drawing.Size(54, 18);
            hashtagCount4Label.TabIndex = 10;
            hashtagCount4Label.Text = "label262";
            // 
            // hashtagCount5Label
            // 
            hashtagCount5Label.AutoSize = true;
            hashtagCount5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagCount5Label.Location = new System.Drawing.Point(250, 190);
            hashtagCount5Label.Name = "hashtagCount5Label";
            hashtagCount5Label.Size = new System.Drawing.Size(54, 18);
            hashtagCount5Label.TabIndex = 11;
            hashtagCount5Label.Text = "label263";
            // 
            // wordsGB
            // 
            wordsGB.Controls.Add(label66);
            wordsGB.Controls.Add(label67);
            wordsGB.Controls.Add(word1Label);
            wordsGB.Controls.Add(word2Label);
            wordsGB.Controls.Add(word3Label);
            wordsGB.Controls.Add(word4Label);
            wordsGB.Controls.Add(word5Label);
            wordsGB.Controls.Add(wordCount1Label);
            wordsGB.Controls.Add(wordCount2Label);
            wordsGB.Controls.Add(wordCount3Label);
            wordsGB.Controls.Add(wordCount4Label);
            wordsGB.Controls.Add(wordCount5Label);
            wordsGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordsGB.Location = new System.Drawing.Point(765, 428);
            wordsGB.Name = "wordsGB";
            wordsGB.Size = new System.Drawing.Size(370, 228);
            wordsGB.TabIndex = 2;
            wordsGB.TabStop = false;
            wordsGB.Text = "Top Words";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label66.Location = new System.Drawing.Point(20, 30);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(60, 18);
            label66.TabIndex = 0;
            label66.Text = "Word";
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label67.Location = new System.Drawing.Point(250, 30);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(60, 18);
            label67.TabIndex = 1;
            label67.Text = "Uses";
            // 
            // word1Label
            // 
            word1Label.AutoSize = true;
            word1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            word1Label.Location = new System.Drawing.Point(20, 62);
            word1Label.Name = "word1Label";
            word1Label.Size = new System.Drawing.Size(54, 18);
            word1Label.TabIndex = 2;
            word1Label.Text = "label264";
            // 
            // word2Label
            // 
            word2Label.AutoSize = true;
            word2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            word2Label.Location = new System.Drawing.Point(20, 94);
            word2Label.Name = "word2Label";
            word2Label.Size = new System.Drawing.Size(54, 18);
            word2Label.TabIndex = 3;
            word2Label.Text = "label265";
            // 
            // word3Label
            // 
            word3Label.AutoSize = true;
            word3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            word3Label.Location = new System.Drawing.Point(20, 126);
            word3Label.Name = "word3Label";
            word3Label.Size = new System.Drawing.Size(54, 18);
            word3Label.TabIndex = 4;
            word3Label.Text = "label266";
            // 
            // word4Label
            // 
            word4Label.AutoSize = true;
            word4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            word4Label.Location = new System.Drawing.Point(20, 158);
            word4Label.Name = "word4Label";
            word4Label.Size = new System.Drawing.Size(54, 18);
            word4Label.TabIndex = 5;
            word4Label.Text = "label267";
            // 
            // word5Label
            // 
            word5Label.AutoSize = true;
            word5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            word5Label.Location = new System.Drawing.Point(20, 190);
            word5Label.Name = "word5Label";
            word5Label.Size = new System.Drawing.Size(54, 18);
            word5Label.TabIndex = 6;
            word5Label.Text = "label268";
            // 
            // wordCount1Label
            // 
            wordCount1Label.AutoSize = true;
            wordCount1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordCount1Label.Location = new System.Drawing.Point(250, 62);
            wordCount1Label.Name = "wordCount1Label";
            wordCount1Label.Size = new System.Drawing.Size(54, 18);
            wordCount1Label.TabIndex = 7;
            wordCount1Label.Text = "label269";
            // 
            // wordCount2Label
            // 
            wordCount2Label.AutoSize = true;
            wordCount2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordCount2Label.Location = new System.Drawing.Point(250, 94);
            wordCount2Label.Name = "wordCount2Label";
            wordCount2Label.Size = new System.Drawing.Size(54, 18);
            wordCount2Label.TabIndex = 8;
            wordCount2Label.Text = "label270";
            // 
            // wordCount3Label
            // 
            wordCount3Label.AutoSize = true;
            wordCount3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordCount3Label.Location = new System.Drawing.Point(250, 126);
            wordCount3Label.Name = "wordCount3Label";
            wordCount3Label.Size = new System.Drawing.Size(54, 18);
            wordCount3Label.TabIndex = 9;
            wordCount3Label.Text = "label271";
            // 
            // wordCount4Label
            // 
            wordCount4Label.AutoSize = true;
            wordCount4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordCount4Label.Location = new System.Drawing.Point(250, 158);
            wordCount4Label.Name = "wordCount4Label";
            wordCount4Label.Size = new System.Drawing.Size(54, 18);
            wordCount4Label.TabIndex = 10;
            wordCount4Label.Text = "label272";
            // 
            // wordCount5Label
            // 
            wordCount5Label.AutoSize = true;
            wordCount5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordCount5Label.Location = new System.Drawing.Point(250, 190);
            wordCount5Label.Name = "wordCount5Label";
            wordCount5Label.Size = new System.Drawing.Size(54, 18);
            wordCount5Label.TabIndex = 11;
            wordCount5Label.Text = "label273";
            // 
            // mentionsGB
            // 
            mentionsGB.Controls.Add(label21);
            mentionsGB.Controls.Add(label22);
            mentionsGB.Controls.Add(mentions1Label);
            mentionsGB.Controls.Add(mentions2Label);
            mentionsGB.Controls.Add(mentions3Label);
            mentionsGB.Controls.Add(mentions4Label);
            mentionsGB.Controls.Add(mentions5Label);
            mentionsGB.Controls.Add(mentionsCount1Label);
            mentionsGB.Controls.Add(mentionsCount2Label);
            mentionsGB.Controls.Add(mentionsCount3Label);
            mentionsGB.Controls.Add(mentionsCount4Label);
            mentionsGB.Controls.Add(mentionsCount5Label);
            mentionsGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsGB.Location = new System.Drawing.Point(765, 190);
            mentionsGB.Name = "mentionsGB";
            mentionsGB.Size = new System.Drawing.Size(370, 228);
            mentionsGB.TabIndex = 3;
            mentionsGB.TabStop = false;
            mentionsGB.Text = "Top Mentions";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new System.Drawing.Point(20, 30);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(60, 18);
            label21.TabIndex = 0;
            label21.Text = "Mention";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new System.Drawing.Point(250, 30);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(60, 18);
            label22.TabIndex = 1;
            label22.Text = "Tweets";
            // 
            // mentions1Label
            // 
            mentions1Label.AutoSize = true;
            mentions1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentions1Label.Location = new System.Drawing.Point(20, 62);
            mentions1Label.Name = "mentions1Label";
            mentions1Label.Size = new System.Drawing.Size(54, 18);
            mentions1Label.TabIndex = 2;
            mentions1Label.Text = "label274";
            // 
            // mentions2Label
            // 
            mentions2Label.AutoSize = true;
            mentions2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentions2Label.Location = new System.Drawing.Point(20, 94);
            mentions2Label.Name = "mentions2Label";
            mentions2Label.Size = new System.Drawing.Size(54, 18);
            mentions2Label.TabIndex = 3;
            mentions2Label.Text = "label275";
            // 
            // mentions3Label
            // 
            mentions3Label.AutoSize = true;
            mentions3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentions3Label.Location = new System.Drawing.Point(20, 126);
            mentions3Label.Name = "mentions3Label";
            mentions3Label.Size = new System.Drawing.Size(54, 18);
            mentions3Label.TabIndex = 4;
            mentions3Label.Text = "label276";
            // 
            // mentions4Label
            // 
            mentions4Label.AutoSize = true;
            mentions4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentions4Label.Location = new System.Drawing.Point(20, 158);
            mentions4Label.Name = "mentions4Label";
            mentions4Label.Size = new System.Drawing.Size(54, 18);
            mentions4Label.TabIndex = 5;
            mentions4Label.Text = "label277";
            // 
            // mentions5Label
            // 
            mentions5Label.AutoSize = true;
            mentions5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentions5Label.Location = new System.Drawing.Point(20, 190);
            mentions5Label.Name = "mentions5Label";
            mentions5Label.Size = new System.Drawing.Size(54, 18);
            mentions5Label.TabIndex = 6;
            mentions5Label.Text = "label278";
            // 
            // mentionsCount1Label
            // 
            mentionsCount1Label.AutoSize = true;
            mentionsCount1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsCount1Label.Location = new System.Drawing.Point(250, 62);
            mentionsCount1Label.Name = "mentionsCount1Label";
            mentionsCount1Label.Size = new System.Drawing.Size(54, 18);
            mentionsCount1Label.TabIndex = 7;
            mentionsCount1Label.Text = "label279";
            // 
            // mentionsCount2Label
            // 
            mentionsCount2Label.AutoSize = true;
            mentionsCount2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsCount2Label.Location = new System.Drawing.Point(250, 94);
            mentionsCount2Label.Name = "mentionsCount2Label";
            mentionsCount2Label.Size = new System.Drawing.Size(54, 18);
            mentionsCount2Label.TabIndex = 8;
            mentionsCount2Label.Text = "label280";
            // 
            // mentionsCount3Label
            // 
            mentionsCount3Label.AutoSize = true;
            mentionsCount3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsCount3Label.Location = new System.Drawing.Point(250, 126);
            mentionsCount3Label.Name = "mentionsCount3Label";
            mentionsCount3Label.Size = new System.Drawing.Size(54, 18);
            mentionsCount3Label.TabIndex = 9;
            mentionsCount3Label.Text = "label281";
            // 
            // mentionsCount4Label
            // 
            mentionsCount4Label.AutoSize = true;
            mentionsCount4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsCount4Label.Location = new System.Drawing.Point(250, 158);
            mentionsCount4Label.Name = "mentionsCount4Label";
            mentionsCount4Label.Size = new System.Drawing.Size(54, 18);
            mentionsCount4Label.TabIndex = 10;
            mentionsCount4Label.Text = "label282";
            // 
            // mentionsCount5Label
            // 
            mentionsCount5Label.AutoSize = true;
            mentionsCount5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mentionsCount5Label.Location = new System.Drawing.Point(250, 190);
            mentionsCount5Label.Name = "mentionsCount5Label";
            mentionsCount5Label.Size = new System.Drawing.Size(54, 18);
            mentionsCount5Label.TabIndex = 11;
            mentionsCount5Label.Text = "label283";
            // 
            // favoritesGB
            // 
            favoritesGB.Controls.Add(label1);
            favoritesGB.Controls.Add(favoritesLabel);
            favoritesGB.Controls.Add(favorite1Label);
            favoritesGB.Controls.Add(favorite2Label);
            favoritesGB.Controls.Add(favorite3Label);
            favoritesGB.Controls.Add(favorite4Label);
            favoritesGB.Controls.Add(favorite5Label);
            favoritesGB.Controls.Add(favoriteCount1Label);
            favoritesGB.Controls.Add(favoriteCount2Label);
            favoritesGB.Controls.Add(favoriteCount3Label);
            favoritesGB.Controls.Add(favoriteCount4Label);
            favoritesGB.Controls.Add(favoriteCount5Label);
            favoritesGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favoritesGB.Location = new System.Drawing.Point(390, 190);
            favoritesGB.Name = "favoritesGB";
            favoritesGB.Size = new System.Drawing.Size(370, 228);
            favoritesGB.TabIndex = 4;
            favoritesGB.TabStop = false;
            favoritesGB.Text = "Top Favorites";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(20, 30);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(60, 18);
            label1.TabIndex = 0;
            label1.Text = "User";
            // 
            // favoritesLabel
            // 
            favoritesLabel.AutoSize = true;
            favoritesLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favoritesLabel.Location = new System.Drawing.Point(250, 30);
            favoritesLabel.Name = "favoritesLabel";
            favoritesLabel.Size = new System.Drawing.Size(60, 18);
            favoritesLabel.TabIndex = 1;
            favoritesLabel.Text = "Favorites";
            // 
            // favorite1Label
            // 
            favorite1Label.AutoSize = true;
            favorite1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favorite1Label.Location = new System.Drawing.Point(20, 62);
            favorite1Label.Name = "favorite1Label";
            favorite1Label.Size = new System.Drawing.Size(54, 18);
            favorite1Label.TabIndex = 2;
            favorite1Label.Text = "label284";
            // 
            // favorite2Label
            // 
            favorite2Label.AutoSize = true;
            favorite2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favorite2Label.Location = new System.Drawing.Point(20, 94);
            favorite2Label.Name = "favorite2Label";
            favorite2Label.Size = new System.Drawing.Size(54, 18);
            favorite2Label.TabIndex = 3;
            favorite2Label.Text = "label285";
            // 
            // favorite3Label
            // 
            favorite3Label.AutoSize = true;
            favorite3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favorite3Label.Location = new System.Drawing.Point(20, 126);
            favorite3Label.Name = "favorite3Label";
            favorite3Label.Size = new System.Drawing.Size(54, 18);
            favorite3Label.TabIndex = 4;
            favorite3Label.Text = "label286";
            // 
            // favorite4Label
            // 
            favorite4Label.AutoSize = true;
            favorite4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favorite4Label.Location = new System.Drawing.Point(20, 158);
            favorite4Label.Name = "favorite4Label";
            favorite4Label.Size = new System.Drawing.Size(54, 18);
            favorite4Label.TabIndex = 5;
            favorite4Label.Text = "label287";
            // 
            // favorite5Label
            // 
            favorite5Label.AutoSize = true;
            favorite5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favorite5Label.Location = new System.Drawing.Point(20, 190);
            favorite5Label.Name = "favorite5Label";
            favorite5Label.Size = new System.Drawing.Size(54, 18);
            favorite5Label.TabIndex = 6;
            favorite5Label.Text = "label288";
            // 
            // favoriteCount1Label
            // 
            favoriteCount1Label.AutoSize = true;
            favoriteCount1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favoriteCount1Label.Location = new System.Drawing.Point(250, 62);
            favoriteCount1Label.Name = "favoriteCount1Label";
            favoriteCount1Label.Size = new System.Drawing.Size(54, 18);
            favoriteCount1Label.TabIndex = 7;
            favoriteCount1Label.Text = "label289";
            // 
            // favoriteCount2Label
            // 
            favoriteCount2Label.AutoSize = true;
            favoriteCount2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favoriteCount2Label.Location = new System.Drawing.Point(250, 94);
            favoriteCount2Label.Name = "favoriteCount2Label";
            favoriteCount2Label.Size = new System.Drawing.Size(54, 18);
            favoriteCount2Label.TabIndex = 8;
            favoriteCount2Label.Text = "label290";
            // 
            // favoriteCount3Label
            // 
            favoriteCount3Label.AutoSize = true;
            favoriteCount3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favoriteCount3Label.Location = new System.Drawing.Point(250, 126);
            favoriteCount3Label.Name = "favoriteCount3Label";
            favoriteCount3Label.Size = new System.Drawing.Size(54, 18);
            favoriteCount3Label.TabIndex = 9;
            favoriteCount3Label.Text = "label291";
            // 
            // favoriteCount4Label
            // 
            favoriteCount4Label.AutoSize = true;
            favoriteCount4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favoriteCount4Label.Location = new System.Drawing.Point(250, 158);
            favoriteCount4Label.Name = "favoriteCount4Label";
            favoriteCount4Label.Size = new System.Drawing.Size(54, 18);
            favoriteCount4Label.TabIndex = 10;
            favoriteCount4Label.Text = "label292";
            // 
            // favoriteCount5Label
            // 
            favoriteCount5Label.AutoSize = true;
            favoriteCount5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            favoriteCount5Label.Location = new System.Drawing.Point(250, 190);
            favoriteCount5Label.Name = "favoriteCount5Label";
            favoriteCount5Label.Size = new System.Drawing.Size(54, 18);
            favoriteCount5Label.TabIndex = 11;
            favoriteCount5Label.Text = "label293";
            // 
            // retweetsGB
            // 
            retweetsGB.Controls.Add(label70);
            retweetsGB.Controls.Add(label71);
            retweetsGB.Controls.Add(rt1Label);
            retweetsGB.Controls.Add(rt2Label);
            retweetsGB.Controls.Add(rt3Label);
            retweetsGB.Controls.Add(rt4Label);
            retweetsGB.Controls.Add(rt5Label);
            retweetsGB.Controls.Add(rtCount1Label);
            retweetsGB.Controls.Add(rtCount2Label);
            retweetsGB.Controls.Add(rtCount3Label);
            retweetsGB.Controls.Add(rtCount4Label);
            retweetsGB.Controls.Add(rtCount5Label);
            retweetsGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            retweetsGB.Location = new System.Drawing.Point(15, 190);
            retweetsGB.Name = "retweetsGB";
            retweetsGB.Size = new System.Drawing.Size(370, 228);
            retweetsGB.TabIndex = 5;
            retweetsGB.TabStop = false;
            retweetsGB.Text = "Top Retweets";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label70.Location = new System.Drawing.Point(20, 30);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(60, 18);
            label70.TabIndex = 0;
            label70.Text = "User";
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label71.Location = new System.Drawing.Point(250, 30);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(60, 18);
            label71.TabIndex = 1;
            label71.Text = "Retweets";
            // 
            // rt1Label
            // 
            rt1Label.AutoSize = true;
            rt1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rt1Label.Location = new System.Drawing.Point(20, 62);
            rt1Label.Name = "rt1Label";
            rt1Label.Size = new System.Drawing.Size(54, 18);
            rt1Label.TabIndex = 2;
            rt1Label.Text = "label294";
            // 
            // rt2Label
            // 
            rt2Label.AutoSize = true;
            rt2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rt2Label.Location = new System.Drawing.Point(20, 94);
            rt2Label.Name = "rt2Label";
            rt2Label.Size = new System.Drawing.Size(54, 18);
            rt2Label.TabIndex = 3;
            rt2Label.Text = "label295";
            // 
            // rt3Label
            // 
            rt3Label.AutoSize = true;
            rt3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rt3Label.Location = new System.Drawing.Point(20, 126);
            rt3Label.Name = "rt3Label";
            rt3Label.Size = new System.Drawing.Size(54, 18);
            rt3Label.TabIndex = 4;
            rt3Label.Text = "label296";
            // 
            // rt4Label
            // 
            rt4Label.AutoSize = true;
            rt4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rt4Label.Location = new System.Drawing.Point(20, 158);
            rt4Label.Name = "rt4Label";
            rt4Label.Size = new System.Drawing.Size(54, 18);
            rt4Label.TabIndex = 5;
            rt4Label.Text = "label297";
            // 
            // rt5Label
            // 
            rt5Label.AutoSize = true;
            rt5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rt5Label.Location = new System.Drawing.Point(20, 190);
            rt5Label.Name = "rt5Label";
            rt5Label.Size = new System.Drawing.Size(54, 18);
            rt5Label.TabIndex = 6;
            rt5Label.Text = "label298";
            // 
            // rtCount1Label
            // 
            rtCount1Label.AutoSize = true;
            rtCount1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rtCount1Label.Location = new System.Drawing.Point(250, 62);
            rtCount1Label.Name = "rtCount1Label";
            rtCount1Label.Size = new System.Drawing.Size(54, 18);
            rtCount1Label.TabIndex = 7;
            rtCount1Label.Text = "label299";
            // 
            // rtCount2Label
            // 
            rtCount2Label.AutoSize = true;
            rtCount2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rtCount2Label.Location = new System.Drawing.Point(250, 94);
            rtCount2Label.Name = "rtCount2Label";
            rtCount2Label.Size = new System.Drawing.Size(54, 18);
            rtCount2Label.TabIndex = 8;
            rtCount2Label.Text = "label300";
            // 
            // rtCount3Label
            // 
            rtCount3Label.AutoSize = true;
            rtCount3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rtCount3Label.Location = new System.Drawing.Point(250, 126);
            rtCount3Label.Name = "rtCount3Label";
            rtCount3Label.Size = new System.Drawing.Size(54, 18);
            rtCount3Label.TabIndex = 9;
            rtCount3Label.Text = "label301";
            // 
            // rtCount4Label
            // 
            rtCount4Label.AutoSize = true;
            rtCount4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rtCount4Label.Location = new System.Drawing.Point(250, 158);
            rtCount4Label.Name = "rtCount4Label";
            rtCount4Label.Size = new System.Drawing.Size(54, 18);
            rtCount4Label.TabIndex = 10;
            rtCount4Label.Text = "label302";
            // 
            // rtCount5Label
            // 
            rtCount5Label.AutoSize = true;
            rtCount5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rtCount5Label.Location = new System.Drawing.Point(250, 190);
            rtCount5Label.Name = "rtCount5Label";
            rtCount5Label.Size = new System.Drawing.Size(54, 18);
            rtCount5Label.TabIndex = 11;
            rtCount5Label.Text = "label303";
            // 
            // generalGB
            // 
            generalGB.Controls.Add(label50);
            generalGB.Controls.Add(keywordLabel);
            generalGB.Controls.Add(label18);
            generalGB.Controls.Add(totalTweetsLabel);
            generalGB.Controls.Add(label19);
            generalGB.Controls.Add(uniqueUsersLabel);
            generalGB.Controls.Add(wordsLabel);
            generalGB.Controls.Add(totalWordsLabel);
            generalGB.Controls.Add(label17);
            generalGB.Controls.Add(earliestTweetLabel);
            generalGB.Controls.Add(label20);
            generalGB.Controls.Add(latestTweetLabel);
            generalGB.Controls.Add(label12);
            generalGB.Controls.Add(totalHashtagsLabel);
            generalGB.Controls.Add(label11);
            generalGB.Controls.Add(totalMentionsLabel);
            generalGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            generalGB.Location = new System.Drawing.Point(15, 10);
            generalGB.Name = "generalGB";
            generalGB.Size = new System.Drawing.Size(1120, 170);
            generalGB.TabIndex = 6;
            generalGB.TabStop = false;
            generalGB.Text = "General";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new System.Drawing.Point(20, 30);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(110, 20);
            label50.TabIndex = 0;
            label50.Text = "Keyword";
            // 
            // keywordLabel
            // 
            keywordLabel.AutoSize = true;
            keywordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            keywordLabel.Location = new System.Drawing.Point(200, 30);
            keywordLabel.Name = "keywordLabel";
            keywordLabel.Size = new System.Drawing.Size(60, 20);
            keywordLabel.TabIndex = 1;
            keywordLabel.Text = "label304";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(20, 65);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(110, 20);
            label18.TabIndex = 2;
            label18.Text = "Total Tweets";
            // 
            // totalTweetsLabel
            // 
            totalTweetsLabel.AutoSize = true;
            totalTweetsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            totalTweetsLabel.Location = new System.Drawing.Point(200, 65);
            totalTweetsLabel.Name = "totalTweetsLabel";
            totalTweetsLabel.Size = new System.Drawing.Size(60, 20);
            totalTweetsLabel.TabIndex = 3;
            totalTweetsLabel.Text = "label305";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(20, 100);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(110, 20);
            label19.TabIndex = 4;
            label19.Text = "Unique Users";
            // 
            // uniqueUsersLabel
            // 
            uniqueUsersLabel.AutoSize = true;
            uniqueUsersLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uniqueUsersLabel.Location = new System.Drawing.Point(200, 100);
            uniqueUsersLabel.Name = "uniqueUsersLabel";
            uniqueUsersLabel.Size = new System.Drawing.Size(60, 20);
            uniqueUsersLabel.TabIndex = 5;
            uniqueUsersLabel.Text = "label306";
            // 
            // wordsLabel
            // 
            wordsLabel.AutoSize = true;
            wordsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordsLabel.Location = new System.Drawing.Point(20, 135);
            wordsLabel.Name = "wordsLabel";
            wordsLabel.Size = new System.Drawing.Size(110, 20);
            wordsLabel.TabIndex = 6;
            wordsLabel.Text = "Total Words";
            // 
            // totalWordsLabel
            // 
            totalWordsLabel.AutoSize = true;
            totalWordsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            totalWordsLabel.Location = new System.Drawing.Point(200, 135);
            totalWordsLabel.Name = "totalWordsLabel";
            totalWordsLabel.Size = new System.Drawing.Size(60, 20);
            totalWordsLabel.TabIndex = 7;
            totalWordsLabel.Text = "label307";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(580, 30);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(110, 20);
            label17.TabIndex = 8;
            label17.Text = "Earliest Tweet";
            // 
            // earliestTweetLabel
            // 
            earliestTweetLabel.AutoSize = true;
            earliestTweetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            earliestTweetLabel.Location = new System.Drawing.Point(760, 30);
            earliestTweetLabel.Name = "earliestTweetLabel";
            earliestTweetLabel.Size = new System.Drawing.Size(60, 20);
            earliestTweetLabel.TabIndex = 9;
            earliestTweetLabel.Text = "label308";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new System.Drawing.Point(580, 65);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(110, 20);
            label20.TabIndex = 10;
            label20.Text = "Latest Tweet";
            // 
            // latestTweetLabel
            // 
            latestTweetLabel.AutoSize = true;
            latestTweetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            latestTweetLabel.Location = new System.Drawing.Point(760, 65);
            latestTweetLabel.Name = "latestTweetLabel";
            latestTweetLabel.Size = new System.Drawing.Size(60, 20);
            latestTweetLabel.TabIndex = 11;
            latestTweetLabel.Text = "label309";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(580, 100);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(110, 20);
            label12.TabIndex = 12;
            label12.Text = "Total Hashtags";
            // 
            // totalHashtagsLabel
            // 
            totalHashtagsLabel.AutoSize = true;
            totalHashtagsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            totalHashtagsLabel.Location = new System.Drawing.Point(760, 100);
            totalHashtagsLabel.Name = "totalHashtagsLabel";
            totalHashtagsLabel.Size = new System.Drawing.Size(60, 20);
            totalHashtagsLabel.TabIndex = 13;
            totalHashtagsLabel.Text = "label310";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(580, 135);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(110, 20);
            label11.TabIndex = 14;
            label11.Text = "Total Mentions";
            // 
            // totalMentionsLabel
            // 
            totalMentionsLabel.AutoSize = true;
            totalMentionsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            totalMentionsLabel.Location = new System.Drawing.Point(760, 135);
            totalMentionsLabel.Name = "totalMentionsLabel";
            totalMentionsLabel.Size = new System.Drawing.Size(60, 20);
            totalMentionsLabel.TabIndex = 15;
            totalMentionsLabel.Text = "label311";
            // 
            // topWordsTab
            // 
            topWordsTab.Controls.Add(rankWordClickedLabel);
            topWordsTab.Controls.Add(wordClickedLabel);
            topWordsTab.Controls.Add(usesWordClickedLabel);
            topWordsTab.Controls.Add(closeWordClickedLabel);
            topWordsTab.Controls.Add(groupBox1);
            topWordsTab.Controls.Add(wordTweet13Label);
            topWordsTab.Controls.Add(wordTweet14Label);
            topWordsTab.Controls.Add(wordTweet15Label);
            topWordsTab.Controls.Add(wordTweet7Label);
            topWordsTab.Controls.Add(wordTweet9Label);
            topWordsTab.Controls.Add(wordTweet10Label);
            topWordsTab.Controls.Add(wordTweet11Label);
            topWordsTab.Controls.Add(wordTweet12Label);
            topWordsTab.Controls.Add(wordTweet8Label);
            topWordsTab.Controls.Add(wordTweet1Label);
            topWordsTab.Controls.Add(wordTweet3Label);
            topWordsTab.Controls.Add(wordTweet4Label);
            topWordsTab.Controls.Add(wordTweet5Label);
            topWordsTab.Controls.Add(wordTweet6Label);
            topWordsTab.Controls.Add(wordTweet2Label);
            topWordsTab.Controls.Add(topWord13Label);
            topWordsTab.Controls.Add(topWord14Label);
            topWordsTab.Controls.Add(topWord15Label);
            topWordsTab.Controls.Add(topWord7Label);
            topWordsTab.Controls.Add(topWord9Label);
            topWordsTab.Controls.Add(topWord10Label);
            topWordsTab.Controls.Add(topWord11Label);
            topWordsTab.Controls.Add(topWord12Label);
            topWordsTab.Controls.Add(topWord8Label);
            topWordsTab.Controls.Add(topWord1Label);
            topWordsTab.Controls.Add(topWord3Label);
            topWordsTab.Controls.Add(topWord4Label);
            topWordsTab.Controls.Add(topWord5Label);
            topWordsTab.Controls.Add(topWord6Label);
            topWordsTab.Controls.Add(topWord2Label);
            topWordsTab.BackColor = System.Drawing.Color.Transparent;
            topWordsTab.Location = new System.Drawing.Point(4, 34);
            topWordsTab.Name = "topWordsTab";
            topWordsTab.Size = new System.Drawing.Size(1152, 667);
            topWordsTab.TabIndex = 1;
            topWordsTab.Text = "Top Words";
            topWordsTab.UseVisualStyleBackColor = true;
            topWordsTab.Paint += new System.Windows.Forms.PaintEventHandler(topWordsTab_Paint);
            // 
            // rankWordClickedLabel
            // 
            rankWordClickedLabel.AutoSize = true;
            rankWordClickedLabel.BackColor = System.Drawing.Color.Transparent;
            rankWordClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rankWordClickedLabel.ForeColor = System.Drawing.Color.White;
            rankWordClickedLabel.Location = new System.Drawing.Point(670, 306);
            rankWordClickedLabel.Name = "rankWordClickedLabel";
            rankWordClickedLabel.Size = new System.Drawing.Size(82, 26);
            rankWordClickedLabel.TabIndex = 54;
            rankWordClickedLabel.Text = "label16";
            rankWordClickedLabel.Visible = false;
            // 
            // wordClickedLabel
            // 
            wordClickedLabel.AutoSize = true;
            wordClickedLabel.BackColor = System.Drawing.Color.Transparent;
            wordClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordClickedLabel.ForeColor = System.Drawing.Color.White;
            wordClickedLabel.Location = new System.Drawing.Point(670, 271);
            wordClickedLabel.Name = "wordClickedLabel";
            wordClickedLabel.Size = new System.Drawing.Size(82, 26);
            wordClickedLabel.TabIndex = 53;
            wordClickedLabel.Text = "label26";
            wordClickedLabel.Visible = false;
            // 
            // usesWordClickedLabel
            // 
            usesWordClickedLabel.AutoSize = true;
            usesWordClickedLabel.BackColor = System.Drawing.Color.Transparent;
            usesWordClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usesWordClickedLabel.ForeColor = System.Drawing.Color.White;
            usesWordClickedLabel.Location = new System.Drawing.Point(670, 344);
            usesWordClickedLabel.Name = "usesWordClickedLabel";
            usesWordClickedLabel.Size = new System.Drawing.Size(82, 26);
            usesWordClickedLabel.TabIndex = 52;
            usesWordClickedLabel.Text = "label27";
            usesWordClickedLabel.Visible = false;
            // 
            // closeWordClickedLabel
            // 
            closeWordClickedLabel.AutoSize = true;
            closeWordClickedLabel.BackColor = System.Drawing.Color.Transparent;
            closeWordClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            closeWordClickedLabel.ForeColor = System.Drawing.Color.White;
            closeWordClickedLabel.Location = new System.Drawing.Point(672, 414);
            closeWordClickedLabel.Name = "closeWordClickedLabel";
            closeWordClickedLabel.Size = new System.Drawing.Size(92, 17);
            closeWordClickedLabel.TabIndex = 51;
            closeWordClickedLabel.Text = "Click to Close";
            closeWordClickedLabel.Visible = false;
            closeWordClickedLabel.Click += new System.EventHandler(closeWordClickedLabel_Click);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(wordRefreshButton);
            groupBox1.Controls.Add(wordResetButton);
            groupBox1.Controls.Add(wordApplyButton);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(wordsTweetUpDown);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(wordsUpDown);
            groupBox1.Location = new System.Drawing.Point(90, 592);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(425, 62);
            groupBox1.TabIndex = 46;
            groupBox1.TabStop = false;
            // 
            // wordRefreshButton
            // 
            wordRefreshButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordRefreshButton.Location = new System.Drawing.Point(341, 33);
            wordRefreshButton.Name = "wordRefreshButton";
            wordRefreshButton.Size = new System.Drawing.Size(75, 26);
            wordRefreshButton.TabIndex = 37;
            wordRefreshButton.Text = "Refresh";
            wordRefreshButton.UseVisualStyleBackColor = true;
            wordRefreshButton.Click += new System.EventHandler(wordRefreshButton_Click);
            // 
            // wordResetButton
            // 
            wordResetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordResetButton.Location = new System.Drawing.Point(180, 33);
            wordResetButton.Name = "wordResetButton";
            wordResetButton.Size = new System.Drawing.Size(75, 26);
            wordResetButton.TabIndex = 36;
            wordResetButton.Text = "Reset";
            wordResetButton.UseVisualStyleBackColor = true;
            wordResetButton.Click += new System.EventHandler(wordResetButton_Click);
            // 
            // wordApplyButton
            // 
            wordApplyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordApplyButton.Location = new System.Drawing.Point(261, 33);
            wordApplyButton.Name = "wordApplyButton";
            wordApplyButton.Size = new System.Drawing.Size(75, 26);
            wordApplyButton.TabIndex = 35;
            wordApplyButton.Text = "Apply";
            wordApplyButton.UseVisualStyleBackColor = true;
            wordApplyButton.Click += new System.EventHandler(wordApplyButton_Click);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(114, 14);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(56, 18);
            label4.TabIndex = 34;
            label4.Text = "Tweets";
            // 
            // wordsTweetUpDown
            // 
            wordsTweetUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordsTweetUpDown.Location = new System.Drawing.Point(92, 35);
            wordsTweetUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            wordsTweetUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            wordsTweetUpDown.Name = "wordsTweetUpDown";
            wordsTweetUpDown.Size = new System.Drawing.Size(82, 24);
            wordsTweetUpDown.TabIndex = 33;
            wordsTweetUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            wordsTweetUpDown.ValueChanged += new System.EventHandler(wordsTweetUpDown_ValueChanged);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(12, 14);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(48, 18);
            label3.TabIndex = 32;
            label3.Text = "Words";
            // 
            // wordsUpDown
            // 
            wordsUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordsUpDown.Location = new System.Drawing.Point(6, 35);
            wordsUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            wordsUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            wordsUpDown.Name = "wordsUpDown";
            wordsUpDown.Size = new System.Drawing.Size(82, 24);
            wordsUpDown.TabIndex = 31;
            wordsUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            wordsUpDown.ValueChanged += new System.EventHandler(wordsUpDown_ValueChanged);
            // 
            // wordTweet13Label
            // 
            wordTweet13Label.AutoSize = true;
            wordTweet13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet13Label.Location = new System.Drawing.Point(823, 330);
            wordTweet13Label.Name = "wordTweet13Label";
            wordTweet13Label.Size = new System.Drawing.Size(41, 13);
            wordTweet13Label.TabIndex = 45;
            wordTweet13Label.Text = "label197";
            // 
            // wordTweet14Label
            // 
            wordTweet14Label.AutoSize = true;
            wordTweet14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet14Label.Location = new System.Drawing.Point(823, 354);
            wordTweet14Label.Name = "wordTweet14Label";
            wordTweet14Label.Size = new System.Drawing.Size(41, 13);
            wordTweet14Label.TabIndex = 44;
            wordTweet14Label.Text = "label198";
            // 
            // wordTweet15Label
            // 
            wordTweet15Label.AutoSize = true;
            wordTweet15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet15Label.Location = new System.Drawing.Point(823, 378);
            wordTweet15Label.Name = "wordTweet15Label";
            wordTweet15Label.Size = new System.Drawing.Size(41, 13);
            wordTweet15Label.TabIndex = 43;
            wordTweet15Label.Text = "label199";
            // 
            // wordTweet7Label
            // 
            wordTweet7Label.AutoSize = true;
            wordTweet7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet7Label.Location = new System.Drawing.Point(823, 186);
            wordTweet7Label.Name = "wordTweet7Label";
            wordTweet7Label.Size = new System.Drawing.Size(41, 13);
            wordTweet7Label.TabIndex = 42;
            wordTweet7Label.Text = "label200";
            // 
            // wordTweet9Label
            // 
            wordTweet9Label.AutoSize = true;
            wordTweet9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet9Label.Location = new System.Drawing.Point(823, 234);
            wordTweet9Label.Name = "wordTweet9Label";
            wordTweet9Label.Size = new System.Drawing.Size(41, 13);
            wordTweet9Label.TabIndex = 41;
            wordTweet9Label.Text = "label201";
            // 
            // wordTweet10Label
            // 
            wordTweet10Label.AutoSize = true;
            wordTweet10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet10Label.Location = new System.Drawing.Point(823, 258);
            wordTweet10Label.Name = "wordTweet10Label";
            wordTweet10Label.Size = new System.Drawing.Size(41, 13);
            wordTweet10Label.TabIndex = 40;
            wordTweet10Label.Text = "label202";
            // 
            // wordTweet11Label
            // 
            wordTweet11Label.AutoSize = true;
            wordTweet11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet11Label.Location = new System.Drawing.Point(823, 282);
            wordTweet11Label.Name = "wordTweet11Label";
            wordTweet11Label.Size = new System.Drawing.Size(41, 13);
            wordTweet11Label.TabIndex = 39;
            wordTweet11Label.Text = "label203";
            // 
            // wordTweet12Label
            // 
            wordTweet12Label.AutoSize = true;
            wordTweet12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet12Label.Location = new System.Drawing.Point(823, 306);
            wordTweet12Label.Name = "wordTweet12Label";
            wordTweet12Label.Size = new System.Drawing.Size(41, 13);
            wordTweet12Label.TabIndex = 38;
            wordTweet12Label.Text = "label204";
            // 
            // wordTweet8Label
            // 
            wordTweet8Label.AutoSize = true;
            wordTweet8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet8Label.Location = new System.Drawing.Point(823, 210);
            wordTweet8Label.Name = "wordTweet8Label";
            wordTweet8Label.Size = new System.Drawing.Size(47, 13);
            wordTweet8Label.TabIndex = 37;
            wordTweet8Label.Text = "label205";
            // 
            // wordTweet1Label
            // 
            wordTweet1Label.AutoSize = true;
            wordTweet1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet1Label.Location = new System.Drawing.Point(823, 42);
            wordTweet1Label.Name = "wordTweet1Label";
            wordTweet1Label.Size = new System.Drawing.Size(47, 13);
            wordTweet1Label.TabIndex = 36;
            wordTweet1Label.Text = "label206";
            // 
            // wordTweet3Label
            // 
            wordTweet3Label.AutoSize = true;
            wordTweet3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet3Label.Location = new System.Drawing.Point(823, 90);
            wordTweet3Label.Name = "wordTweet3Label";
            wordTweet3Label.Size = new System.Drawing.Size(47, 13);
            wordTweet3Label.TabIndex = 35;
            wordTweet3Label.Text = "label207";
            // 
            // wordTweet4Label
            // 
            wordTweet4Label.AutoSize = true;
            wordTweet4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet4Label.Location = new System.Drawing.Point(823, 114);
            wordTweet4Label.Name = "wordTweet4Label";
            wordTweet4Label.Size = new System.Drawing.Size(47, 13);
            wordTweet4Label.TabIndex = 34;
            wordTweet4Label.Text = "label208";
            // 
            // wordTweet5Label
            // 
            wordTweet5Label.AutoSize = true;
            wordTweet5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet5Label.Location = new System.Drawing.Point(823, 138);
            wordTweet5Label.Name = "wordTweet5Label";
            wordTweet5Label.Size = new System.Drawing.Size(47, 13);
            wordTweet5Label.TabIndex = 33;
            wordTweet5Label.Text = "label209";
            // 
            // wordTweet6Label
            // 
            wordTweet6Label.AutoSize = true;
            wordTweet6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet6Label.Location = new System.Drawing.Point(823, 162);
            wordTweet6Label.Name = "wordTweet6Label";
            wordTweet6Label.Size = new System.Drawing.Size(47, 13);
            wordTweet6Label.TabIndex = 32;
            wordTweet6Label.Text = "label210";
            // 
            // wordTweet2Label
            // 
            wordTweet2Label.AutoSize = true;
            wordTweet2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            wordTweet2Label.Location = new System.Drawing.Point(823, 66);
            wordTweet2Label.Name = "wordTweet2Label";
            wordTweet2Label.Size = new System.Drawing.Size(47, 13);
            wordTweet2Label.TabIndex = 31;
            wordTweet2Label.Text = "label211";
            // 
            // topWord13Label
            // 
            topWord13Label.AutoSize = true;
            topWord13Label.BackColor = System.Drawing.Color.Transparent;
            topWord13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord13Label.ForeColor = System.Drawing.Color.White;
            topWord13Label.Location = new System.Drawing.Point(155, 500);
            topWord13Label.Name = "topWord13Label";
            topWord13Label.Size = new System.Drawing.Size(54, 18);
            topWord13Label.TabIndex = 30;
            topWord13Label.Text = "label212";
            topWord13Label.Click += new System.EventHandler(topWord13Label_Click);
            // 
            // topWord14Label
            // 
            topWord14Label.AutoSize = true;
            topWord14Label.BackColor = System.Drawing.Color.Transparent;
            topWord14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord14Label.ForeColor = System.Drawing.Color.White;
            topWord14Label.Location = new System.Drawing.Point(415, 115);
            topWord14Label.Name = "topWord14Label";
            topWord14Label.Size = new System.Drawing.Size(54, 18);
            topWord14Label.TabIndex = 29;
            topWord14Label.Text = "label213";
            topWord14Label.Click += new System.EventHandler(topWord14Label_Click);
            // 
            // topWord15Label
            // 
            topWord15Label.AutoSize = true;
            topWord15Label.BackColor = System.Drawing.Color.Transparent;
            topWord15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord15Label.ForeColor = System.Drawing.Color.White;
            topWord15Label.Location = new System.Drawing.Point(290, 60);
            topWord15Label.Name = "topWord15Label";
            topWord15Label.Size = new System.Drawing.Size(54, 18);
            topWord15Label.TabIndex = 28;
            topWord15Label.Text = "label214";
            topWord15Label.Click += new System.EventHandler(topWord15Label_Click);
            // 
            // topWord7Label
            // 
            topWord7Label.AutoSize = true;
            topWord7Label.BackColor = System.Drawing.Color.Transparent;
            topWord7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord7Label.ForeColor = System.Drawing.Color.White;
            topWord7Label.Location = new System.Drawing.Point(210, 141);
            topWord7Label.Name = "topWord7Label";
            topWord7Label.Size = new System.Drawing.Size(54, 18);
            topWord7Label.TabIndex = 27;
            topWord7Label.Text = "label215";
            topWord7Label.Click += new System.EventHandler(topWord7Label_Click);
            // 
            // topWord9Label
            // 
            topWord9Label.AutoSize = true;
            topWord9Label.BackColor = System.Drawing.Color.Transparent;
            topWord9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord9Label.ForeColor = System.Drawing.Color.White;
            topWord9Label.Location = new System.Drawing.Point(85, 143);
            topWord9Label.Name = "topWord9Label";
            topWord9Label.Size = new System.Drawing.Size(54, 18);
            topWord9Label.TabIndex = 26;
            topWord9Label.Text = "label216";
            topWord9Label.Click += new System.EventHandler(topWord9Label_Click);
            // 
            // topWord10Label
            // 
            topWord10Label.AutoSize = true;
            topWord10Label.BackColor = System.Drawing.Color.Transparent;
            topWord10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord10Label.ForeColor = System.Drawing.Color.White;
            topWord10Label.Location = new System.Drawing.Point(390, 466);
            topWord10Label.Name = "topWord10Label";
            topWord10Label.Size = new System.Drawing.Size(54, 18);
            topWord10Label.TabIndex = 25;
            topWord10Label.Text = "label217";
            topWord10Label.Click += new System.EventHandler(topWord10Label_Click);
            // 
            // topWord11Label
            // 
            topWord11Label.AutoSize = true;
            topWord11Label.BackColor = System.Drawing.Color.Transparent;
            topWord11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord11Label.ForeColor = System.Drawing.Color.White;
            topWord11Label.Location = new System.Drawing.Point(250, 385);
            topWord11Label.Name = "topWord11Label";
            topWord11Label.Size = new System.Drawing.Size(54, 18);
            topWord11Label.TabIndex = 24;
            topWord11Label.Text = "label218";
            topWord11Label.Click += new System.EventHandler(topWord11Label_Click);
            // 
            // topWord12Label
            // 
            topWord12Label.AutoSize = true;
            topWord12Label.BackColor = System.Drawing.Color.Transparent;
            topWord12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord12Label.ForeColor = System.Drawing.Color.White;
            topWord12Label.Location = new System.Drawing.Point(480, 370);
            topWord12Label.Name = "topWord12Label";
            topWord12Label.Size = new System.Drawing.Size(54, 18);
            topWord12Label.TabIndex = 23;
            topWord12Label.Text = "label219";
            topWord12Label.Click += new System.EventHandler(topWord12Label_Click);
            // 
            // topWord8Label
            // 
            topWord8Label.AutoSize = true;
            topWord8Label.BackColor = System.Drawing.Color.Transparent;
            topWord8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord8Label.ForeColor = System.Drawing.Color.White;
            topWord8Label.Location = new System.Drawing.Point(325, 179);
            topWord8Label.Name = "topWord8Label";
            topWord8Label.Size = new System.Drawing.Size(54, 18);
            topWord8Label.TabIndex = 22;
            topWord8Label.Text = "label220";
            topWord8Label.Click += new System.EventHandler(topWord8Label_Click);
            // 
            // topWord1Label
            // 
            topWord1Label.AutoSize = true;
            topWord1Label.BackColor = System.Drawing.Color.Transparent;
            topWord1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord1Label.ForeColor = System.Drawing.Color.White;
            topWord1Label.Location = new System.Drawing.Point(223, 268);
            topWord1Label.Name = "topWord1Label";
            topWord1Label.Size = new System.Drawing.Size(54, 18);
            topWord1Label.TabIndex = 21;
            topWord1Label.Text = "label221";
            topWord1Label.Click += new System.EventHandler(topWord1Label_Click);
            // 
            // topWord3Label
            // 
            topWord3Label.AutoSize = true;
            topWord3Label.BackColor = System.Drawing.Color.Transparent;
            topWord3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord3Label.ForeColor = System.Drawing.Color.White;
            topWord3Label.Location = new System.Drawing.Point(120, 382);
            topWord3Label.Name = "topWord3Label";
            topWord3Label.Size = new System.Drawing.Size(54, 18);
            topWord3Label.TabIndex = 20;
            topWord3Label.Text = "label222";
            topWord3Label.Click += new System.EventHandler(topWord3Label_Click);
            // 
            // topWord4Label
            // 
            topWord4Label.AutoSize = true;
            topWord4Label.BackColor = System.Drawing.Color.Transparent;
            topWord4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord4Label.ForeColor = System.Drawing.Color.White;
            topWord4Label.Location = new System.Drawing.Point(425, 230);
            topWord4Label.Name = "topWord4Label";
            topWord4Label.Size = new System.Drawing.Size(54, 18);
            topWord4Label.TabIndex = 19;
            topWord4Label.Text = "label223";
            topWord4Label.Click += new System.EventHandler(topWord4Label_Click);
            // 
            // topWord5Label
            // 
            topWord5Label.AutoSize = true;
            topWord5Label.BackColor = System.Drawing.Color.Transparent;
            topWord5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord5Label.ForeColor = System.Drawing.Color.White;
            topWord5Label.Location = new System.Drawing.Point(270, 514);
            topWord5Label.Name = "topWord5Label";
            topWord5Label.Size = new System.Drawing.Size(54, 18);
            topWord5Label.TabIndex = 18;
            topWord5Label.Text = "label224";
            topWord5Label.Click += new System.EventHandler(topWord5Label_Click);
            // 
            // topWord6Label
            // 
            topWord6Label.AutoSize = true;
            topWord6Label.BackColor = System.Drawing.Color.Transparent;
            topWord6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord6Label.ForeColor = System.Drawing.Color.White;
            topWord6Label.Location = new System.Drawing.Point(360, 338);
            topWord6Label.Name = "topWord6Label";
            topWord6Label.Size = new System.Drawing.Size(54, 18);
            topWord6Label.TabIndex = 17;
            topWord6Label.Text = "label225";
            topWord6Label.Click += new System.EventHandler(topWord6Label_Click);
            // 
            // topWord2Label
            // 
            topWord2Label.AutoSize = true;
            topWord2Label.BackColor = System.Drawing.Color.Transparent;
            topWord2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topWord2Label.ForeColor = System.Drawing.Color.White;
            topWord2Label.Location = new System.Drawing.Point(50, 268);
            topWord2Label.Name = "topWord2Label";
            topWord2Label.Size = new System.Drawing.Size(54, 18);
            topWord2Label.TabIndex = 16;
            topWord2Label.Text = "label226";
            topWord2Label.Click += new System.EventHandler(topWord2Label_Click);
            // 
            // topHashtagTab
            // 
            topHashtagTab.Controls.Add(rankHashtagClickedLabel);
            topHashtagTab.Controls.Add(hashtagClickedLabel);
            topHashtagTab.Controls.Add(usesHashtagClickedLabel);
            topHashtagTab.Controls.Add(closeHashtagClickedLabel);
            topHashtagTab.Controls.Add(groupBox2);
            topHashtagTab.Controls.Add(hashtagTweet13Label);
            topHashtagTab.Controls.Add(hashtagTweet14Label);
            topHashtagTab.Controls.Add(hashtagTweet15Label);
            topHashtagTab.Controls.Add(hashtagTweet7Label);
            topHashtagTab.Controls.Add(hashtagTweet9Label);
            topHashtagTab.Controls.Add(hashtagTweet10Label);
            topHashtagTab.Controls.Add(hashtagTweet11Label);
            topHashtagTab.Controls.Add(hashtagTweet12Label);
            topHashtagTab.Controls.Add(hashtagTweet8Label);
            topHashtagTab.Controls.Add(hashtagTweet1Label);
            topHashtagTab.Controls.Add(hashtagTweet3Label);
            topHashtagTab.Controls.Add(hashtagTweet4Label);
            topHashtagTab.Controls.Add(hashtagTweet5Label);
            topHashtagTab.Controls.Add(hashtagTweet6Label);
            topHashtagTab.Controls.Add(hashtagTweet2Label);
            topHashtagTab.Controls.Add(topHashtag13Label);
            topHashtagTab.Controls.Add(topHashtag14Label);
            topHashtagTab.Controls.Add(topHashtag15Label);
            topHashtagTab.Controls.Add(topHashtag7Label);
            topHashtagTab.Controls.Add(topHashtag9Label);
            topHashtagTab.Controls.Add(topHashtag10Label);
            topHashtagTab.Controls.Add(topHashtag11Label);
            topHashtagTab.Controls.Add(topHashtag12Label);
            topHashtagTab.Controls.Add(topHashtag8Label);
            topHashtagTab.Controls.Add(topHashtag1Label);
            topHashtagTab.Controls.Add(topHashtag3Label);
            topHashtagTab.Controls.Add(topHashtag4Label);
            topHashtagTab.Controls.Add(topHashtag5Label);
            topHashtagTab.Controls.Add(topHashtag6Label);
            topHashtagTab.Controls.Add(topHashtag2Label);
            topHashtagTab.BackColor = System.Drawing.Color.Transparent;
            topHashtagTab.Location = new System.Drawing.Point(4, 34);
            topHashtagTab.Name = "topHashtagTab";
            topHashtagTab.Size = new System.Drawing.Size(1152, 667);
            topHashtagTab.TabIndex = 2;
            topHashtagTab.Text = "Top Hashtags";
            topHashtagTab.UseVisualStyleBackColor = true;
            topHashtagTab.Paint += new System.Windows.Forms.PaintEventHandler(topHashtagTab_Paint);
            // 
            // rankHashtagClickedLabel
            // 
            rankHashtagClickedLabel.AutoSize = true;
            rankHashtagClickedLabel.BackColor = System.Drawing.Color.Transparent;
            rankHashtagClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rankHashtagClickedLabel.ForeColor = System.Drawing.Color.White;
            rankHashtagClickedLabel.Location = new System.Drawing.Point(670, 306);
            rankHashtagClickedLabel.Name = "rankHashtagClickedLabel";
            rankHashtagClickedLabel.Size = new System.Drawing.Size(82, 26);
            rankHashtagClickedLabel.TabIndex = 54;
            rankHashtagClickedLabel.Text = "label16";
            rankHashtagClickedLabel.Visible = false;
            // 
            // hashtagClickedLabel
            // 
            hashtagClickedLabel.AutoSize = true;
            hashtagClickedLabel.BackColor = System.Drawing.Color.Transparent;
            hashtagClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagClickedLabel.ForeColor = System.Drawing.Color.White;
            hashtagClickedLabel.Location = new System.Drawing.Point(670, 271);
            hashtagClickedLabel.Name = "hashtagClickedLabel";
            hashtagClickedLabel.Size = new System.Drawing.Size(82, 26);
            hashtagClickedLabel.TabIndex = 53;
            hashtagClickedLabel.Text = "label26";
            hashtagClickedLabel.Visible = false;
            // 
            // usesHashtagClickedLabel
            // 
            usesHashtagClickedLabel.AutoSize = true;
            usesHashtagClickedLabel.BackColor = System.Drawing.Color.Transparent;
            usesHashtagClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            usesHashtagClickedLabel.ForeColor = System.Drawing.Color.White;
            usesHashtagClickedLabel.Location = new System.Drawing.Point(670, 344);
            usesHashtagClickedLabel.Name = "usesHashtagClickedLabel";
            usesHashtagClickedLabel.Size = new System.Drawing.Size(82, 26);
            usesHashtagClickedLabel.TabIndex = 52;
            usesHashtagClickedLabel.Text = "label27";
            usesHashtagClickedLabel.Visible = false;
            // 
            // closeHashtagClickedLabel
            // 
            closeHashtagClickedLabel.AutoSize = true;
            closeHashtagClickedLabel.BackColor = System.Drawing.Color.Transparent;
            closeHashtagClickedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            closeHashtagClickedLabel.ForeColor = System.Drawing.Color.White;
            closeHashtagClickedLabel.Location = new System.Drawing.Point(672, 414);
            closeHashtagClickedLabel.Name = "closeHashtagClickedLabel";
            closeHashtagClickedLabel.Size = new System.Drawing.Size(92, 17);
            closeHashtagClickedLabel.TabIndex = 51;
            closeHashtagClickedLabel.Text = "Click to Close";
            closeHashtagClickedLabel.Visible = false;
            closeHashtagClickedLabel.Click += new System.EventHandler(closeHashtagClickedLabel_Click);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(hashtagRefreshButton);
            groupBox2.Controls.Add(hashtagResetButton);
            groupBox2.Controls.Add(hashtagApplyButton);
            groupBox2.Controls.Add(label5);
            groupBox2.Controls.Add(hashtagTweetUpDown);
            groupBox2.Controls.Add(label6);
            groupBox2.Controls.Add(hashtagUpDown);
            groupBox2.Location = new System.Drawing.Point(90, 592);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(425, 62);
            groupBox2.TabIndex = 46;
            groupBox2.TabStop = false;
            // 
            // hashtagRefreshButton
            // 
            hashtagRefreshButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagRefreshButton.Location = new System.Drawing.Point(341, 33);
            hashtagRefreshButton.Name = "hashtagRefreshButton";
            hashtagRefreshButton.Size = new System.Drawing.Size(75, 26);
            hashtagRefreshButton.TabIndex = 37;
            hashtagRefreshButton.Text = "Refresh";
            hashtagRefreshButton.UseVisualStyleBackColor = true;
            hashtagRefreshButton.Click += new System.EventHandler(hashtagRefreshButton_Click);
            // 
            // hashtagResetButton
            // 
            hashtagResetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagResetButton.Location = new System.Drawing.Point(180, 33);
            hashtagResetButton.Name = "hashtagResetButton";
            hashtagResetButton.Size = new System.Drawing.Size(75, 26);
            hashtagResetButton.TabIndex = 36;
            hashtagResetButton.Text = "Reset";
            hashtagResetButton.UseVisualStyleBackColor = true;
            hashtagResetButton.Click += new System.EventHandler(hashtagResetButton_Click);
            // 
            // hashtagApplyButton
            // 
            hashtagApplyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagApplyButton.Location = new System.Drawing.Point(261, 33);
            hashtagApplyButton.Name = "hashtagApplyButton";
            hashtagApplyButton.Size = new System.Drawing.Size(75, 26);
            hashtagApplyButton.TabIndex = 35;
            hashtagApplyButton.Text = "Apply";
            hashtagApplyButton.UseVisualStyleBackColor = true;
            hashtagApplyButton.Click += new System.EventHandler(hashtagApplyButton_Click);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(114, 14);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(56, 18);
            label5.TabIndex = 34;
            label5.Text = "Tweets";
            // 
            // hashtagTweetUpDown
            // 
            hashtagTweetUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweetUpDown.Location = new System.Drawing.Point(92, 35);
            hashtagTweetUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            hashtagTweetUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            hashtagTweetUpDown.Name = "hashtagTweetUpDown";
            hashtagTweetUpDown.Size = new System.Drawing.Size(82, 24);
            hashtagTweetUpDown.TabIndex = 33;
            hashtagTweetUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            hashtagTweetUpDown.ValueChanged += new System.EventHandler(hashtagTweetUpDown_ValueChanged);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(12, 14);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(48, 18);
            label6.TabIndex = 32;
            label6.Text = "Hashtags";
            // 
            // hashtagUpDown
            // 
            hashtagUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagUpDown.Location = new System.Drawing.Point(6, 35);
            hashtagUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            hashtagUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            hashtagUpDown.Name = "hashtagUpDown";
            hashtagUpDown.Size = new System.Drawing.Size(82, 24);
            hashtagUpDown.TabIndex = 31;
            hashtagUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            hashtagUpDown.ValueChanged += new System.EventHandler(hashtagUpDown_ValueChanged);
            // 
            // hashtagTweet13Label
            // 
            hashtagTweet13Label.AutoSize = true;
            hashtagTweet13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet13Label.Location = new System.Drawing.Point(823, 330);
            hashtagTweet13Label.Name = "hashtagTweet13Label";
            hashtagTweet13Label.Size = new System.Drawing.Size(41, 13);
            hashtagTweet13Label.TabIndex = 45;
            hashtagTweet13Label.Text = "label227";
            // 
            // hashtagTweet14Label
            // 
            hashtagTweet14Label.AutoSize = true;
            hashtagTweet14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet14Label.Location = new System.Drawing.Point(823, 354);
            hashtagTweet14Label.Name = "hashtagTweet14Label";
            hashtagTweet14Label.Size = new System.Drawing.Size(41, 13);
            hashtagTweet14Label.TabIndex = 44;
            hashtagTweet14Label.Text = "label228";
            // 
            // hashtagTweet15Label
            // 
            hashtagTweet15Label.AutoSize = true;
            hashtagTweet15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet15Label.Location = new System.Drawing.Point(823, 378);
            hashtagTweet15Label.Name = "hashtagTweet15Label";
            hashtagTweet15Label.Size = new System.Drawing.Size(41, 13);
            hashtagTweet15Label.TabIndex = 43;
            hashtagTweet15Label.Text = "label229";
            // 
            // hashtagTweet7Label
            // 
            hashtagTweet7Label.AutoSize = true;
            hashtagTweet7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet7Label.Location = new System.Drawing.Point(823, 186);
            hashtagTweet7Label.Name = "hashtagTweet7Label";
            hashtagTweet7Label.Size = new System.Drawing.Size(41, 13);
            hashtagTweet7Label.TabIndex = 42;
            hashtagTweet7Label.Text = "label230";
            // 
            // hashtagTweet9Label
            // 
            hashtagTweet9Label.AutoSize = true;
            hashtagTweet9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet9Label.Location = new System.Drawing.Point(823, 234);
            hashtagTweet9Label.Name = "hashtagTweet9Label";
            hashtagTweet9Label.Size = new System.Drawing.Size(41, 13);
            hashtagTweet9Label.TabIndex = 41;
            hashtagTweet9Label.Text = "label231";
            // 
            // hashtagTweet10Label
            // 
            hashtagTweet10Label.AutoSize = true;
            hashtagTweet10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet10Label.Location = new System.Drawing.Point(823, 258);
            hashtagTweet10Label.Name = "hashtagTweet10Label";
            hashtagTweet10Label.Size = new System.Drawing.Size(41, 13);
            hashtagTweet10Label.TabIndex = 40;
            hashtagTweet10Label.Text = "label232";
            // 
            // hashtagTweet11Label
            // 
            hashtagTweet11Label.AutoSize = true;
            hashtagTweet11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet11Label.Location = new System.Drawing.Point(823, 282);
            hashtagTweet11Label.Name = "hashtagTweet11Label";
            hashtagTweet11Label.Size = new System.Drawing.Size(41, 13);
            hashtagTweet11Label.TabIndex = 39;
            hashtagTweet11Label.Text = "label233";
            // 
            // hashtagTweet12Label
            // 
            hashtagTweet12Label.AutoSize = true;
            hashtagTweet12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet12Label.Location = new System.Drawing.Point(823, 306);
            hashtagTweet12Label.Name = "hashtagTweet12Label";
            hashtagTweet12Label.Size = new System.Drawing.Size(41, 13);
            hashtagTweet12Label.TabIndex = 38;
            hashtagTweet12Label.Text = "label234";
            // 
            // hashtagTweet8Label
            // 
            hashtagTweet8Label.AutoSize = true;
            hashtagTweet8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet8Label.Location = new System.Drawing.Point(823, 210);
            hashtagTweet8Label.Name = "hashtagTweet8Label";
            hashtagTweet8Label.Size = new System.Drawing.Size(47, 13);
            hashtagTweet8Label.TabIndex = 37;
            hashtagTweet8Label.Text = "label235";
            // 
            // hashtagTweet1Label
            // 
            hashtagTweet1Label.AutoSize = true;
            hashtagTweet1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet1Label.Location = new System.Drawing.Point(823, 42);
            hashtagTweet1Label.Name = "hashtagTweet1Label";
            hashtagTweet1Label.Size = new System.Drawing.Size(47, 13);
            hashtagTweet1Label.TabIndex = 36;
            hashtagTweet1Label.Text = "label236";
            // 
            // hashtagTweet3Label
            // 
            hashtagTweet3Label.AutoSize = true;
            hashtagTweet3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet3Label.Location = new System.Drawing.Point(823, 90);
            hashtagTweet3Label.Name = "hashtagTweet3Label";
            hashtagTweet3Label.Size = new System.Drawing.Size(47, 13);
            hashtagTweet3Label.TabIndex = 35;
            hashtagTweet3Label.Text = "label237";
            // 
            // hashtagTweet4Label
            // 
            hashtagTweet4Label.AutoSize = true;
            hashtagTweet4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet4Label.Location = new System.Drawing.Point(823, 114);
            hashtagTweet4Label.Name = "hashtagTweet4Label";
            hashtagTweet4Label.Size = new System.Drawing.Size(47, 13);
            hashtagTweet4Label.TabIndex = 34;
            hashtagTweet4Label.Text = "label238";
            // 
            // hashtagTweet5Label
            // 
            hashtagTweet5Label.AutoSize = true;
            hashtagTweet5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet5Label.Location = new System.Drawing.Point(823, 138);
            hashtagTweet5Label.Name = "hashtagTweet5Label";
            hashtagTweet5Label.Size = new System.Drawing.Size(47, 13);
            hashtagTweet5Label.TabIndex = 33;
            hashtagTweet5Label.Text = "label239";
            // 
            // hashtagTweet6Label
            // 
            hashtagTweet6Label.AutoSize = true;
            hashtagTweet6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet6Label.Location = new System.Drawing.Point(823, 162);
            hashtagTweet6Label.Name = "hashtagTweet6Label";
            hashtagTweet6Label.Size = new System.Drawing.Size(47, 13);
            hashtagTweet6Label.TabIndex = 32;
            hashtagTweet6Label.Text = "label240";
            // 
            // hashtagTweet2Label
            // 
            hashtagTweet2Label.AutoSize = true;
            hashtagTweet2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            hashtagTweet2Label.Location = new System.Drawing.Point(823, 66);
            hashtagTweet2Label.Name = "hashtagTweet2Label";
            hashtagTweet2Label.Size = new System.Drawing.Size(47, 13);
            hashtagTweet2Label.TabIndex = 31;
            hashtagTweet2Label.Text = "label241";
            // 
            // topHashtag13Label
            // 
            topHashtag13Label.AutoSize = true;
            topHashtag13Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag13Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag13Label.ForeColor = System.Drawing.Color.White;
            topHashtag13Label.Location = new System.Drawing.Point(155, 500);
            topHashtag13Label.Name = "topHashtag13Label";
            topHashtag13Label.Size = new System.Drawing.Size(54, 18);
            topHashtag13Label.TabIndex = 30;
            topHashtag13Label.Text = "label242";
            topHashtag13Label.Click += new System.EventHandler(topHashtag13Label_Click);
            // 
            // topHashtag14Label
            // 
            topHashtag14Label.AutoSize = true;
            topHashtag14Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag14Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag14Label.ForeColor = System.Drawing.Color.White;
            topHashtag14Label.Location = new System.Drawing.Point(415, 115);
            topHashtag14Label.Name = "topHashtag14Label";
            topHashtag14Label.Size = new System.Drawing.Size(54, 18);
            topHashtag14Label.TabIndex = 29;
            topHashtag14Label.Text = "label243";
            topHashtag14Label.Click += new System.EventHandler(topHashtag14Label_Click);
            // 
            // topHashtag15Label
            // 
            topHashtag15Label.AutoSize = true;
            topHashtag15Label.BackColor = System.Drawing.Color.Transparent;
            topHashtag15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            topHashtag15Label.ForeColor = System.Drawing.Color.White;
            topHashtag15Label.Location = new System.Drawing.Point(290, 60);
            topHashtag15Label.Name = "topHashtag15Label";
            topHashtag15Label.Size = new System.Drawing.Size(54, 18);
            topHashtag15Label.TabIndex = 28;
            ContinueInitializeComponent();
            FinishInitializeComponent();
        }

        private void ContinueInitializeComponent() {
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
            topUsersTab.BackColor = System.Drawing.Color.Transparent;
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
            usersTweetUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            usersTweetUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            usersTweetUpDown.Name = "usersTweetUpDown";
            usersTweetUpDown.Size = new System.Drawing.Size(82, 24);
            usersTweetUpDown.TabIndex = 33;
            usersTweetUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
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
            usersUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            usersUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            usersUpDown.Name = "usersUpDown";
            usersUpDown.Size = new System.Drawing.Size(82, 24);
            usersUpDown.TabIndex = 31;
            usersUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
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
            topMentionsTab.BackColor = System.Drawing.Color.Transparent;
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
            mentionsTweetUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            mentionsTweetUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            mentionsTweetUpDown.Name = "mentionsTweetUpDown";
            mentionsTweetUpDown.Size = new System.Drawing.Size(82, 24);
            mentionsTweetUpDown.TabIndex = 33;
            mentionsTweetUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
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
            mentionsUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            mentionsUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            mentionsUpDown.Name = "mentionsUpDown";
            mentionsUpDown.Size = new System.Drawing.Size(82, 24);
            mentionsUpDown.TabIndex = 31;
            mentionsUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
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
