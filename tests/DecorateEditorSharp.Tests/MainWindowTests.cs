/*
 * Exercises the main window as a user would: file commands, the prompts that guard changed text,
 * edit and search commands, the saved window layout and the About box. Dialogs are answered
 * through Ui.Answer in the order they open. Each test instance gets its own temporary folder,
 * created in the constructor and removed with its contents in Dispose.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DecorateEditorSharp.Tests
{
	public class MainWindowTests : IDisposable
	{
		readonly string dir = Path.Combine(Path.GetTempPath(), "des-" + Guid.NewGuid().ToString("N"));

		public MainWindowTests()
		{
			Directory.CreateDirectory(dir);
		}

		public void Dispose()
		{
			Directory.Delete(dir, true);
		}

		static frmMain Start()
		{
			var main = new frmMain();
			main.Show();
			return main;
		}

		static TextBox Editor(Form main)
		{
			return Ui.Get<TextBox>(main, "txtEditor");
		}

		static void Click(Form main, string item)
		{
			Ui.Item(main, item).PerformClick();
		}

		[Fact]
		public void StartOpensTheMainWindowWithMenuToolbarAndEditor()
		{
			string title = null;
			bool parts = false;
			Ui.Run(() => {
				// The answer is queued before Main runs, because Main shows the window and the
				// answer must be waiting to inspect and close it.
				Ui.Answer(f => {
					title = f.Text;
					parts = f.MainMenuStrip != null && Ui.Item(f, "tlsbFind") != null && Editor(f).Text == "";
					f.Close();
				});
				frmMain.Main(new string[0]);
			});
			Assert.Equal("Decorate Editor Sharp - Untitled", title);
			Assert.True(parts);
		}

		[Fact]
		public void ClosingKeepsTheWindowLayoutForTheNextStart()
		{
			Ui.Run(() => {
				var main = Start();
				main.Bounds = new Rectangle(30, 40, 500, 400);
				main.Close();
				// The layout file holds one value per line: window state, width, height, left,
				// top.
				Assert.Equal(new[] { "Normal", "500", "400", "30", "40" }, File.ReadAllLines(Ui.Config));

				var again = Start();
				Assert.Equal(new Rectangle(30, 40, 500, 400), again.Bounds);

				// A directory in place of the layout file makes writing it fail; closing must
				// still succeed, and the directory is removed so that Run's File.Delete of that
				// path can work.
				File.Delete(Ui.Config);
				Directory.CreateDirectory(Ui.Config);
				try { again.Close(); } finally { Directory.Delete(Ui.Config); }
				Assert.False(again.Visible);
			});
		}

		[Fact]
		public void CorruptLayoutIsReportedAndTheWindowStillOpens()
		{
			string message = null;
			Ui.Run(() => {
				// The width line holds "wide" instead of a number, so reading the layout fails and
				// a box titled Error is shown.
				File.WriteAllText(Ui.Config, "Normal\nwide\n");
				Ui.Answer(f => { message = f.Text; Ui.Press(f, "OK"); });
				var main = Start();
				Assert.True(main.Visible);
			});
			Assert.Equal("Error", message);
		}

		[Fact]
		public void SaveAsSaveOpenAndNew()
		{
			string first = Path.Combine(dir, "first.txt"), other = Path.Combine(dir, "other.txt");
			Ui.Run(() => {
				var main = Start();
				Editor(main).Text = "actor A {}";
				Ui.Answer(Ui.Choose(first));
				Click(main, "itmFileSaveAs");
				Assert.Equal("actor A {}", File.ReadAllText(first));
				Assert.Equal("Decorate Editor Sharp - " + first, main.Text);

				Editor(main).Text = "actor B {}";
				// Save reuses the path from Save As; no answer is queued for a file dialog.
				Click(main, "tlsbSave");
				Assert.Equal("actor B {}", File.ReadAllText(first));

				File.WriteAllText(other, "actor C {}");
				Ui.Answer(Ui.Choose(other));
				Click(main, "itmFileOpen");
				Assert.Equal("actor C {}", Editor(main).Text);
				Assert.Equal("Decorate Editor Sharp - " + other, main.Text);

				// New asks nothing here because the text has not changed since it was opened.
				Click(main, "itmFileNew");
				Assert.Equal("", Editor(main).Text);
				Assert.Equal("Decorate Editor Sharp - Untitled", main.Text);
				main.Close();
				Assert.False(main.Visible);
			});
		}

		[Fact]
		public void SaveAndOpenErrorsAreReportedAndKeepTheText()
		{
			string missing = Path.Combine(dir, "missing", "a.txt"), sub = Path.Combine(dir, "sub"), gone = Path.Combine(sub, "b.txt"), locked = Path.Combine(dir, "locked.txt");
			int errors = 0;
			Action<Form> error = f => { if (f.Text == "Error") errors++; Ui.Press(f, "OK"); };
			Ui.Run(() => {
				var main = Start();
				Editor(main).Text = "actor A {}";
				Ui.Answer(Ui.Choose(missing), error);
				Click(main, "itmFileSaveAs");
				Assert.Equal("Decorate Editor Sharp - Untitled", main.Text);

				Directory.CreateDirectory(sub);
				Ui.Answer(Ui.Choose(gone));
				Click(main, "tlsbSaveAs");
				// Removing the folder after a successful Save As makes the next plain Save fail on
				// the remembered path.
				Directory.Delete(sub, true);
				Editor(main).Text = "actor B {}";
				Ui.Answer(error);
				Click(main, "itmFileSave");

				File.WriteAllText(locked, "actor C {}");
				using (new FileStream(locked, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) {
					// Open first asks about the changed text (No discards it), then shows the file
					// dialog, then reports the file that the FileStream holds with FileShare.None.
					Ui.Answer(Ui.Pressing("No"), Ui.Choose(locked), error);
					Click(main, "itmFileOpen");
				}
				Assert.Equal("actor B {}", Editor(main).Text);
				Assert.Equal("Decorate Editor Sharp - " + gone, main.Text);
			});
			Assert.Equal(3, errors);
		}

		[Fact]
		public void NewAsksBeforeChangedTextIsLost()
		{
			string saved = Path.Combine(dir, "saved.txt");
			Ui.Run(() => {
				var main = Start();
				Editor(main).Text = "changed";
				// Cancel keeps the changed text; No discards it; Yes saves it first, through a
				// Save As dialog since no path is set, and then clears the editor.
				Ui.Answer(Ui.Pressing("Cancel"));
				Click(main, "tlsbNew");
				Assert.Equal("changed", Editor(main).Text);

				Ui.Answer(Ui.Pressing("No"));
				Click(main, "itmFileNew");
				Assert.Equal("", Editor(main).Text);

				Editor(main).Text = "keep me";
				Ui.Answer(Ui.Pressing("Yes"), Ui.Choose(saved));
				Click(main, "itmFileNew");
				Assert.Equal("keep me", File.ReadAllText(saved));
				Assert.Equal("", Editor(main).Text);
			});
		}

		[Fact]
		public void OpenAndCloseAskBeforeChangedTextIsLost()
		{
			Ui.Run(() => {
				var main = Start();
				Editor(main).Text = "changed";
				Ui.Answer(Ui.Pressing("Cancel"));
				Click(main, "tlsbOpen");
				Assert.Equal("changed", Editor(main).Text);

				Ui.Answer(Ui.Pressing("Cancel"));
				// Cancelling the close keeps the window open, and the layout file is written only
				// once the window really closes.
				main.Close();
				Assert.True(main.Visible);
				Assert.False(File.Exists(Ui.Config));

				Ui.Answer(Ui.Pressing("No"));
				Click(main, "itmFileExit");
				Assert.False(main.Visible);
				Assert.True(File.Exists(Ui.Config));
			});
		}

		[Fact]
		public void UndoCutCopyAndPaste()
		{
			Ui.Run(() => {
				var main = Start();
				var editor = Editor(main);
				editor.Text = "hello world";
				Clipboard.SetText("before");
				// With nothing selected, Cut and Copy leave both the text and the clipboard as
				// they were.
				editor.Select(0, 0);
				Click(main, "itmEditCut");
				Click(main, "tlsbCopy");
				Assert.Equal("hello world", editor.Text);
				Assert.Equal("before", Clipboard.GetText());

				editor.Select(0, 5);
				Click(main, "itmEditCopy");
				Assert.Equal("hello", Clipboard.GetText());
				editor.Select(11, 0);
				Click(main, "tlsbPaste");
				Assert.Equal("hello worldhello", editor.Text);
				Click(main, "itmEditUndo");
				Assert.Equal("hello world", editor.Text);

				editor.Select(0, 6);
				Click(main, "tlsbCut");
				Assert.Equal("world", editor.Text);
				Assert.Equal("hello ", Clipboard.GetText());
				editor.Select(5, 0);
				Click(main, "itmEditPaste");
				Assert.Equal("worldhello ", editor.Text);
			});
		}

		[Fact]
		public void FindAndFindNextSelectMatchesAfterTheCaretIgnoringCase()
		{
			Ui.Run(() => {
				var main = Start();
				var editor = Editor(main);
				editor.Text = "abc imp def IMP xyz";
				editor.Select(0, 0);
				// The first Find Next asks for the term through the input box; later ones reuse
				// it. "Imp" matches "imp" at index 4, so case is ignored.
				Ui.Answer(Ui.Input("Imp"));
				Click(main, "tlsbFindNext");
				Assert.Equal(4, editor.SelectionStart);
				Assert.Equal(3, editor.SelectionLength);
				Click(main, "findNextToolStripMenuItem");
				Assert.Equal(12, editor.SelectionStart);
				// No match lies after index 12 and the search does not wrap, so the selection
				// stays put.
				Click(main, "tlsbFindNext");
				Assert.Equal(12, editor.SelectionStart);

				editor.Select(0, 0);
				// Cancel yields "" from InputResponse, and an empty term, typed or cancelled,
				// leaves the selection where it was.
				Ui.Answer(Ui.Input("xyz", "Cancel"));
				Click(main, "tlsbFind");
				Ui.Answer(Ui.Input(""));
				Click(main, "itmEditFind");
				Assert.Equal(0, editor.SelectionStart);
				Assert.Equal(0, editor.SelectionLength);

				Ui.Answer(Ui.Input("XYZ"));
				Click(main, "itmEditFind");
				Assert.Equal(16, editor.SelectionStart);
			});
		}

		[Fact]
		public void ReplaceAllReplacesEveryOccurrence()
		{
			string warning = null;
			Ui.Run(() => {
				var main = Start();
				Editor(main).Text = "Imp imp Imp";
				Ui.Answer(f => {
					Ui.Get<TextBox>(f, "txtSearch").Text = "Imp";
					Ui.Get<TextBox>(f, "txtReplace").Text = "Demon";
					Ui.Press(f, "Replace All...");
					Ui.Press(f, "Cancel");
				});
				Click(main, "itmEditReplace");
				// Replace All is case-sensitive here: the lowercase "imp" is kept.
				Assert.Equal("Demon imp Demon", Editor(main).Text);

				// Pressing Replace All on the reopened dialog, without filling its fields, shows a
				// box titled Replace and leaves the text unchanged.
				Ui.Answer(f => { Ui.Press(f, "Replace All..."); Ui.Press(f, "Cancel"); }, box => { warning = box.Text; Ui.Press(box, "OK"); });
				Click(main, "tlsbReplace");
				Assert.Equal("Demon imp Demon", Editor(main).Text);
			});
			Assert.Equal("Replace", warning);
		}

		[Fact]
		public void AboutBoxShowsTheMainWindowIcon()
		{
			byte[] shown = null, own = null;
			Ui.Run(() => {
				var main = Start();
				Ui.Answer(f => { shown = Bytes(f.Icon); Ui.Press(f, "Close"); });
				Click(main, "aboutToolStripMenuItem");
				own = Bytes(main.Icon);
			});
			Assert.Equal(own, shown);
		}

		/// <summary>
		/// Icons are compared by their saved bytes, since the About box may hold a different Icon
		/// object with the same image.
		/// </summary>
		static byte[] Bytes(Icon icon)
		{
			var stream = new MemoryStream();
			icon.Save(stream);
			return stream.ToArray();
		}
	}
}
