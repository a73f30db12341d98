/*
 * Checks the text-building rules in ActorCode and ListAPI, and the actor and key editor forms
 * without the main window. Form tests run inside Ui.Run so the forms are made on its STA UI
 * thread; the list helpers use a CheckedListBox that is never shown.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Modules;
using Xunit;

namespace DecorateEditorSharp.Tests
{
	/// <summary>The rules that the editors' output rests on.</summary>
	public class RuleTests
	{
		readonly ActorCode code = new ActorCode();

		static CheckedListBox Games(params string[] items)
		{
			var box = new CheckedListBox();
			box.Items.AddRange(items);
			return box;
		}

		[Fact]
		public void IndentStringDropsReturnsTabsAndBlankLines()
		{
			// Returns, blank lines and leading tabs are dropped, and each remaining line gets the
			// indent, a tab unless given, joined by "\n" unless a separator is given; text with no
			// content gives "".
			Assert.Equal("\ta\n\tb", code.IndentString("a\r\n\n\tb\n"));
			Assert.Equal("  x\n  y", code.IndentString("x\ny", "  "));
			Assert.Equal("-x\r\n-y", code.IndentString("\tx\n\ny", "-", "\r\n"));
			Assert.Equal("", code.IndentString("\r\n\t\n"));
		}

		[Fact]
		public void IndentStatesGivesLabelsTheirOwnIndent()
		{
			// Lines are trimmed at both ends and blank ones dropped; the label Spawn: takes the
			// first indent, the frame and Loop lines the second.
			Assert.Equal("1Spawn:\n2TROO A 4\n2Loop", code.IndentStates("  Spawn:\r\n\tTROO A 4 \r\n\r\nLoop", "\n", "1", "2"));
		}

		[Fact]
		public void ListGameJoinsCheckedGamesInAFixedOrder()
		{
			var box = Games("Strife", "Raven", "Hexen", "Heretic", "Doom");
			Assert.Equal("Game ", code.list_Game(box));
			box.SetItemChecked(0, true);
			box.SetItemChecked(3, true);
			// Strife and Heretic checked give Heretic+Strife: the output order is Doom, Heretic,
			// Hexen, Raven, Strife, whatever the box's order.
			Assert.Equal("Game Heretic+Strife", code.list_Game(box));
			for (int i = 0; i < 5; i++) box.SetItemChecked(i, true);
			Assert.Equal("Game Doom+Heretic+Hexen+Raven+Strife", code.list_Game(box));
		}

		[Fact]
		public void ListDropItemWritesOneTrimmedLinePerItem()
		{
			Assert.Equal("DropItem \"Clip\"\nDropItem \"Shell\"", code.list_DropItem(" Clip,Shell "));
			Assert.Equal("DropItem \"\"", code.list_DropItem(""));
		}

		[Fact]
		public void GameCopyReplacesTheTargetWithTheSourceGamesAndChecks()
		{
			var source = Games("Strife", "Hexen", "Doom");
			source.SetItemChecked(1, true);
			var target = Games("Heretic");
			target.SetItemChecked(0, true);
			new ListAPI().chk_GameCopy(source, ref target);
			// The target's own Heretic item and check are gone; it holds the source items as Doom,
			// Hexen, Strife here, with only Hexen checked.
			Assert.Equal(new object[] { "Doom", "Hexen", "Strife" }, target.Items.Cast<object>());
			Assert.Equal(new object[] { "Hexen" }, target.CheckedItems.Cast<object>());
		}

		static void Tick(Form f, params string[] names)
		{
			foreach (var name in names) ((CheckBox)f.Controls.Find(name, true)[0]).Checked = true;
		}

		[Fact]
		public void GetCodeWritesOnlyTheFilledFields()
		{
			Ui.Run(() => {
				var actors = new frmActors();
				Ui.Fill(actors, "txtName", "Zombie2", "txtParent", "ZombieMan", "txtDoomEdNum", "3004", "txtReplaces", "ZombieMan",
				     "txtDBCategory", "Monsters", "txtHealth", "40", "txtSeeSound", "grunt/sight", "txtObituary", "%o was shot.",
				     "txtDropItems", "Clip, Shell", "txtExtra", "Mass 100", "txtFlags", "+FLOAT");
				Tick(actors, "chkMonster", "chkProjectile", "chkClearFlags", "chkSkipSuper");
				// Line order in the output: header, category comment, health, sounds, obituary,
				// MONSTER and PROJECTILE, drop items, ClearFlags, Skip_Super, extra text, flags.
				Assert.Equal("actor Zombie2 : ZombieMan 3004 Replaces ZombieMan\r\n{\r\n\t//$CATEGORY Monsters\r\n\tHealth 40\r\n" +
				             "\tSeeSound \"grunt/sight\"\r\n\tObituary \"%o was shot.\"\r\n\tMONSTER\r\n\tPROJECTILE\r\n" +
				             "\tDropItem \"Clip\"\r\n\tDropItem \"Shell\"\r\n\tClearFlags\r\n\tSkip_Super\r\n\tMass 100\r\n\t+FLOAT\r\n}",
				             actors.GetCode());
			});
		}

		[Fact]
		public void GetCodeIndentsStatesOnlyWhenAutoIndentIsOn()
		{
			Ui.Run(() => {
				var actors = new frmActors();
				Ui.Fill(actors, "txtName", "A", "txtStates", "Spawn:\r\nTROO A 4\r\nLoop");
				Assert.Equal("actor A\r\n{\r\n\tStates\r\n\t{\r\n\t\tSpawn:\r\n\t\t\tTROO A 4\r\n\t\t\tLoop\r\n}\r\n}", actors.GetCode());
				((CheckBox)actors.Controls.Find("chkAutoindent", true)[0]).Checked = false;
				// With auto-indent off the state lines come out as typed; in both cases the States
				// block's closing brace is not indented.
				Assert.Equal("actor A\r\n{\r\n\tStates\r\n\t{\r\nSpawn:\r\nTROO A 4\r\nLoop\r\n}\r\n}", actors.GetCode());
			});
		}

		static string Typed(Form f, string box, string keys)
		{
			// OnKeyPress is protected, so it is called by reflection to run the box's key
			// handlers; the KeyChar each handler leaves is collected.
			var onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
			return string.Concat(keys.Select(key => {
				var e = new KeyPressEventArgs(key);
				onKeyPress.Invoke(f.Controls.Find(box, true)[0], new object[] { e });
				return e.KeyChar;
			}));
		}

		[Fact]
		public void KeyEditorFiltersTypedKeys()
		{
			Ui.Run(() => {
				var keys = new frmKeys();
				// In Frames, letters are upper-cased, the digit and '-' become '\0', and backspace
				// passes.
				Assert.Equal("AZ\0\0\b", Typed(keys, "txtFrames", "aZ5-\b"));
				// Sprite names keep digits and '-' but are upper-cased.
				Assert.Equal("B1-", Typed(keys, "txtSprite", "b1-"));
				// Enter in the pickup message becomes '\0'.
				Assert.Equal("x\0", Typed(keys, "txtPickupMessage", "x\r"));
			});
		}
	}
}
