namespace DecorateEditorSharp {
    	
	/// <summary>
	/// Description of frmAbout.
	/// </summary>
	public class frmAbout : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnSupport;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Label lblVersionText;
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Label lblCreditsText;
		private System.Windows.Forms.Label lblCredits;
		private System.Windows.Forms.Label lblAuthorText;
		private System.Windows.Forms.Label lblAuthor;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label lblDescriptionText;
    	private System.ComponentModel.IContainer components = null;
    	
		public frmAbout() {
            InitializeComponent();
		}
		
		void BtnOKClick(object sender, System.EventArgs e)
		{
			Close();
		}
		void FrmAboutLoad(object sender, System.EventArgs e)
		{
            frmMain frm = new frmMain();
			this.Icon = frm.Icon;
			frm.Dispose();
		}
		void BtnSupportClick(object sender, System.EventArgs e)
		{
            System.Diagnostics.Process.Start("http://editor-author.example/");
		}
		void BtnCloseClick(object sender, System.EventArgs e)
		{
			Close();
		}
		void LblAboutClick(object sender, System.EventArgs e)
		{
			
		}
		private void MoveForm_Mouse(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}
		/// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		private void InitializeComponent() {
            this.lblDescriptionText = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblAuthor = new System.Windows.Forms.Label();
            this.lblAuthorText = new System.Windows.Forms.Label();
            this.lblCredits = new System.Windows.Forms.Label();
            this.lblCreditsText = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblVersionText = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnSupport = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDescriptionText
            // 
            this.lblDescriptionText.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblDescriptionText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDescriptionText.Location = new System.Drawing.Point(11, 25);
            this.lblDescriptionText.Name = "lblDescriptionText";
            this.lblDescriptionText.Size = new System.Drawing.Size(334, 62);
            this.lblDescriptionText.TabIndex = 0;
            this.lblDescriptionText.Text = "Decorate Editor Sharp is the successor to DecEdit.NET, which was also the \"succes" +
                "sor\" (see sarcasm there) to DecEdit VB6.\r\n\r\nIt was created and is maintained by" +
                " Jordan \"Pixelsmith\" Reyes";
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.MidnightBlue;
            this.lblDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.White;
            this.lblDescription.Location = new System.Drawing.Point(11, 9);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(334, 16);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "About Decorate Editor";
            // 
            // lblAuthor
            // 
            this.lblAuthor.BackColor = System.Drawing.Color.MidnightBlue;
            this.lblAuthor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAuthor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAuthor.ForeColor = System.Drawing.Color.White;
            this.lblAuthor.Location = new System.Drawing.Point(11, 96);
            this.lblAuthor.Name = "lblAuthor";
            this.lblAuthor.Size = new System.Drawing.Size(333, 16);
            this.lblAuthor.TabIndex = 2;
            this.lblAuthor.Text = "Who made Decorate Editor?";
            // 
            // lblAuthorText
            // 
            this.lblAuthorText.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblAuthorText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAuthorText.Location = new System.Drawing.Point(10, 112);
            this.lblAuthorText.Name = "lblAuthorText";
            this.lblAuthorText.Size = new System.Drawing.Size(335, 21);
            this.lblAuthorText.TabIndex = 3;
            this.lblAuthorText.Text = "Decorate Editor is made by Jordan \"Pixelsmith\" Reyes";
            // 
            // lblCredits
            // 
            this.lblCredits.BackColor = System.Drawing.Color.MidnightBlue;
            this.lblCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredits.ForeColor = System.Drawing.Color.White;
            this.lblCredits.Location = new System.Drawing.Point(11, 143);
            this.lblCredits.Name = "lblCredits";
            this.lblCredits.Size = new System.Drawing.Size(334, 16);
            this.lblCredits.TabIndex = 4;
            this.lblCredits.Text = "Pixelsmith, I believe you have some people to thank";
            // 
            // lblCreditsText
            // 
            this.lblCreditsText.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblCreditsText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCreditsText.Location = new System.Drawing.Point(11, 159);
            this.lblCreditsText.Name = "lblCreditsText";
            this.lblCreditsText.Size = new System.Drawing.Size(334, 42);
            this.lblCreditsText.TabIndex = 5;
            this.lblCreditsText.Text = "SamTinker for recommending SharpDevelop to me\r\nicsharpcode.net for making Sharp" +
                "Develop";
            // 
            // lblVersion
            // 
            this.lblVersion.BackColor = System.Drawing.Color.MidnightBlue;
            this.lblVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.ForeColor = System.Drawing.Color.White;
            this.lblVersion.Location = new System.Drawing.Point(11, 213);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(334, 17);
            this.lblVersion.TabIndex = 6;
            this.lblVersion.Text = "What version do I have?";
            // 
            // lblVersionText
            // 
            this.lblVersionText.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblVersionText.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVersionText.Location = new System.Drawing.Point(11, 230);
            this.lblVersionText.Name = "lblVersionText";
            this.lblVersionText.Size = new System.Drawing.Size(332, 19);
            this.lblVersionText.TabIndex = 7;
            this.lblVersionText.Text = "Decorate Editor Sharp 1.0.3";
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Location = new System.Drawing.Point(11, 252);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(105, 27);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "&Close";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.BtnOKClick);
            // 
            // btnSupport
            // 
            this.btnSupport.BackColor = System.Drawing.SystemColors.Control;
            this.btnSupport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSupport.Location = new System.Drawing.Point(123, 252);
            this.btnSupport.Name = "btnSupport";
            this.btnSupport.Size = new System.Drawing.Size(102, 27);
            this.btnSupport.TabIndex = 9;
            this.btnSupport.Text = "Website";
            this.btnSupport.UseVisualStyleBackColor = false;
            this.btnSupport.Click += new System.EventHandler(this.BtnSupportClick);
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(357, 282);
            this.Controls.Add(this.btnSupport);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblVersionText);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblCreditsText);
            this.Controls.Add(this.lblCredits);
            this.Controls.Add(this.lblAuthorText);
            this.Controls.Add(this.lblAuthor);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblDescriptionText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About Decorate Editor Sharp";
            this.Load += new System.EventHandler(this.FrmAboutLoad);
            this.ResumeLayout(false);
        }
	}
}
