namespace DecorateEditorSharp
{
	partial class frmReplace
	{
		private System.ComponentModel.IContainer components = null;
		public System.Windows.Forms.TextBox tBox = new System.Windows.Forms.TextBox();
	
		/// <summary>
		/// Disose all onwed components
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
		
		void InitializeComponent()
		{
			this.lblFind = new System.Windows.Forms.Label();
			this.txtSearch = new System.Windows.Forms.TextBox();
			this.lblReplace = new System.Windows.Forms.Label();
			this.txtReplace = new System.Windows.Forms.TextBox();
			this.btnReplaceAll = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblFind
			// 
			this.lblFind.Location = new System.Drawing.Point(6, 9);
			this.lblFind.Name = "lblFind";
			this.lblFind.Size = new System.Drawing.Size(282, 16);
			this.lblFind.TabIndex = 0;
			this.lblFind.Text = "Find what:";
			// 
			// txtSearch
			// 
			this.txtSearch.AcceptsReturn = true;
			this.txtSearch.Location = new System.Drawing.Point(7, 28);
			this.txtSearch.Multiline = true;
			this.txtSearch.Name = "txtSearch";
			this.txtSearch.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtSearch.Size = new System.Drawing.Size(281, 98);
			this.txtSearch.TabIndex = 1;
			this.txtSearch.WordWrap = false;
			// 
			// lblReplace
			// 
			this.lblReplace.Location = new System.Drawing.Point(7, 129);
			this.lblReplace.Name = "lblReplace";
			this.lblReplace.Size = new System.Drawing.Size(281, 16);
			this.lblReplace.TabIndex = 2;
			this.lblReplace.Text = "Replace with:";
			// 
			// txtReplace
			// 
			this.txtReplace.AcceptsReturn = true;
			this.txtReplace.Location = new System.Drawing.Point(7, 148);
			this.txtReplace.Multiline = true;
			this.txtReplace.Name = "txtReplace";
			this.txtReplace.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtReplace.Size = new System.Drawing.Size(281, 98);
			this.txtReplace.TabIndex = 3;
			this.txtReplace.WordWrap = false;
			// 
			// btnReplaceAll
			// 
			this.btnReplaceAll.Location = new System.Drawing.Point(7, 251);
			this.btnReplaceAll.Name = "btnReplaceAll";
			this.btnReplaceAll.Size = new System.Drawing.Size(94, 31);
			this.btnReplaceAll.TabIndex = 4;
			this.btnReplaceAll.Text = "Replace &All...";
			this.btnReplaceAll.UseVisualStyleBackColor = true;
			this.btnReplaceAll.Click += new System.EventHandler(this.BtnReplaceAllClick);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(110, 251);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(97, 30);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "&Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// frmReplace
			// 
			this.AcceptButton = this.btnReplaceAll;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(300, 285);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnReplaceAll);
			this.Controls.Add(this.txtReplace);
			this.Controls.Add(this.lblReplace);
			this.Controls.Add(this.txtSearch);
			this.Controls.Add(this.lblFind);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmReplace";
			this.ShowIcon = false;
			this.Text = "Replace";
			this.Load += new System.EventHandler(this.FrmReplaceLoad);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Label lblFind;
		private System.Windows.Forms.TextBox txtSearch;
		private System.Windows.Forms.Label lblReplace;
		private System.Windows.Forms.TextBox txtReplace;
		private System.Windows.Forms.Button btnReplaceAll;
		private System.Windows.Forms.Button btnCancel;
	}
}
