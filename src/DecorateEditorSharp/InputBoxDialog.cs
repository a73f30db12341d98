/*
 * Asks for one line of text. frmMain.InputBox sets the prompt, caption and default value, shows the
 * dialog modally and reads InputResponse: the typed text after OK, and "" after Cancel.
 */
using System;
using System.Windows.Forms;

namespace DecorateEditorSharp
{
	public partial class InputBoxDialog : Form
	{
		public InputBoxDialog()
		{
			InitializeComponent();
		}
		
		public string FormPrompt {
			set { lblPrompt.Text = value; }
		}
		
		public string FormCaption {
			set { this.Text = value; }
		}
		
		public string DefaultValue {
			set { txtInput.Text = value; }
		}
		
		public string InputResponse {
			get { return this.DialogResult == DialogResult.OK ? txtInput.Text : ""; }
		}
	}
}
