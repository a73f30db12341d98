/*
 * Builds a DECORATE decoration actor block from the sprite, frame, delay, size, game and naming
 * fields. OK assembles the text, appends it to tBox and closes the form. The full-editor button
 * instead copies the same values into the frmActors instance kept in fActors and gives it the same
 * tBox. It then shows that form modally and closes this one unless the actor form's cancel flag is
 * true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DecorateEditorSharp
{
	/// <summary>
	/// Decoration creation form
	/// Uses some base actor code, and also the full actor creation form
	/// </summary>
	public class frmDecorations : Form
	{
		private Button btnOK;
		private Button btnCancel;
		private Button btnActor;
		private Label lblRadius;
		private NumericUpDown txtRadius;
		private Label lblHeight;
		private NumericUpDown txtHeight;
		private CheckBox chkSolid;
		private NumericUpDown txtDelay;
		private Label lblDelay;
		private Label lblGame;
		private CheckedListBox chkGames;
		private Label lblName;
		private TextBox txtName;
		private Label lblEditorNumber;
		private NumericUpDown txtDoomEdNum;
		private Label lblParent;
		private ComboBox txtParent;
		private Label lblReplaces;
		private ComboBox txtReplaces;
		private GroupBox grpOther;
		private Label lblSprite;
		private Label lblFrames;
		private TextBox txtFrames;
		private Label lblBrightFrames;
		private TextBox txtBrightFrames;
		private ComboBox txtSprite;
		private GroupBox grpSAF;
		
		
		// Textbox to put the output
		public System.Windows.Forms.TextBox tBox = new System.Windows.Forms.TextBox();
		private frmActors fActors = new frmActors();
		Modules.ActorCode modActors = new Modules.ActorCode();
		Modules.ListAPI modList = new Modules.ListAPI();
		private System.ComponentModel.IContainer components = null;
		
		public frmDecorations()
		{
			InitializeComponent();
		}
		
		
		void BtnOKClick(object sender, EventArgs e)
		{
			// Assemble the actor
			string txt = "";
			// Example: name Lamp, editor number 5000, no parent or replacement gives the header
			// "actor Lamp 5000".
			txt = "actor " + txtName.Text;
			
			if (txtParent.Text != "")
			{
				txt = txt + " : " + txtParent.Text;
			}
			
			txt = txt + " " + txtDoomEdNum.Value;
			
			if (txtReplaces.Text != "")
			{
				txt = txt + " Replaces " + txtReplaces.Text;
			}
			
			txt = txt + "\r\n{" + "\r\n";
			
			// A game line is written only when list_Any returns true; the text from list_Game is
			// inserted unchanged.
			if (modActors.list_Any(ref chkGames) == true)
			{
				txt += "\t" + modActors.list_Game(chkGames) + "\r\n"; ;
			}
			
			if (chkSolid.Checked == true)
			{
				txt += "\t+SOLID\r\n";
			}
			
			// Height and Radius are always written, even at their starting values.
			txt += "\tHeight " + txtHeight.Value + "\r\n\tRadius " + txtRadius.Value + "\r\n";
			
			txt += "\tStates\r\n\t{\r\n\t\tSpawn:\r\n";
			
			// Each non-empty frame box adds one state line; with both empty, Spawn holds only
			// Loop. Example: TROO, ABCD and delay 4 give "TROO ABCD 4".
			if (txtFrames.Text != "")
			{
				txt += "\t\t\t" + txtSprite.Text + " " + txtFrames.Text + " " + txtDelay.Value + "\r\n";
			}
			
			if (txtBrightFrames.Text != "")
			{
				txt += "\t\t\t" + txtSprite.Text + " " + txtBrightFrames.Text + " " + txtDelay.Value + " BRIGHT" + "\r\n";
			}
			
			txt += "\t\t\tLoop\r\n\t}\r\n}";
			
			
			
			// Insert the completed decoration into the edit textbox
			if (tBox.Text != "")
			{
				// A separator line break keeps the new actor from running onto the end of the
				// existing text.
				tBox.Text += "\r\n";
			}
			
			tBox.Text += txt;
			
			Close();
		}
		
		void BtnActorClick(object sender, EventArgs e)
		{
			// This just loads all the info into the actor form
			fActors.cancel = false;
			
			// fActors is the same instance on every click, so a cancel value left from an earlier
			// showing is cleared above.
			modList.chk_GameCopy(chkGames, ref fActors.chkGame);
			
			string states = "";
			
			if (txtFrames.Text != "")
			{
				states += txtSprite.Text + " " + txtFrames.Text + " " + txtDelay.Value + "\r\n";
			}
			
			if (txtBrightFrames.Text != "")
			{
				// Unlike the OK output, the bright line ends without a line break.
				states += txtSprite.Text + " " + txtBrightFrames.Text + " " + txtDelay.Value + " BRIGHT";
			}
			
			if (chkSolid.Checked == true)
			{
				fActors.txtExtra.Text = "+SOLID";
			}
			else
			{
				fActors.txtExtra.Text = "";
			}
			
			fActors.txtName.Text = txtName.Text;
			fActors.txtStates.Text = states;
			fActors.txtParent.Text = txtParent.Text;
			fActors.txtRadius.Text = txtRadius.Value.ToString();
			fActors.txtHeight.Text = txtHeight.Value.ToString();
			fActors.txtReplaces.Text = txtReplaces.Text;
			fActors.txtDoomEdNum.Text = txtDoomEdNum.Value.ToString();
			// Sharing tBox lets the full editor write its output into the same box.
			fActors.tBox = tBox;
			
			fActors.ShowDialog();
			
			if (fActors.cancel == false)
			{
				Close();
			}
		}
		
		void BtnCancelClick(object sender, EventArgs e)
		{
			Close();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				// fActors is created and owned by this form, so it is disposed here.
				fActors.Dispose();
			}
			base.Dispose( disposing );
		}
		
		void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDecorations));
			this.grpSAF = new System.Windows.Forms.GroupBox();
			this.txtSprite = new System.Windows.Forms.ComboBox();
			this.txtBrightFrames = new System.Windows.Forms.TextBox();
			this.lblBrightFrames = new System.Windows.Forms.Label();
			this.txtFrames = new System.Windows.Forms.TextBox();
			this.lblFrames = new System.Windows.Forms.Label();
			this.lblSprite = new System.Windows.Forms.Label();
			this.grpOther = new System.Windows.Forms.GroupBox();
			this.txtRadius = new System.Windows.Forms.NumericUpDown();
			this.lblRadius = new System.Windows.Forms.Label();
			this.chkSolid = new System.Windows.Forms.CheckBox();
			this.txtHeight = new System.Windows.Forms.NumericUpDown();
			this.lblHeight = new System.Windows.Forms.Label();
			this.txtReplaces = new System.Windows.Forms.ComboBox();
			this.lblReplaces = new System.Windows.Forms.Label();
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
			this.btnActor = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.grpSAF.SuspendLayout();
			this.grpOther.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRadius)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDoomEdNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelay)).BeginInit();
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
			this.grpSAF.Location = new System.Drawing.Point(3, 3);
			this.grpSAF.Name = "grpSAF";
			this.grpSAF.Size = new System.Drawing.Size(352, 64);
			this.grpSAF.TabIndex = 1;
			this.grpSAF.TabStop = false;
			this.grpSAF.Text = "Sprite and Frames";
			// 
			// txtSprite
			// 
			this.txtSprite.FormattingEnabled = true;
			this.txtSprite.Items.AddRange(new object[] {
									"TROO",
									"POSS"});
			this.txtSprite.Location = new System.Drawing.Point(6, 32);
			this.txtSprite.MaxLength = 4;
			this.txtSprite.Name = "txtSprite";
			this.txtSprite.Size = new System.Drawing.Size(82, 21);
			this.txtSprite.TabIndex = 6;
			this.txtSprite.Text = "TROO";
			// 
			// txtBrightFrames
			// 
			this.txtBrightFrames.Location = new System.Drawing.Point(223, 33);
			this.txtBrightFrames.Name = "txtBrightFrames";
			this.txtBrightFrames.Size = new System.Drawing.Size(123, 20);
			this.txtBrightFrames.TabIndex = 5;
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
			this.txtFrames.Text = "ABCD";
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
			this.lblSprite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSprite.Location = new System.Drawing.Point(6, 16);
			this.lblSprite.Name = "lblSprite";
			this.lblSprite.Size = new System.Drawing.Size(82, 15);
			this.lblSprite.TabIndex = 0;
			this.lblSprite.Text = "Sprite";
			// 
			// grpOther
			// 
			this.grpOther.Controls.Add(this.txtRadius);
			this.grpOther.Controls.Add(this.lblRadius);
			this.grpOther.Controls.Add(this.chkSolid);
			this.grpOther.Controls.Add(this.txtHeight);
			this.grpOther.Controls.Add(this.lblHeight);
			this.grpOther.Controls.Add(this.txtReplaces);
			this.grpOther.Controls.Add(this.lblReplaces);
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
			this.grpOther.Location = new System.Drawing.Point(3, 73);
			this.grpOther.Name = "grpOther";
			this.grpOther.Size = new System.Drawing.Size(351, 191);
			this.grpOther.TabIndex = 2;
			this.grpOther.TabStop = false;
			this.grpOther.Text = "Other Options";
			// 
			// txtRadius
			// 
			this.txtRadius.Location = new System.Drawing.Point(119, 164);
			this.txtRadius.Maximum = new System.Decimal(new int[] {
									32767,
									0,
									0,
									0});
			this.txtRadius.Minimum = new System.Decimal(new int[] {
									1,
									0,
									0,
									-2147483648});
			this.txtRadius.Name = "txtRadius";
			this.txtRadius.Size = new System.Drawing.Size(98, 20);
			this.txtRadius.TabIndex = 16;
			// 
			// lblRadius
			// 
			this.lblRadius.Location = new System.Drawing.Point(115, 148);
			this.lblRadius.Name = "lblRadius";
			this.lblRadius.Size = new System.Drawing.Size(102, 13);
			this.lblRadius.TabIndex = 15;
			this.lblRadius.Text = "Radius";
			// 
			// chkSolid
			// 
			this.chkSolid.Location = new System.Drawing.Point(220, 163);
			this.chkSolid.Name = "chkSolid";
			this.chkSolid.Size = new System.Drawing.Size(123, 20);
			this.chkSolid.TabIndex = 12;
			this.chkSolid.Text = "Solid decoration";
			this.chkSolid.UseVisualStyleBackColor = true;
			// 
			// txtHeight
			// 
			this.txtHeight.Location = new System.Drawing.Point(10, 164);
			this.txtHeight.Maximum = new System.Decimal(new int[] {
									32767,
									0,
									0,
									0});
			this.txtHeight.Minimum = new System.Decimal(new int[] {
									1,
									0,
									0,
									-2147483648});
			this.txtHeight.Name = "txtHeight";
			this.txtHeight.Size = new System.Drawing.Size(98, 20);
			this.txtHeight.TabIndex = 14;
			// 
			// lblHeight
			// 
			this.lblHeight.Location = new System.Drawing.Point(6, 148);
			this.lblHeight.Name = "lblHeight";
			this.lblHeight.Size = new System.Drawing.Size(102, 13);
			this.lblHeight.TabIndex = 13;
			this.lblHeight.Text = "Height";
			// 
			// txtReplaces
			// 
			this.txtReplaces.FormattingEnabled = true;
			this.txtReplaces.Location = new System.Drawing.Point(9, 119);
			this.txtReplaces.Name = "txtReplaces";
			this.txtReplaces.Size = new System.Drawing.Size(334, 21);
			this.txtReplaces.TabIndex = 11;
			// 
			// lblReplaces
			// 
			this.lblReplaces.Location = new System.Drawing.Point(6, 103);
			this.lblReplaces.Name = "lblReplaces";
			this.lblReplaces.Size = new System.Drawing.Size(263, 13);
			this.lblReplaces.TabIndex = 10;
			this.lblReplaces.Text = "Replaces";
			// 
			// txtParent
			// 
			this.txtParent.FormattingEnabled = true;
			this.txtParent.Items.AddRange(new object[] {
									"DoomImp",
									"ZombieMan",
									"ShotgunGuy"});
			this.txtParent.Location = new System.Drawing.Point(92, 74);
			this.txtParent.Name = "txtParent";
			this.txtParent.Size = new System.Drawing.Size(177, 21);
			this.txtParent.TabIndex = 9;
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
			this.txtDoomEdNum.Maximum = new System.Decimal(new int[] {
									32767,
									0,
									0,
									0});
			this.txtDoomEdNum.Minimum = new System.Decimal(new int[] {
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
			this.txtDelay.Maximum = new System.Decimal(new int[] {
									32767,
									0,
									0,
									0});
			this.txtDelay.Name = "txtDelay";
			this.txtDelay.Size = new System.Drawing.Size(134, 20);
			this.txtDelay.TabIndex = 0;
			// 
			// btnActor
			// 
			this.btnActor.Location = new System.Drawing.Point(175, 270);
			this.btnActor.Name = "btnActor";
			this.btnActor.Size = new System.Drawing.Size(113, 29);
			this.btnActor.TabIndex = 8;
			this.btnActor.Text = "&Load in Full Editor";
			this.btnActor.UseVisualStyleBackColor = true;
			this.btnActor.Click += new System.EventHandler(this.BtnActorClick);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(95, 270);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(74, 30);
			this.btnCancel.TabIndex = 7;
			this.btnCancel.Text = "&Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.BtnCancelClick);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(9, 270);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(83, 30);
			this.btnOK.TabIndex = 6;
			this.btnOK.Text = "&OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.BtnOKClick);
			// 
			// frmDecorations
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(358, 307);
			this.Controls.Add(this.btnActor);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.grpOther);
			this.Controls.Add(this.grpSAF);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmDecorations";
			this.Text = "Decoration Editor";
			this.grpSAF.ResumeLayout(false);
			this.grpSAF.PerformLayout();
			this.grpOther.ResumeLayout(false);
			this.grpOther.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRadius)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDoomEdNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelay)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
