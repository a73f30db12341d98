/*
 * Collects a key pickup's sprite, frames, delay, editor number, parent, games, pickup message and
 * icon, and turns them into actor text. OK builds a complete actor block and appends it to tBox,
 * the one text box this form writes to. The full-editor button instead copies the same values into
 * the fActors form, hands it the same tBox and shows it modally. Key handlers upper-case sprite
 * and frame letters as they are typed, and Cancel just closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DecorateEditorSharp
{
	public partial class frmKeys : Form
	{
		public frmKeys()
		{
			InitializeComponent();
		}
		
		void FrmKeysLoad(object sender, EventArgs e){
		}
		
		void TxtSpriteTextChanged(object sender, EventArgs e){
		}
		
		/// <summary>
		/// Upper-cases every typed character; unlike the frame boxes, digits and other characters
		/// still pass through here.
		/// </summary>
		void TxtSpriteKeyPress(object sender, KeyPressEventArgs e){
			e.KeyChar = e.KeyChar.ToString().ToUpper()[0];
		}
		
		/// <summary>
		/// Lower-casing first lets one case per letter cover both cases, so 'a' and 'A' both end up
		/// as 'A'. Backspace is kept so mistakes can be erased, and any other key, digits included,
		/// is turned into '\0'.
		/// </summary>
		void BasicKeyPress(object sender, KeyPressEventArgs e){
			// allow only a-z character
			switch (e.KeyChar.ToString().ToLower()[0]) {
				case 'a': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'b': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'c': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'd': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'e': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'f': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'g': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'h': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'i': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'j': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'k': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'l': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'm': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'n': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'o': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'p': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'q': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'r': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 's': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 't': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'u': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'v': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'w': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'x': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'y': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case 'z': e.KeyChar = e.KeyChar.ToString().ToUpper()[0]; break;
				case '\b': break;
					
				default: e.KeyChar = '\0'; break;
			}
		}
		
		void TxtFramesTextChanged(object sender, EventArgs e){
		}
		
		void GrpOtherEnter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Enter is turned into '\0' so typing it adds no line break to the message, which is later
		/// written between quotes on a single line.
		/// </summary>
		void PickupMessageKey(object sender, KeyPressEventArgs e){
			if(e.KeyChar=='\r') e.KeyChar = '\0';
		}
		
		void BtnCancelClick(object sender, EventArgs e){
			this.Close();
		}
		
		/// <summary>
		/// Builds the actor text line by line, with CRLF endings and tab indents. Example: name
		/// BlueCard, parent DoomKey, number 5, sprite BKEY, frames A, bright frames B and delay 4
		/// give "actor BlueCard : DoomKey 5", then under States and Spawn the lines "BKEY A 4",
		/// "BKEY B 4 BRIGHT" and "Loop". Empty optional fields drop their lines, and the games line
		/// is added only when modActors.list_Any returns true.
		/// </summary>
		void BtnOKClick(object sender, EventArgs e){
			string newtext = "";
			newtext = "actor " + txtName.Text;
			if(txtParent.Text != "") newtext += (" : " + txtParent.Text);
			newtext += (" " + txtDoomEdNum.Value.ToString());
			newtext += "\r\n{\r\n";
			if(modActors.list_Any(ref this.chkGames) == true) newtext += "\t" + modActors.list_Game(chkGames) + "\r\n";
			if(txtPickupMessage.Text != "") newtext += "\tInventory.Pickupmessage \"" + txtPickupMessage.Text + "\"\r\n";
			if(txtIcon.Text != "") newtext += "\tInventory.Icon \"" + txtIcon.Text + "\"\r\n";
			newtext += "\tStates\r\n\t{\r\n\t\tSpawn:\r\n";
			if(txtFrames.Text != "") newtext += "\t\t\t" + txtSprite.Text + " " + txtFrames.Text + " " + txtDelay.Value.ToString() + "\r\n";
			if(txtBrightFrames.Text != "") newtext += "\t\t\t" + txtSprite.Text + " " + txtBrightFrames.Text + " " + txtDelay.Value.ToString() + " BRIGHT" + "\r\n";
			newtext += "\t\t\tLoop\r\n\t}\r\n}";
			// The line break goes only between existing text and the new block, so an empty tBox
			// gets no leading blank line.
			if(tBox.Text != "") tBox.Text += "\r\n";
			tBox.Text += newtext;
			this.Close();
		}
		
		/// <summary>
		/// Copies the values into the reused fActors form instead of writing text. The message and
		/// icon go into its txtExtra, and the sprite lines go into txtStates without tabs. cancel
		/// is reset to false first, so the check after ShowDialog reflects this showing and not an
		/// earlier one.
		/// </summary>
		void BtnActorClick(object sender, EventArgs e){
			fActors.cancel = false;
			fActors.txtName.Text = txtName.Text;
			fActors.txtDoomEdNum.Text = txtDoomEdNum.Value.ToString();
			fActors.txtParent.Text = txtParent.Text;
			fActors.tBox = tBox;
			fActors.txtExtra.Text = "";
			if(txtPickupMessage.Text != "") fActors.txtExtra.Text += "Inventory.Pickupmessage \"" + txtPickupMessage.Text + "\"\r\n";
			if(txtIcon.Text != "") fActors.txtExtra.Text += "Inventory.Icon \"" + txtIcon.Text + "\"";
			fActors.txtStates.Text = "Spawn:\r\n";
			if(txtFrames.Text != "") fActors.txtStates.Text += txtSprite.Text + " " + txtFrames.Text + " " + txtDelay.Value.ToString() + "\r\n";
			if(txtBrightFrames.Text != "") fActors.txtStates.Text += txtSprite.Text + " " + txtBrightFrames.Text + " " + txtDelay.Value.ToString() + " BRIGHT" + "\r\n";
			fActors.txtStates.Text += "Loop";
			// Passes fActors.chkGame by ref so modList.chk_GameCopy can carry the game selections
			// over from chkGames.
			modList.chk_GameCopy(chkGames, ref fActors.chkGame);
			fActors.ShowDialog();
			if(fActors.cancel == false) this.Close();
		}
	}
}
