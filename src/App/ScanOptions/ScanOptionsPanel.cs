using System;
using System.Windows.Forms;

namespace App.ScanOptions
{
	/// <summary>
	/// The search engines (one radio button each) with the options that engine reads beside it;
	/// an engine's options are enabled only while it is checked.
	/// </summary>
	public class ScanOptionsPanel : UserControl
	{
		public RadioButton opt01, opt02, opt1, opt2, opt3, opt4, opt5;
		public CheckBox chkCache3, chkEmails, chkContacts, chkTitle, chkArtist, chkAlbum, chkIgnoreID3;
		public CheckBox chkSameName1, chkSameExt1, chkSameDt1, chkSameName2, chkSameExt2, chkSameSize2, chkSameDt2;
		public CheckBox chkSameName3, chkSameExt3, chkSameDT3, chkFolderName, chkFolderSize;
		public NumericUpDown txt_title, txt_artist, txt_album;

		public ScanOptionsPanel()
		{
			InitializeComponent();
			Engine_CheckedChanged(null, EventArgs.Empty);
		}

		private void InitializeComponent()
		{
			this.opt01 = new System.Windows.Forms.RadioButton();
			this.chkSameName1 = new System.Windows.Forms.CheckBox();
			this.chkSameExt1 = new System.Windows.Forms.CheckBox();
			this.chkSameDt1 = new System.Windows.Forms.CheckBox();
			this.opt02 = new System.Windows.Forms.RadioButton();
			this.chkSameName2 = new System.Windows.Forms.CheckBox();
			this.chkSameExt2 = new System.Windows.Forms.CheckBox();
			this.chkSameSize2 = new System.Windows.Forms.CheckBox();
			this.chkSameDt2 = new System.Windows.Forms.CheckBox();
			this.opt1 = new System.Windows.Forms.RadioButton();
			this.chkSameName3 = new System.Windows.Forms.CheckBox();
			this.chkSameExt3 = new System.Windows.Forms.CheckBox();
			this.chkSameDT3 = new System.Windows.Forms.CheckBox();
			this.chkCache3 = new System.Windows.Forms.CheckBox();
			this.opt5 = new System.Windows.Forms.RadioButton();
			this.opt3 = new System.Windows.Forms.RadioButton();
			this.chkTitle = new System.Windows.Forms.CheckBox();
			this.txt_title = new System.Windows.Forms.NumericUpDown();
			this.chkArtist = new System.Windows.Forms.CheckBox();
			this.txt_artist = new System.Windows.Forms.NumericUpDown();
			this.chkAlbum = new System.Windows.Forms.CheckBox();
			this.txt_album = new System.Windows.Forms.NumericUpDown();
			this.chkIgnoreID3 = new System.Windows.Forms.CheckBox();
			this.opt4 = new System.Windows.Forms.RadioButton();
			this.chkFolderName = new System.Windows.Forms.CheckBox();
			this.chkFolderSize = new System.Windows.Forms.CheckBox();
			this.opt2 = new System.Windows.Forms.RadioButton();
			this.chkEmails = new System.Windows.Forms.CheckBox();
			this.chkContacts = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.txt_title)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_artist)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_album)).BeginInit();
			this.SuspendLayout();
			//
			//opt01
			//
			this.opt01.AutoSize = true;
			this.opt01.Location = new System.Drawing.Point(0, 0);
			this.opt01.Name = "opt01";
			this.opt01.Size = new System.Drawing.Size(261, 19);
			this.opt01.TabIndex = 0;
			this.opt01.TabStop = true;
			this.opt01.Text = "Same content (size and hash), plus:";
			this.opt01.UseVisualStyleBackColor = true;
			this.opt01.CheckedChanged += new System.EventHandler(this.Engine_CheckedChanged);
			//
			//chkSameName1
			//
			this.chkSameName1.AutoSize = true;
			this.chkSameName1.Location = new System.Drawing.Point(18, 20);
			this.chkSameName1.Name = "chkSameName1";
			this.chkSameName1.Size = new System.Drawing.Size(44, 19);
			this.chkSameName1.TabIndex = 1;
			this.chkSameName1.Text = "Name";
			this.chkSameName1.UseVisualStyleBackColor = true;
			//
			//chkSameExt1
			//
			this.chkSameExt1.AutoSize = true;
			this.chkSameExt1.Location = new System.Drawing.Point(80, 20);
			this.chkSameExt1.Name = "chkSameExt1";
			this.chkSameExt1.Size = new System.Drawing.Size(44, 19);
			this.chkSameExt1.TabIndex = 2;
			this.chkSameExt1.Text = "Ext.";
			this.chkSameExt1.UseVisualStyleBackColor = true;
			//
			//chkSameDt1
			//
			this.chkSameDt1.AutoSize = true;
			this.chkSameDt1.Location = new System.Drawing.Point(136, 20);
			this.chkSameDt1.Name = "chkSameDt1";
			this.chkSameDt1.Size = new System.Drawing.Size(44, 19);
			this.chkSameDt1.TabIndex = 3;
			this.chkSameDt1.Text = "Date";
			this.chkSameDt1.UseVisualStyleBackColor = true;
			//
			//opt02
			//
			this.opt02.AutoSize = true;
			this.opt02.Location = new System.Drawing.Point(0, 40);
			this.opt02.Name = "opt02";
			this.opt02.Size = new System.Drawing.Size(233, 19);
			this.opt02.TabIndex = 4;
			this.opt02.TabStop = true;
			this.opt02.Text = "Same details, content not read:";
			this.opt02.UseVisualStyleBackColor = true;
			this.opt02.CheckedChanged += new System.EventHandler(this.Engine_CheckedChanged);
			//
			//chkSameName2
			//
			this.chkSameName2.AutoSize = true;
			this.chkSameName2.Location = new System.Drawing.Point(18, 60);
			this.chkSameName2.Name = "chkSameName2";
			this.chkSameName2.Size = new System.Drawing.Size(44, 19);
			this.chkSameName2.TabIndex = 5;
			this.chkSameName2.Text = "Name";
			this.chkSameName2.UseVisualStyleBackColor = true;
			//
			//chkSameExt2
			//
			this.chkSameExt2.AutoSize = true;
			this.chkSameExt2.Location = new System.Drawing.Point(80, 60);
			this.chkSameExt2.Name = "chkSameExt2";
			this.chkSameExt2.Size = new System.Drawing.Size(44, 19);
			this.chkSameExt2.TabIndex = 6;
			this.chkSameExt2.Text = "Ext.";
			this.chkSameExt2.UseVisualStyleBackColor = true;
			//
			//chkSameSize2
			//
			this.chkSameSize2.AutoSize = true;
			this.chkSameSize2.Location = new System.Drawing.Point(136, 60);
			this.chkSameSize2.Name = "chkSameSize2";
			this.chkSameSize2.Size = new System.Drawing.Size(44, 19);
			this.chkSameSize2.TabIndex = 7;
			this.chkSameSize2.Text = "Size";
			this.chkSameSize2.UseVisualStyleBackColor = true;
			//
			//chkSameDt2
			//
			this.chkSameDt2.AutoSize = true;
			this.chkSameDt2.Location = new System.Drawing.Point(190, 60);
			this.chkSameDt2.Name = "chkSameDt2";
			this.chkSameDt2.Size = new System.Drawing.Size(44, 19);
			this.chkSameDt2.TabIndex = 8;
			this.chkSameDt2.Text = "Date";
			this.chkSameDt2.UseVisualStyleBackColor = true;
			//
			//opt1
			//
			this.opt1.AutoSize = true;
			this.opt1.Location = new System.Drawing.Point(0, 80);
			this.opt1.Name = "opt1";
			this.opt1.Size = new System.Drawing.Size(198, 19);
			this.opt1.TabIndex = 9;
			this.opt1.TabStop = true;
			this.opt1.Text = "Same content (hash), plus:";
			this.opt1.UseVisualStyleBackColor = true;
			this.opt1.CheckedChanged += new System.EventHandler(this.Engine_CheckedChanged);
			//
			//chkSameName3
			//
			this.chkSameName3.AutoSize = true;
			this.chkSameName3.Location = new System.Drawing.Point(18, 100);
			this.chkSameName3.Name = "chkSameName3";
			this.chkSameName3.Size = new System.Drawing.Size(44, 19);
			this.chkSameName3.TabIndex = 10;
			this.chkSameName3.Text = "Name";
			this.chkSameName3.UseVisualStyleBackColor = true;
			//
			//chkSameExt3
			//
			this.chkSameExt3.AutoSize = true;
			this.chkSameExt3.Location = new System.Drawing.Point(80, 100);
			this.chkSameExt3.Name = "chkSameExt3";
			this.chkSameExt3.Size = new System.Drawing.Size(44, 19);
			this.chkSameExt3.TabIndex = 11;
			this.chkSameExt3.Text = "Ext.";
			this.chkSameExt3.UseVisualStyleBackColor = true;
			//
			//chkSameDT3
			//
			this.chkSameDT3.AutoSize = true;
			this.chkSameDT3.Location = new System.Drawing.Point(136, 100);
			this.chkSameDT3.Name = "chkSameDT3";
			this.chkSameDT3.Size = new System.Drawing.Size(44, 19);
			this.chkSameDT3.TabIndex = 12;
			this.chkSameDT3.Text = "Date";
			this.chkSameDT3.UseVisualStyleBackColor = true;
			//
			//chkCache3
			//
			this.chkCache3.AutoSize = true;
			this.chkCache3.Location = new System.Drawing.Point(190, 100);
			this.chkCache3.Name = "chkCache3";
			this.chkCache3.Size = new System.Drawing.Size(51, 19);
			this.chkCache3.TabIndex = 13;
			this.chkCache3.Text = "Cache";
			this.chkCache3.UseVisualStyleBackColor = true;
			//
			//opt5
			//
			this.opt5.AutoSize = true;
			this.opt5.Location = new System.Drawing.Point(0, 120);
			this.opt5.Name = "opt5";
			this.opt5.Size = new System.Drawing.Size(233, 19);
			this.opt5.TabIndex = 14;
			this.opt5.TabStop = true;
			this.opt5.Text = "Same content, incl. empty files";
			this.opt5.UseVisualStyleBackColor = true;
			//
			//opt3
			//
			this.opt3.AutoSize = true;
			this.opt3.Location = new System.Drawing.Point(0, 140);
			this.opt3.Name = "opt3";
			this.opt3.Size = new System.Drawing.Size(212, 19);
			this.opt3.TabIndex = 15;
			this.opt3.TabStop = true;
			this.opt3.Text = "Music with similar tags (%):";
			this.opt3.UseVisualStyleBackColor = true;
			this.opt3.CheckedChanged += new System.EventHandler(this.Engine_CheckedChanged);
			//
			//chkTitle
			//
			this.chkTitle.AutoSize = true;
			this.chkTitle.Location = new System.Drawing.Point(18, 162);
			this.chkTitle.Name = "chkTitle";
			this.chkTitle.Size = new System.Drawing.Size(51, 19);
			this.chkTitle.TabIndex = 16;
			this.chkTitle.Text = "Title";
			this.chkTitle.UseVisualStyleBackColor = true;
			//
			//txt_title
			//
			this.txt_title.Location = new System.Drawing.Point(84, 160);
			this.txt_title.Name = "txt_title";
			this.txt_title.Size = new System.Drawing.Size(44, 23);
			this.txt_title.TabIndex = 17;
			this.txt_title.Value = new decimal(new int[] { 95, 0, 0, 0 });
			//
			//chkArtist
			//
			this.chkArtist.AutoSize = true;
			this.chkArtist.Location = new System.Drawing.Point(134, 162);
			this.chkArtist.Name = "chkArtist";
			this.chkArtist.Size = new System.Drawing.Size(58, 19);
			this.chkArtist.TabIndex = 18;
			this.chkArtist.Text = "Artist";
			this.chkArtist.UseVisualStyleBackColor = true;
			//
			//txt_artist
			//
			this.txt_artist.Location = new System.Drawing.Point(198, 160);
			this.txt_artist.Name = "txt_artist";
			this.txt_artist.Size = new System.Drawing.Size(44, 23);
			this.txt_artist.TabIndex = 19;
			this.txt_artist.Value = new decimal(new int[] { 95, 0, 0, 0 });
			//
			//chkAlbum
			//
			this.chkAlbum.AutoSize = true;
			this.chkAlbum.Location = new System.Drawing.Point(18, 186);
			this.chkAlbum.Name = "chkAlbum";
			this.chkAlbum.Size = new System.Drawing.Size(51, 19);
			this.chkAlbum.TabIndex = 20;
			this.chkAlbum.Text = "Album";
			this.chkAlbum.UseVisualStyleBackColor = true;
			//
			//txt_album
			//
			this.txt_album.Location = new System.Drawing.Point(84, 184);
			this.txt_album.Name = "txt_album";
			this.txt_album.Size = new System.Drawing.Size(44, 23);
			this.txt_album.TabIndex = 21;
			this.txt_album.Value = new decimal(new int[] { 95, 0, 0, 0 });
			//
			//chkIgnoreID3
			//
			this.chkIgnoreID3.AutoSize = true;
			this.chkIgnoreID3.Location = new System.Drawing.Point(134, 186);
			this.chkIgnoreID3.Name = "chkIgnoreID3";
			this.chkIgnoreID3.Size = new System.Drawing.Size(93, 19);
			this.chkIgnoreID3.TabIndex = 22;
			this.chkIgnoreID3.Text = "Ignore tags";
			this.chkIgnoreID3.UseVisualStyleBackColor = true;
			//
			//opt4
			//
			this.opt4.AutoSize = true;
			this.opt4.Location = new System.Drawing.Point(0, 210);
			this.opt4.Name = "opt4";
			this.opt4.Size = new System.Drawing.Size(114, 19);
			this.opt4.TabIndex = 23;
			this.opt4.TabStop = true;
			this.opt4.Text = "Folders, same:";
			this.opt4.UseVisualStyleBackColor = true;
			this.opt4.CheckedChanged += new System.EventHandler(this.Engine_CheckedChanged);
			//
			//chkFolderName
			//
			this.chkFolderName.AutoSize = true;
			this.chkFolderName.Location = new System.Drawing.Point(120, 210);
			this.chkFolderName.Name = "chkFolderName";
			this.chkFolderName.Size = new System.Drawing.Size(44, 19);
			this.chkFolderName.TabIndex = 24;
			this.chkFolderName.Text = "Name";
			this.chkFolderName.UseVisualStyleBackColor = true;
			//
			//chkFolderSize
			//
			this.chkFolderSize.AutoSize = true;
			this.chkFolderSize.Location = new System.Drawing.Point(180, 210);
			this.chkFolderSize.Name = "chkFolderSize";
			this.chkFolderSize.Size = new System.Drawing.Size(44, 19);
			this.chkFolderSize.TabIndex = 25;
			this.chkFolderSize.Text = "Size";
			this.chkFolderSize.UseVisualStyleBackColor = true;
			//
			//opt2
			//
			this.opt2.AutoSize = true;
			this.opt2.Location = new System.Drawing.Point(0, 230);
			this.opt2.Name = "opt2";
			this.opt2.Size = new System.Drawing.Size(58, 19);
			this.opt2.TabIndex = 26;
			this.opt2.TabStop = true;
			this.opt2.Text = "Other:";
			this.opt2.UseVisualStyleBackColor = true;
			//
			//chkEmails
			//
			this.chkEmails.AutoSize = true;
			this.chkEmails.Location = new System.Drawing.Point(70, 230);
			this.chkEmails.Name = "chkEmails";
			this.chkEmails.Size = new System.Drawing.Size(65, 19);
			this.chkEmails.TabIndex = 27;
			this.chkEmails.Text = "E-mails";
			this.chkEmails.UseVisualStyleBackColor = true;
			//
			//chkContacts
			//
			this.chkContacts.AutoSize = true;
			this.chkContacts.Location = new System.Drawing.Point(150, 230);
			this.chkContacts.Name = "chkContacts";
			this.chkContacts.Size = new System.Drawing.Size(72, 19);
			this.chkContacts.TabIndex = 28;
			this.chkContacts.Text = "Contacts";
			this.chkContacts.UseVisualStyleBackColor = true;
			//
			//ScanOptionsPanel
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.opt01);
			this.Controls.Add(this.chkSameName1);
			this.Controls.Add(this.chkSameExt1);
			this.Controls.Add(this.chkSameDt1);
			this.Controls.Add(this.opt02);
			this.Controls.Add(this.chkSameName2);
			this.Controls.Add(this.chkSameExt2);
			this.Controls.Add(this.chkSameSize2);
			this.Controls.Add(this.chkSameDt2);
			this.Controls.Add(this.opt1);
			this.Controls.Add(this.chkSameName3);
			this.Controls.Add(this.chkSameExt3);
			this.Controls.Add(this.chkSameDT3);
			this.Controls.Add(this.chkCache3);
			this.Controls.Add(this.opt5);
			this.Controls.Add(this.opt3);
			this.Controls.Add(this.chkTitle);
			this.Controls.Add(this.txt_title);
			this.Controls.Add(this.chkArtist);
			this.Controls.Add(this.txt_artist);
			this.Controls.Add(this.chkAlbum);
			this.Controls.Add(this.txt_album);
			this.Controls.Add(this.chkIgnoreID3);
			this.Controls.Add(this.opt4);
			this.Controls.Add(this.chkFolderName);
			this.Controls.Add(this.chkFolderSize);
			this.Controls.Add(this.opt2);
			this.Controls.Add(this.chkEmails);
			this.Controls.Add(this.chkContacts);
			this.Name = "ScanOptionsPanel";
			this.Size = new System.Drawing.Size(242, 252);
			((System.ComponentModel.ISupportInitialize)(this.txt_title)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_artist)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_album)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void Engine_CheckedChanged(object sender, EventArgs e)
		{
			chkSameName1.Enabled = opt01.Checked;
			chkSameExt1.Enabled = opt01.Checked;
			chkSameDt1.Enabled = opt01.Checked;
			chkSameName2.Enabled = opt02.Checked;
			chkSameExt2.Enabled = opt02.Checked;
			chkSameSize2.Enabled = opt02.Checked;
			chkSameDt2.Enabled = opt02.Checked;
			chkSameName3.Enabled = opt1.Checked;
			chkSameExt3.Enabled = opt1.Checked;
			chkSameDT3.Enabled = opt1.Checked;
			chkCache3.Enabled = opt1.Checked;
			chkTitle.Enabled = opt3.Checked;
			txt_title.Enabled = opt3.Checked;
			chkArtist.Enabled = opt3.Checked;
			txt_artist.Enabled = opt3.Checked;
			chkAlbum.Enabled = opt3.Checked;
			txt_album.Enabled = opt3.Checked;
			chkIgnoreID3.Enabled = opt3.Checked;
			chkFolderName.Enabled = opt4.Checked;
			chkFolderSize.Enabled = opt4.Checked;
		}
	}
}
