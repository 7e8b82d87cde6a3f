/*
 * Runs the tweet-browsing panels for four ranked groups (words, hashtags, users and mentions) and
 * fills the retweet panel. Clicking one of fifteen ranked user or mention labels stores its
 * 1-based position in a per-group field, passes that label's text to myDoc to draw tweets, and
 * copies myDoc's display tweets into the tweet labels. A false result from myDoc closes the form.
 * The stored position is the state these handlers share: refresh buttons use it to pick which
 * label's text to query again, and the up-down, apply, close and reset handlers treat -1 as no
 * selection. Close and reset store -1 before they change any control.
 */
using System;
using System.Windows.Forms;

namespace testabc {
	public partial class Form1 : Form {
	
		/// <summary>
		/// Selects the first ranked mention. The position is stored before anything else, so any
		/// later read of mention_label_clicked sees this label as current. That includes
		/// mentionsRefreshButton_Click and mentionsTweetUpDown_ValueChanged, even when one of them
		/// runs during the calls below.
		/// </summary>
		private void topMentions1Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 1;
			HideAllMentionsLabels ();
			// On a false result the form is closed and the handler returns at once, so none of the
			// label or up-down updates below run on a closing form.
			if (!myDoc.GetRandomMentionTweets (topMentions1Label.Text)) { this.Close (); return; }
			// The upper bound is read from myDoc only after the fetch, so it matches the state
			// myDoc holds after this call. If the new Maximum is below the current Value,
			// NumericUpDown clamps the Value down and raises ValueChanged.
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			// Repaints the form immediately, after the ranked labels are hidden and before the new
			// tweet texts are assigned.
			this.Refresh ();
			// The texts are assigned before the labels are shown, so the show call below works on
			// the tweets just fetched.
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		/// <summary>
		/// Handlers 2 to 15 repeat the first one step for step. Only the stored number and the
		/// label whose text goes to myDoc differ, and the two must stay paired, because
		/// mentionsRefreshButton_Click maps the number back to the same label.
		/// </summary>
		private void topMentions2Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 2;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions2Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions3Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 3;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions3Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions4Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 4;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions4Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions5Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 5;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions5Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions6Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 6;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions6Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions7Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 7;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions7Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions8Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 8;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions8Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions9Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 9;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions9Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		/// <summary>
		/// Two-digit positions work the same way: 10 here pairs with topMentions10Label in the
		/// refresh handler.
		/// </summary>
		private void topMentions10Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 10;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions10Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions11Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 11;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions11Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions12Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 12;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions12Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions13Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 13;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions13Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions14Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 14;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions14Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		private void topMentions15Label_Click(object sender, System.EventArgs e) {
			mention_label_clicked = 15;
			HideAllMentionsLabels ();
			if (!myDoc.GetRandomMentionTweets (topMentions15Label.Text)) { this.Close (); return; }
			this.mentionsTweetUpDown.Maximum = myDoc.Max_Mention_Tweets;
			this.Refresh ();
			this.SetMentionTweetLabels (myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		
		/// <summary>
		/// Same flow as the mention handlers, applied to the users group. It uses
		/// user_label_clicked, GetRandomUserTweets, and a usersTweetUpDown bound taken from
		/// myDoc.Max_User_Tweets.
		/// </summary>
		private void topUser1Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 1;
			HideAllUserLabels ();
			// A false result closes the form, leaving the up-down bound and the tweet labels as
			// they were.
			if (!myDoc.GetRandomUserTweets (topUser1Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		/// <summary>
		/// As with mentions, positions 2 to 15 change only the stored number and the label queried,
		/// and usersRefreshButton_Click relies on that pairing.
		/// </summary>
		private void topUser2Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 2;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser2Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser3Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 3;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser3Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser4Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 4;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser4Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser5Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 5;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser5Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser6Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 6;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser6Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser7Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 7;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser7Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser8Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 8;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser8Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser9Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 9;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser9Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser10Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 10;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser10Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser11Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 11;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser11Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser12Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 12;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser12Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser13Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 13;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser13Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		private void topUser14Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 14;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser14Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		/// <summary>
		/// The last ranked user label. 15 is the highest position the refresh handlers map back to
		/// a label.
		/// </summary>
		private void topUser15Label_Click(object sender, System.EventArgs e) {
			user_label_clicked = 15;
			HideAllUserLabels ();
			if (!myDoc.GetRandomUserTweets (topUser15Label.Text)) { this.Close (); return; }
			this.usersTweetUpDown.Maximum = myDoc.Max_User_Tweets;
			this.Refresh ();
			this.SetUserTweetLabels (myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		
		/// <summary>
		/// Leaves the selected-word view. Storing -1 first means the up-down and apply handlers
		/// treat the words group as having no selection from here on.
		/// </summary>
		private void closeWordClickedLabel_Click(object sender, System.EventArgs e)
		{
			word_label_clicked = -1;
			// The four labels that describe the clicked word are hidden before the repaint, so the
			// repaint shows none of them.
			closeWordClickedLabel.Visible = false;
			rankWordClickedLabel.Visible = false;
			usesWordClickedLabel.Visible = false;
			wordClickedLabel.Visible = false;
			this.Refresh ();
			// The ranked labels come back and the tweet labels are hidden, the reverse of what
			// selecting a label does.
			this.ShowWordLabels ();
			this.HideAllWordTweetLabels ();
		}
		/// <summary>
		/// Same steps as the word close handler, applied to the hashtag labels and
		/// hashtag_label_clicked.
		/// </summary>
		private void closeHashtagClickedLabel_Click(object sender, System.EventArgs e)
		{
			hashtag_label_clicked = -1;
			closeHashtagClickedLabel.Visible = false;
			rankHashtagClickedLabel.Visible = false;
			usesHashtagClickedLabel.Visible = false;
			hashtagClickedLabel.Visible = false;
			this.Refresh ();
			this.ShowHashtagLabels ();
			this.HideAllHashtagTweetLabels ();
		}
		/// <summary>
		/// The users and mentions close handlers work the same way. Each resets only its own
		/// group's field, so a selection in another group is kept.
		/// </summary>
		private void closeUserClickedLabel_Click(object sender, System.EventArgs e)
		{
			user_label_clicked = -1;
			closeUserClickedLabel.Visible = false;
			rankUserClickedLabel.Visible = false;
			usesUserClickedLabel.Visible = false;
			userClickedLabel.Visible = false;
			this.Refresh ();
			this.ShowUserLabels ();
			this.HideAllUserTweetLabels ();
		}
		private void closeMentionClickedLabel_Click(object sender, System.EventArgs e)
		{
			mention_label_clicked = -1;
			closeMentionClickedLabel.Visible = false;
			rankMentionClickedLabel.Visible = false;
			usesMentionClickedLabel.Visible = false;
			mentionClickedLabel.Visible = false;
			this.Refresh ();
			this.ShowMentionLabels ();
			this.HideAllMentionTweetLabels ();
		}
		
		/// <summary>
		/// Redraws the word tweet labels whenever the count changes. They are always hidden first
		/// and shown again only while a word is selected, so with -1 they stay hidden.
		/// </summary>
		private void wordsTweetUpDown_ValueChanged(object sender, System.EventArgs e) {
			this.HideAllWordTweetLabels ();
			if (word_label_clicked != -1)
				this.ShowAllWordTweetLabels ();
		}
		/// <summary>
		/// Same hide-then-show rule for hashtags, gated on hashtag_label_clicked.
		/// </summary>
		private void hashtagTweetUpDown_ValueChanged(object sender, System.EventArgs e) {
			this.HideAllHashtagTweetLabels ();
			if (hashtag_label_clicked != -1)
				this.ShowAllHashtagTweetLabels ();
		}
		/// <summary>
		/// Same rule for users. This also runs when a user label click lowers the Maximum below the
		/// current Value, and by then user_label_clicked already holds the new position.
		/// </summary>
		private void usersTweetUpDown_ValueChanged(object sender, System.EventArgs e) {
			this.HideAllUserTweetLabels ();
			if (user_label_clicked != -1)
				this.ShowAllUserTweetLabels ();
		}
		/// <summary>
		/// Same rule for mentions, and it can likewise be triggered by the Maximum change inside a
		/// mention label click.
		/// </summary>
		private void mentionsTweetUpDown_ValueChanged(object sender, System.EventArgs e) {
			this.HideAllMentionTweetLabels ();
			if (mention_label_clicked != -1)
				this.ShowAllMentionTweetLabels ();
		}
		
		/// <summary>
		/// Draws a new random set of tweets for the selected word without a new click. The stored
		/// position picks the label whose current text is sent to myDoc; for example,
		/// word_label_clicked = 7 sends topWord7Label.Text.
		/// </summary>
		private void wordRefreshButton_Click(object sender, System.EventArgs e)
		{
			// A value of -1, or any value outside 1 to 15, reaches the final else, which returns
			// without calling myDoc or touching any label.
			if (word_label_clicked == 1) {
				if (!myDoc.GetRandomWordTweets (this.topWord1Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 2) {
				if (!myDoc.GetRandomWordTweets (this.topWord2Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 3) {
				if (!myDoc.GetRandomWordTweets (this.topWord3Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 4) {
				if (!myDoc.GetRandomWordTweets (this.topWord4Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 5) {
				if (!myDoc.GetRandomWordTweets (this.topWord5Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 6) {
				if (!myDoc.GetRandomWordTweets (this.topWord6Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 7) {
				if (!myDoc.GetRandomWordTweets (this.topWord7Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 8) {
				if (!myDoc.GetRandomWordTweets (this.topWord8Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 9) {
				if (!myDoc.GetRandomWordTweets (this.topWord9Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 10) {
				if (!myDoc.GetRandomWordTweets (this.topWord10Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 11) {
				if (!myDoc.GetRandomWordTweets (this.topWord11Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 12) {
				if (!myDoc.GetRandomWordTweets (this.topWord12Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 13) {
				if (!myDoc.GetRandomWordTweets (this.topWord13Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 14) {
				if (!myDoc.GetRandomWordTweets (this.topWord14Label.Text))
					{ this.Close (); return; }
			} else if (word_label_clicked == 15) {
				if (!myDoc.GetRandomWordTweets (this.topWord15Label.Text))
					{ this.Close (); return; }
			} else return;
			// Reached only after a successful fetch, since every failing branch above closes the
			// form and returns first.
			this.SetWordTweetLabels(myDoc.Word_Display_Tweets);
			this.ShowAllWordTweetLabels ();
		}
		/// <summary>
		/// Same dispatch as the word refresh, mapping hashtag_label_clicked to the matching
		/// topHashtag label and returning on -1.
		/// </summary>
		private void hashtagRefreshButton_Click(object sender, System.EventArgs e)
		{
			if (hashtag_label_clicked == 1) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag1Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 2) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag2Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 3) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag3Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 4) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag4Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 5) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag5Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 6) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag6Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 7) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag7Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 8) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag8Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 9) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag9Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 10) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag10Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 11) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag11Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 12) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag12Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 13) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag13Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 14) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag14Label.Text))
					{ this.Close (); return; }
			} else if (hashtag_label_clicked == 15) {
				if (!myDoc.GetRandomHashtagTweets (this.topHashtag15Label.Text))
					{ this.Close (); return; }
			} else return;
			this.SetHashtagTweetLabels(myDoc.Hashtag_Display_Tweets);
			this.ShowAllHashtagTweetLabels ();
		}
		/// <summary>
		/// Users refresh. Unlike the topUser click handlers, it does not hide the ranked labels,
		/// repaint or set usersTweetUpDown.Maximum, so the bound from the last click stays in
		/// force.
		/// </summary>
		private void usersRefreshButton_Click(object sender, System.EventArgs e)
		{
			if (user_label_clicked == 1) {
				if (!myDoc.GetRandomUserTweets (this.topUser1Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 2) {
				if (!myDoc.GetRandomUserTweets (this.topUser2Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 3) {
				if (!myDoc.GetRandomUserTweets (this.topUser3Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 4) {
				if (!myDoc.GetRandomUserTweets (this.topUser4Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 5) {
				if (!myDoc.GetRandomUserTweets (this.topUser5Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 6) {
				if (!myDoc.GetRandomUserTweets (this.topUser6Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 7) {
				if (!myDoc.GetRandomUserTweets (this.topUser7Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 8) {
				if (!myDoc.GetRandomUserTweets (this.topUser8Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 9) {
				if (!myDoc.GetRandomUserTweets (this.topUser9Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 10) {
				if (!myDoc.GetRandomUserTweets (this.topUser10Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 11) {
				if (!myDoc.GetRandomUserTweets (this.topUser11Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 12) {
				if (!myDoc.GetRandomUserTweets (this.topUser12Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 13) {
				if (!myDoc.GetRandomUserTweets (this.topUser13Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 14) {
				if (!myDoc.GetRandomUserTweets (this.topUser14Label.Text))
					{ this.Close (); return; }
			} else if (user_label_clicked == 15) {
				if (!myDoc.GetRandomUserTweets (this.topUser15Label.Text))
					{ this.Close (); return; }
			} else return;
			this.SetUserTweetLabels(myDoc.User_Display_Tweets);
			this.ShowAllUserTweetLabels ();
		}
		/// <summary>
		/// Mentions refresh. It pairs each position with the same topMentions label the click
		/// handlers use, so position 12 queries topMentions12Label.Text again.
		/// </summary>
		private void mentionsRefreshButton_Click(object sender, System.EventArgs e)
		{
			if (mention_label_clicked == 1) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions1Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 2) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions2Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 3) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions3Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 4) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions4Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 5) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions5Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 6) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions6Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 7) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions7Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 8) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions8Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 9) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions9Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 10) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions10Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 11) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions11Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 12) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions12Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 13) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions13Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 14) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions14Label.Text))
					{ this.Close (); return; }
			} else if (mention_label_clicked == 15) {
				if (!myDoc.GetRandomMentionTweets (this.topMentions15Label.Text))
					{ this.Close (); return; }
			} else return;
			this.SetMentionTweetLabels(myDoc.Mention_Display_Tweets);
			this.ShowAllMentionTweetLabels ();
		}
		
		/// <summary>
		/// With a word selected, the tweet labels are shown. Without one, the ranked word labels
		/// are restored and any tweet labels are hidden. Either way the form repaints at the end.
		/// </summary>
		private void wordApplyButton_Click(object sender, System.EventArgs e) {
			if (word_label_clicked != -1) {
				this.ShowAllWordTweetLabels ();
			} else {
				this.ShowWordLabels ();
				this.HideAllWordTweetLabels ();
			}
			this.Refresh();
		}
		/// <summary>
		/// Same two cases as the word apply handler, decided by hashtag_label_clicked.
		/// </summary>
		private void hashtagApplyButton_Click(object sender, System.EventArgs e) {
			if (hashtag_label_clicked != -1)
				this.ShowAllHashtagTweetLabels ();
			else {
				this.ShowHashtagLabels ();
				this.HideAllHashtagTweetLabels ();
			}
			this.Refresh();
		}
		/// <summary>
		/// Same two cases for users, decided by user_label_clicked.
		/// </summary>
		private void usersApplyButton_Click(object sender, System.EventArgs e) {
			if (user_label_clicked != -1)
				this.ShowAllUserTweetLabels ();
			else {
				this.ShowUserLabels ();
				this.HideAllUserTweetLabels ();
			}
			this.Refresh();
		}
		/// <summary>
		/// Same two cases for mentions, decided by mention_label_clicked.
		/// </summary>
		private void mentionsApplyButton_Click(object sender, System.EventArgs e) {
			if (mention_label_clicked != -1)
				this.ShowAllMentionTweetLabels ();
			else {
				this.ShowMentionLabels ();
				this.HideAllMentionTweetLabels ();
			}
			this.Refresh();
		}
		
		/// <summary>
		/// Returns the words group to its starting state. The -1 is stored before the up-down
		/// values change. If wordsTweetUpDown then raises ValueChanged, its handler only hides the
		/// tweet labels and does not show them again.
		/// </summary>
		private void wordResetButton_Click(object sender, System.EventArgs e) {
			this.word_label_clicked = -1;
			// Both up-downs go back to their own Minimum, whatever that bound is currently set to.
			this.wordsUpDown.Value = wordsUpDown.Minimum;
			this.wordsTweetUpDown.Value = wordsTweetUpDown.Minimum;
			this.ShowWordLabels ();
			this.HideAllWordTweetLabels ();
			this.wordClickedLabel.Visible = false;
			this.rankWordClickedLabel.Visible = false;
			this.usesWordClickedLabel.Visible = false;
			this.closeWordClickedLabel.Visible = false;
			this.Refresh ();
		}
		/// <summary>
		/// Follows the same order as the word reset for hashtags. It ends by hiding the tweet
		/// labels and makes no explicit repaint call.
		/// </summary>
		private void hashtagResetButton_Click(object sender, System.EventArgs e) {
			this.hashtag_label_clicked = -1;
			this.hashtagUpDown.Value = this.hashtagUpDown.Minimum;
			this.hashtagTweetUpDown.Value = hashtagTweetUpDown.Minimum;
			this.ShowHashtagLabels ();
			this.hashtagClickedLabel.Visible = false;
			this.rankHashtagClickedLabel.Visible = false;
			this.usesHashtagClickedLabel.Visible = false;
			this.closeHashtagClickedLabel.Visible = false;
			this.HideAllHashtagTweetLabels ();
		}
		/// <summary>
		/// The users reset repeats the hashtag reset order, with user_label_clicked cleared before
		/// usersTweetUpDown changes.
		/// </summary>
		private void userResetButton_Click(object sender, System.EventArgs e) {
			this.user_label_clicked = -1;
			this.usersUpDown.Value = usersUpDown.Minimum;
			this.usersTweetUpDown.Value = usersTweetUpDown.Minimum;
			this.ShowUserLabels ();
			this.userClickedLabel.Visible = false;
			this.rankUserClickedLabel.Visible = false;
			this.usesUserClickedLabel.Visible = false;
			this.closeUserClickedLabel.Visible = false;
			this.HideAllUserTweetLabels ();
		}
		/// <summary>
		/// The mentions reset repeats it too, so a ValueChanged raised by mentionsTweetUpDown
		/// leaves the tweet labels hidden.
		/// </summary>
		private void mentionsResetButton_Click(object sender, System.EventArgs e) {
			this.mention_label_clicked = -1;
			this.mentionsUpDown.Value = mentionsUpDown.Minimum;
			this.mentionsTweetUpDown.Value = mentionsTweetUpDown.Minimum;
			this.ShowMentionLabels ();
			this.mentionClickedLabel.Visible = false;
			this.rankMentionClickedLabel.Visible = false;
			this.usesMentionClickedLabel.Visible = false;
			this.closeMentionClickedLabel.Visible = false;
			this.HideAllMentionTweetLabels ();
		}
		
		/// <summary>
		/// Fills the retweet panel from myDoc.Retweets. Indexes 0 to 14 are read directly, so the
		/// array needs at least fifteen non-null entries; otherwise an exception is thrown partway
		/// through, leaving earlier labels updated.
		/// </summary>
		private void SetRetweetData()
		{
			tweet[] retweets = myDoc.Retweets;
			// Only the first five entries feed the user and count labels. For example, if
			// retweets[0].Retweets is 42, rtCount1Label reads 42.
			rt1Label.Text = retweets[0].User;
			rt2Label.Text = retweets[1].User;
			rt3Label.Text = retweets[2].User;
			rt4Label.Text = retweets[3].User;
			rt5Label.Text = retweets[4].User;
			rtCount1Label.Text = retweets[0].Retweets.ToString();
			rtCount2Label.Text = retweets[1].Retweets.ToString();
			rtCount3Label.Text = retweets[2].Retweets.ToString();
			rtCount4Label.Text = retweets[3].Retweets.ToString();
			rtCount5Label.Text = retweets[4].Retweets.ToString();
			// All fifteen entries are turned into label text by ConvertRFTweetToLabel, in array
			// order, so topRT1Label shows entry 0 and topRT15Label shows entry 14.
			topRT1Label.Text = ConvertRFTweetToLabel (retweets[0]);
			topRT2Label.Text = ConvertRFTweetToLabel (retweets[1]);
			topRT3Label.Text = ConvertRFTweetToLabel (retweets[2]);
			topRT4Label.Text = ConvertRFTweetToLabel (retweets[3]);
			topRT5Label.Text = ConvertRFTweetToLabel (retweets[4]);
			topRT6Label.Text = ConvertRFTweetToLabel (retweets[5]);
			topRT7Label.Text = ConvertRFTweetToLabel (retweets[6]);
			topRT8Label.Text = ConvertRFTweetToLabel (retweets[7]);
			topRT9Label.Text = ConvertRFTweetToLabel (retweets[8]);
			topRT10Label.Text = ConvertRFTweetToLabel (retweets[9]);
			topRT11Label.Text = ConvertRFTweetToLabel (retweets[10]);
			topRT12Label.Text = ConvertRFTweetToLabel (retweets[11]);
			topRT13Label.Text = ConvertRFTweetToLabel (retweets[12]);
			topRT14Label.Text = ConvertRFTweetToLabel (retweets[13]);
			topRT15Label.Text = ConvertRFTweetToLabel (retweets[14]);
			// The labels are placed only after all fifteen texts are set, since each one's position
			// follows the height of the one above.
			this.ShowAllRetweetTweetLabels ();
		}
	}
}
