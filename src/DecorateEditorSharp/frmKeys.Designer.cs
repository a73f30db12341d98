namespace DecorateEditorSharp
{
	partial class frmKeys
	{
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disose all onwed components
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
				fActors.Dispose();
			}
			base.Dispose(disposing);
		}
		
		void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeys));
			this.grpSAF = new System.Windows.Forms.GroupBox();
			this.txtSprite = new System.Windows.Forms.ComboBox();
			this.txtBrightFrames = new System.Windows.Forms.TextBox();
			this.lblBrightFrames = new System.Windows.Forms.Label();
			this.txtFrames = new System.Windows.Forms.TextBox();
			this.lblFrames = new System.Windows.Forms.Label();
			this.lblSprite = new System.Windows.Forms.Label();
			this.grpOther = new System.Windows.Forms.GroupBox();
			this.txtParent = new System.Windows.Forms.ComboBox();
			this.lblParent = new System.Windows.Forms.Label();
			this.txtDoomEdNum = new System.Windows.Forms.NumericUpDown();
			this.lblEditorNumber = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblName = new System.Windows.Forms.Label();
			this.chkGames = new System.Windows.Forms.CheckedListBox();
			this.lblGame = new System.Windows.Forms.Label();
			this.lblDelay = new System.Windows.Forms.Label();
			this.txtDelay = new System.Windows.Forms.NumericUpDown();
			this.grpInventory = new System.Windows.Forms.GroupBox();
			this.txtIcon = new System.Windows.Forms.TextBox();
			this.lblIcon = new System.Windows.Forms.Label();
			this.txtPickupMessage = new System.Windows.Forms.TextBox();
			this.lblPickupMessage = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnActor = new System.Windows.Forms.Button();
			this.grpSAF.SuspendLayout();
			this.grpOther.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDoomEdNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelay)).BeginInit();
			this.grpInventory.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpSAF
			// 
			this.grpSAF.Controls.Add(this.txtSprite);
			this.grpSAF.Controls.Add(this.txtBrightFrames);
			this.grpSAF.Controls.Add(this.lblBrightFrames);
			this.grpSAF.Controls.Add(this.txtFrames);
			this.grpSAF.Controls.Add(this.lblFrames);
			this.grpSAF.Controls.Add(this.lblSprite);
			this.grpSAF.Location = new System.Drawing.Point(4, 7);
			this.grpSAF.Name = "grpSAF";
			this.grpSAF.Size = new System.Drawing.Size(352, 64);
			this.grpSAF.TabIndex = 0;
			this.grpSAF.TabStop = false;
			this.grpSAF.Text = "Sprite and Frames";
			// 
			// txtSprite
			// 
			this.txtSprite.FormattingEnabled = true;
			this.txtSprite.Items.AddRange(new object[] {
									"BKEY",
									"RKEY",
									"YKEY",
									"BSKU",
									"RSKU",
									"YSKU"});
			this.txtSprite.Location = new System.Drawing.Point(6, 32);
			this.txtSprite.MaxLength = 4;
			this.txtSprite.Name = "txtSprite";
			this.txtSprite.Size = new System.Drawing.Size(82, 21);
			this.txtSprite.TabIndex = 6;
			this.txtSprite.Text = "BKEY";
			this.txtSprite.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtSpriteKeyPress);
			this.txtSprite.TextChanged += new System.EventHandler(this.TxtSpriteTextChanged);
			// 
			// txtBrightFrames
			// 
			this.txtBrightFrames.Location = new System.Drawing.Point(223, 33);
			this.txtBrightFrames.Name = "txtBrightFrames";
			this.txtBrightFrames.Size = new System.Drawing.Size(123, 20);
			this.txtBrightFrames.TabIndex = 5;
			this.txtBrightFrames.Text = "B";
			this.txtBrightFrames.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BasicKeyPress);
			// 
			// lblBrightFrames
			// 
			this.lblBrightFrames.Location = new System.Drawing.Point(223, 16);
			this.lblBrightFrames.Name = "lblBrightFrames";
			this.lblBrightFrames.Size = new System.Drawing.Size(123, 15);
			this.lblBrightFrames.TabIndex = 4;
			this.lblBrightFrames.Text = "Bright Frames";
			// 
			// txtFrames
			// 
			this.txtFrames.Location = new System.Drawing.Point(94, 33);
			this.txtFrames.Name = "txtFrames";
			this.txtFrames.Size = new System.Drawing.Size(123, 20);
			this.txtFrames.TabIndex = 3;
			this.txtFrames.Text = "A";
			this.txtFrames.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BasicKeyPress);
			this.txtFrames.TextChanged += new System.EventHandler(this.TxtFramesTextChanged);
			// 
			// lblFrames
			// 
			this.lblFrames.Location = new System.Drawing.Point(94, 16);
			this.lblFrames.Name = "lblFrames";
			this.lblFrames.Size = new System.Drawing.Size(123, 14);
			this.lblFrames.TabIndex = 2;
			this.lblFrames.Text = "Standard Frames";
			// 
			// lblSprite
			// 
			this.lblSprite.Location = new System.Drawing.Point(6, 16);
			this.lblSprite.Name = "lblSprite";
			this.lblSprite.Size = new System.Drawing.Size(82, 15);
			this.lblSprite.TabIndex = 0;
			this.lblSprite.Text = "Sprite";
			// 
			// grpOther
			// 
			this.grpOther.Controls.Add(this.txtParent);
			this.grpOther.Controls.Add(this.lblParent);
			this.grpOther.Controls.Add(this.txtDoomEdNum);
			this.grpOther.Controls.Add(this.lblEditorNumber);
			this.grpOther.Controls.Add(this.txtName);
			this.grpOther.Controls.Add(this.lblName);
			this.grpOther.Controls.Add(this.chkGames);
			this.grpOther.Controls.Add(this.lblGame);
			this.grpOther.Controls.Add(this.lblDelay);
			this.grpOther.Controls.Add(this.txtDelay);
			this.grpOther.Location = new System.Drawing.Point(4, 75);
			this.grpOther.Name = "grpOther";
			this.grpOther.Size = new System.Drawing.Size(351, 121);
			this.grpOther.TabIndex = 1;
			this.grpOther.TabStop = false;
			this.grpOther.Text = "Other Options";
			this.grpOther.Enter += new System.EventHandler(this.GrpOtherEnter);
			// 
			// txtParent
			// 
			this.txtParent.FormattingEnabled = true;
			this.txtParent.Items.AddRange(new object[] {
									"DoomKey",
									"HereticKey",
									"HexenKey",
									"StrifeKey"});
			this.txtParent.Location = new System.Drawing.Point(92, 74);
			this.txtParent.Name = "txtParent";
			this.txtParent.Size = new System.Drawing.Size(177, 21);
			this.txtParent.TabIndex = 9;
			this.txtParent.Text = "DoomKey";
			// 
			// lblParent
			// 
			this.lblParent.Location = new System.Drawing.Point(92, 57);
			this.lblParent.Name = "lblParent";
			this.lblParent.Size = new System.Drawing.Size(177, 15);
			this.lblParent.TabIndex = 8;
			this.lblParent.Text = "Parent";
			// 
			// txtDoomEdNum
			// 
			this.txtDoomEdNum.Location = new System.Drawing.Point(8, 75);
			this.txtDoomEdNum.Maximum = new decimal(new int[] {
									32767,
									0,
									0,
									0});
			this.txtDoomEdNum.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									-2147483648});
			this.txtDoomEdNum.Name = "txtDoomEdNum";
			this.txtDoomEdNum.Size = new System.Drawing.Size(80, 20);
			this.txtDoomEdNum.TabIndex = 7;
			// 
			// lblEditorNumber
			// 
			this.lblEditorNumber.Location = new System.Drawing.Point(8, 57);
			this.lblEditorNumber.Name = "lblEditorNumber";
			this.lblEditorNumber.Size = new System.Drawing.Size(80, 15);
			this.lblEditorNumber.TabIndex = 6;
			this.lblEditorNumber.Text = "Editor Number";
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(148, 33);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(121, 20);
			this.txtName.TabIndex = 5;
			// 
			// lblName
			// 
			this.lblName.Location = new System.Drawing.Point(148, 16);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(121, 15);
			this.lblName.TabIndex = 4;
			this.lblName.Text = "Name";
			// 
			// chkGames
			// 
			this.chkGames.FormattingEnabled = true;
			this.chkGames.Items.AddRange(new object[] {
									"Doom",
									"Heretic",
									"Hexen",
									"Raven",
									"Strife"});
			this.chkGames.Location = new System.Drawing.Point(275, 34);
			this.chkGames.Name = "chkGames";
			this.chkGames.Size = new System.Drawing.Size(70, 79);
			this.chkGames.TabIndex = 3;
			// 
			// lblGame
			// 
			this.lblGame.Location = new System.Drawing.Point(275, 16);
			this.lblGame.Name = "lblGame";
			this.lblGame.Size = new System.Drawing.Size(70, 15);
			this.lblGame.TabIndex = 2;
			this.lblGame.Text = "Games";
			// 
			// lblDelay
			// 
			this.lblDelay.Location = new System.Drawing.Point(6, 16);
			this.lblDelay.Name = "lblDelay";
			this.lblDelay.Size = new System.Drawing.Size(136, 15);
			this.lblDelay.TabIndex = 1;
			this.lblDelay.Text = "Delay between each frame";
			// 
			// txtDelay
			// 
			this.txtDelay.Location = new System.Drawing.Point(8, 34);
			this.txtDelay.Maximum = new decimal(new int[] {
									32767,
									0,
									0,
									0});
			this.txtDelay.Name = "txtDelay";
			this.txtDelay.Size = new System.Drawing.Size(134, 20);
			this.txtDelay.TabIndex = 0;
			// 
			// grpInventory
			// 
			this.grpInventory.Controls.Add(this.txtIcon);
			this.grpInventory.Controls.Add(this.lblIcon);
			this.grpInventory.Controls.Add(this.txtPickupMessage);
			this.grpInventory.Controls.Add(this.lblPickupMessage);
			this.grpInventory.Location = new System.Drawing.Point(4, 202);
			this.grpInventory.Name = "grpInventory";
			this.grpInventory.Size = new System.Drawing.Size(350, 104);
			this.grpInventory.TabIndex = 2;
			this.grpInventory.TabStop = false;
			this.grpInventory.Text = "Inventory Options";
			// 
			// txtIcon
			// 
			this.txtIcon.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIcon.Location = new System.Drawing.Point(249, 42);
			this.txtIcon.Name = "txtIcon";
			this.txtIcon.Size = new System.Drawing.Size(94, 20);
			this.txtIcon.TabIndex = 3;
			this.txtIcon.Text = "STKEYS0";
			// 
			// lblIcon
			// 
			this.lblIcon.Location = new System.Drawing.Point(248, 22);
			this.lblIcon.Name = "lblIcon";
			this.lblIcon.Size = new System.Drawing.Size(96, 13);
			this.lblIcon.TabIndex = 2;
			this.lblIcon.Text = "Icon";
			// 
			// txtPickupMessage
			// 
			this.txtPickupMessage.AcceptsTab = true;
			this.txtPickupMessage.Location = new System.Drawing.Point(8, 39);
			this.txtPickupMessage.Multiline = true;
			this.txtPickupMessage.Name = "txtPickupMessage";
			this.txtPickupMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtPickupMessage.Size = new System.Drawing.Size(236, 59);
			this.txtPickupMessage.TabIndex = 1;
			this.txtPickupMessage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PickupMessageKey);
			// 
			// lblPickupMessage
			// 
			this.lblPickupMessage.Location = new System.Drawing.Point(6, 18);
			this.lblPickupMessage.Name = "lblPickupMessage";
			this.lblPickupMessage.Size = new System.Drawing.Size(238, 18);
			this.lblPickupMessage.TabIndex = 0;
			this.lblPickupMessage.Text = "Pickup Message";
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(10, 312);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(83, 30);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "&OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.BtnOKClick);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(96, 312);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(74, 30);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "&Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.BtnCancelClick);
			// 
			// btnActor
			// 
			this.btnActor.Location = new System.Drawing.Point(176, 312);
			this.btnActor.Name = "btnActor";
			this.btnActor.Size = new System.Drawing.Size(113, 29);
			this.btnActor.TabIndex = 5;
			this.btnActor.Text = "&Load in Full Editor";
			this.btnActor.UseVisualStyleBackColor = true;
			this.btnActor.Click += new System.EventHandler(this.BtnActorClick);
			// 
			// frmKeys
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(370, 349);
			this.Controls.Add(this.btnActor);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.grpInventory);
			this.Controls.Add(this.grpOther);
			this.Controls.Add(this.grpSAF);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmKeys";
			this.Text = "Key Editor";
			this.Load += new System.EventHandler(this.FrmKeysLoad);
			this.grpSAF.ResumeLayout(false);
			this.grpSAF.PerformLayout();
			this.grpOther.ResumeLayout(false);
			this.grpOther.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDoomEdNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelay)).EndInit();
			this.grpInventory.ResumeLayout(false);
			this.grpInventory.PerformLayout();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.GroupBox grpInventory;
		private System.Windows.Forms.TextBox txtIcon;
		private System.Windows.Forms.Label lblIcon;
		private System.Windows.Forms.TextBox txtPickupMessage;
		private System.Windows.Forms.Label lblPickupMessage;
		private System.Windows.Forms.Button btnActor;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.ComboBox txtParent;
		private System.Windows.Forms.Label lblParent;
		private System.Windows.Forms.NumericUpDown txtDoomEdNum;
		private System.Windows.Forms.Label lblEditorNumber;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.CheckedListBox chkGames;
		private System.Windows.Forms.Label lblGame;
		private System.Windows.Forms.Label lblDelay;
		private System.Windows.Forms.NumericUpDown txtDelay;
		private System.Windows.Forms.GroupBox grpOther;
		private System.Windows.Forms.Label lblSprite;
		private System.Windows.Forms.Label lblFrames;
		private System.Windows.Forms.TextBox txtBrightFrames;
		private System.Windows.Forms.Label lblBrightFrames;
		private System.Windows.Forms.TextBox txtFrames;
		private System.Windows.Forms.ComboBox txtSprite;
		private frmActors fActors = new frmActors();
		private Modules.ActorCode modActors = new Modules.ActorCode();
		private Modules.ListAPI modList = new Modules.ListAPI();
		public System.Windows.Forms.TextBox tBox = new System.Windows.Forms.TextBox();
		private System.Windows.Forms.GroupBox grpSAF;
	}
}
