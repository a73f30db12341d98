/*
 * Replaces every occurrence of the search text in tBox with the replacement text when Replace All
 * is clicked. The form stays open afterward.
 */
using System;
using System.Windows.Forms;

namespace DecorateEditorSharp
{
	public partial class frmReplace : Form
	{
		public frmReplace()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		void FrmReplaceLoad(object sender, EventArgs e){
		}
		
		void BtnReplaceAllClick(object sender, EventArgs e)
		{
			// String.Replace throws on an empty search string, so the user is warned instead.
			if(txtSearch.Text == "") MessageBox.Show("You must enter a search string!", "Replace", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			else {
				string t = tBox.Text;
				t = t.Replace(txtSearch.Text, txtReplace.Text);
				tBox.Text = t;
			}
		}
	}
}
