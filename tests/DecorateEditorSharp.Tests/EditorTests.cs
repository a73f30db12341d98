/*
 * Opens the Actor, Key and Decoration editors from the main window's menu and toolbar and checks
 * the actor code each leaves in the editor box. Each answer is queued with Ui.Answer before the
 * click, because the click shows a modal editor. The Load in Full Editor tests answer two forms in
 * turn, the small editor and then the actor editor, and check the copied fields after Ui.Run
 * returns.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DecorateEditorSharp.Tests
{
	/// <summary>The Actor, Key and Decoration editors, opened from the main window.</summary>
	public class EditorTests
	{
		static frmMain Start(string text)
		{
			var main = new frmMain();
			main.Show();
			Ui.Get<TextBox>(main, "txtEditor").Text = text;
			return main;
		}

		/// <summary>
		/// PerformClick returns only after the modal editor it opens has been answered and closed,
		/// so the text read here already holds that editor's output.
		/// </summary>
		static string Open(frmMain main, string item)
		{
			Ui.Item(main, item).PerformClick();
			return Ui.Get<TextBox>(main, "txtEditor").Text;
		}

		static void Check(Form f, string list, params string[] games)
		{
			var box = Ui.Get<CheckedListBox>(f, list);
			foreach (var game in games) box.SetItemChecked(box.Items.IndexOf(game), true);
		}

		static string Checked(Form f, string list)
		{
			return string.Join(",", Ui.Get<CheckedListBox>(f, list).CheckedItems.Cast<string>());
		}

		[Fact]
		public void ActorEditorAppendsTheActorOnOkAndNothingOnCancel()
		{
			Ui.Run(() => {
				var main = Start("");
				Ui.Answer(f => { Ui.Fill(f, "txtName", "Imp2"); Ui.Press(f, "OK"); });
				// An empty editor gets the actor with no leading line break.
				Assert.Equal("actor Imp2\r\n{\r\n}", Open(main, "itmCodeActor"));

				Ui.Answer(f => { Ui.Fill(f, "txtName", "Imp3"); Ui.Press(f, "OK"); });
				// The toolbar button acts like the menu item, and appended code is joined to the
				// existing text by one "\r\n".
				Assert.Equal("actor Imp2\r\n{\r\n}\r\nactor Imp3\r\n{\r\n}", Open(main, "tlsbActors"));

				Ui.Answer(f => { Ui.Fill(f, "txtName", "Imp4"); Ui.Press(f, "Cancel"); });
				Assert.Equal("actor Imp2\r\n{\r\n}\r\nactor Imp3\r\n{\r\n}", Open(main, "itmCodeActor"));
				// The main window must be enabled again once the cancelled editor has closed.
				Assert.True(main.Enabled);
			});
		}

		static void FillKey(Form f)
		{
			Ui.Fill(f, "txtName", "BlueCard2", "txtDoomEdNum", "5", "txtPickupMessage", "Picked up", "txtIcon", "STKEYS0",
			     "txtSprite", "BKEY", "txtFrames", "A", "txtBrightFrames", "B", "txtDelay", "4");
			// Strife is checked before Doom, yet the output reads Game Doom+Strife, so the game
			// order comes from the code, not from the clicks.
			Check(f, "chkGames", "Strife", "Doom");
		}

		[Fact]
		public void KeyEditorAppendsTheKeyActor()
		{
			Ui.Run(() => {
				var main = Start("// keys");
				Ui.Answer(f => { FillKey(f); Ui.Press(f, "OK"); });
				// Trace: BlueCard2, parent DoomKey and number 5 form the header; Frames A gives a
				// plain frame and BrightFrames B a BRIGHT one, both with delay 4; the "// keys"
				// line stays above.
				Assert.Equal("// keys\r\nactor BlueCard2 : DoomKey 5\r\n{\r\n\tGame Doom+Strife\r\n" +
				             "\tInventory.Pickupmessage \"Picked up\"\r\n\tInventory.Icon \"STKEYS0\"\r\n" +
				             "\tStates\r\n\t{\r\n\t\tSpawn:\r\n\t\t\tBKEY A 4\r\n\t\t\tBKEY B 4 BRIGHT\r\n\t\t\tLoop\r\n\t}\r\n}",
				             Open(main, "keyEditorToolStripMenuItem"));
			});
		}

		[Fact]
		public void KeyEditorLoadsTheKeyIntoTheActorEditor()
		{
			string[] carried = null;
			Form keys = null;
			Ui.Run(() => {
				var main = Start("");
				// The first answer drives the key editor; the second gets the actor editor that
				// Load in Full Editor opens, copies its fields and accepts it.
				Ui.Answer(f => { keys = f; FillKey(f); Ui.Press(f, "Load in Full Editor"); }, f => {
					// The actor editor's game list is named chkGame, not chkGames as in the key
					// editor.
					carried = new[] { "txtName", "txtDoomEdNum", "txtParent", "txtExtra", "txtStates" }
						.Select(n => f.Controls.Find(n, true).Single().Text).Concat(new[] { Checked(f, "chkGame") }).ToArray();
					Ui.Press(f, "OK");
				});
				// Unlike the key editor's own output, code accepted in the actor editor closes the
				// States block with an unindented brace.
				Assert.Equal("actor BlueCard2 : DoomKey 5\r\n{\r\n\tGame Doom+Strife\r\n" +
				             "\tInventory.Pickupmessage \"Picked up\"\r\n\tInventory.Icon \"STKEYS0\"\r\n" +
				             "\tStates\r\n\t{\r\n\t\tSpawn:\r\n\t\t\tBKEY A 4\r\n\t\t\tBKEY B 4 BRIGHT\r\n\t\t\tLoop\r\n}\r\n}",
				             Open(main, "tlsbKey"));
				// The key editor is hidden once it has handed its data over.
				Assert.False(keys.Visible);
			});
			Assert.Equal(new[] { "BlueCard2", "5", "DoomKey", "Inventory.Pickupmessage \"Picked up\"\r\nInventory.Icon \"STKEYS0\"",
			                     "Spawn:\r\nBKEY A 4\r\nBKEY B 4 BRIGHT\r\nLoop", "Doom,Strife" }, carried);
		}

		static void FillDecoration(Form f)
		{
			Ui.Fill(f, "txtName", "Pillar", "txtParent", "", "txtDoomEdNum", "3000", "txtReplaces", "TallGreenColumn",
			     "txtHeight", "64", "txtRadius", "16", "txtSprite", "COL1", "txtFrames", "A", "txtBrightFrames", "B", "txtDelay", "8");
			Ui.Get<CheckBox>(f, "chkSolid").Checked = true;
			Check(f, "chkGames", "Doom");
		}

		[Fact]
		public void DecorationEditorAppendsTheDecoration()
		{
			Ui.Run(() => {
				var main = Start("");
				Ui.Answer(f => { FillDecoration(f); Ui.Press(f, "OK"); });
				Assert.Equal("actor Pillar 3000 Replaces TallGreenColumn\r\n{\r\n\tGame Doom\r\n\t+SOLID\r\n\tHeight 64\r\n\tRadius 16\r\n" +
				             "\tStates\r\n\t{\r\n\t\tSpawn:\r\n\t\t\tCOL1 A 8\r\n\t\t\tCOL1 B 8 BRIGHT\r\n\t\t\tLoop\r\n\t}\r\n}",
				             Open(main, "itmCodeDecoration"));
			});
		}

		[Fact]
		public void DecorationEditorLoadsTheDecorationIntoTheActorEditor()
		{
			string[] carried = null;
			Ui.Run(() => {
				var main = Start("");
				Ui.Answer(f => { FillDecoration(f); Ui.Press(f, "Load in Full Editor"); }, f => {
					carried = new[] { "txtName", "txtDoomEdNum", "txtReplaces", "txtExtra", "txtHeight", "txtRadius", "txtStates" }
						.Select(n => f.Controls.Find(n, true).Single().Text).Concat(new[] { Checked(f, "chkGame") }).ToArray();
					Ui.Press(f, "OK");
				});
				Assert.StartsWith("actor Pillar 3000 Replaces TallGreenColumn\r\n{", Open(main, "tlsbDecorations"));
			});
			// Unlike the key case, the carried states hold only the frame lines, without Spawn: or
			// Loop, and +SOLID travels in the extra field.
			Assert.Equal(new[] { "Pillar", "3000", "TallGreenColumn", "+SOLID", "64", "16", "COL1 A 8\r\nCOL1 B 8 BRIGHT", "Doom" }, carried);
		}
	}
}
