using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DecorateEditorSharp.Tests
{
	/// <summary>
	/// Runs every test body on one UI thread, and answers the modal dialogs that a body opens.
	/// </summary>
	static class Ui
	{
		static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

		static Ui()
		{
			var thread = new Thread(() => {
				Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
				foreach (var a in work.GetConsumingEnumerable()) a();
			});
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
		}

		/// <summary>Where frmMain keeps its window layout: beside the program.</summary>
		public static readonly string Config = Path.Combine(Application.StartupPath, "config.cfg");

		static readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();
		static int unanswered;

		/// <summary>
		/// Runs the body on the UI thread. It fails when a dialog that the body meant to answer
		/// never opened, or when a dialog stays open for fifteen seconds; that one is closed.
		/// </summary>
		public static void Run(Action body)
		{
			Exception error = null;
			var done = new ManualResetEventSlim();
			work.Add(() => {
				Every(15000, () => {
					error = error ?? new TimeoutException("a dialog stayed open");
					foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close();
				});
				try { body(); } catch (Exception e) { error = e; }
				finally {
					foreach (var t in timers) t.Dispose();
					timers.Clear();
					if (unanswered > 0) error = error ?? new InvalidOperationException("a dialog to answer never opened");
					unanswered = 0;
					foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
					File.Delete(Config);
					done.Set();
				}
			});
			if (!done.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException("the UI thread did not finish");
			if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
		}

		static System.Windows.Forms.Timer Every(int ms, Action tick)
		{
			var timer = new System.Windows.Forms.Timer { Interval = ms };
			timer.Tick += (s, e) => tick();
			timers.Add(timer);
			timer.Start();
			return timer;
		}

		/// <summary>
		/// Gives each answer, in order, the next form that opens after this call, as a user would
		/// answer a dialog.
		/// </summary>
		public static void Answer(params Action<Form>[] answers)
		{
			var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
			int next = 0;
			unanswered += answers.Length;
			System.Windows.Forms.Timer timer = null;
			timer = Every(50, () => {
				var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !seen.Contains(f));
				if (form == null) return;
				seen.Add(form);
				unanswered--;
				var answer = answers[next++];
				if (next == answers.Length) timer.Stop();
				form.BeginInvoke(new Action(() => answer(form)));
			});
		}

		/// <summary>Types a full path into a file dialog's file name box and accepts it.</summary>
		public static Action<Form> Choose(string path)
		{
			return f => {
				All(f).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = path;
				Press(f, f.Text == "Open" ? "Open" : "Save");
			};
		}

		/// <summary>Types an answer into the InputBoxDialog and presses one of its buttons.</summary>
		public static Action<Form> Input(string text, string button = "OK")
		{
			return f => { Get<TextBox>(f, "txtInput").Text = text; Press(f, button); };
		}

		public static Action<Form> Pressing(string text)
		{
			return f => Press(f, text);
		}

		/// <summary>Types each value into the control of that name; a number box takes it as its value.</summary>
		public static void Fill(Form f, params string[] nameValues)
		{
			for (int i = 0; i < nameValues.Length; i += 2) {
				var c = f.Controls.Find(nameValues[i], true).Single();
				if (c is NumericUpDown) ((NumericUpDown)c).Value = decimal.Parse(nameValues[i + 1]);
				else c.Text = nameValues[i + 1];
			}
		}

		public static T Get<T>(Control form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		public static ToolStripItem Item(Form form, string name)
		{
			return form.Controls.OfType<ToolStrip>().Select(s => Find(s.Items, name)).Single(i => i != null);
		}

		static ToolStripItem Find(ToolStripItemCollection items, string name)
		{
			foreach (ToolStripItem item in items) {
				if (item.Name == name) return item;
				var menu = item as ToolStripMenuItem;
				var found = menu == null ? null : Find(menu.DropDownItems, name);
				if (found != null) return found;
			}
			return null;
		}

		/// <summary>Clicks the button whose text, without its mnemonic, is given.</summary>
		public static void Press(Form form, string text)
		{
			All(form).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
		}

		static IEnumerable<Control> All(Control c)
		{
			return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
		}
	}
}
