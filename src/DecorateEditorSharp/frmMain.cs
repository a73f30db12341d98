/*
 * Runs the editor's main window: a single text box holding one document, with file, clipboard,
 * search and helper-dialog commands wired to both menu items and toolbar buttons. Each menu and
 * toolbar pair calls the same private helper, so behaviour lives in one place. Shared state is the
 * current file name, the text as last loaded or saved, and the last search term; the three
 * confirmation-driven commands (New, Open, closing) compare the editor text with that saved text
 * before discarding anything. Window state and bounds are written to a config file next to the
 * program on close and read back on load in the same five-line order.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace DecorateEditorSharp
{
    public partial class frmMain : Form
    {
        private const string MAIN_TITLE = "Decorate Editor Sharp";
        /// <summary>
        /// Filter entries come in description|pattern pairs separated by bars; the first pair
        /// matches three extensions at once, the second matches everything.
        /// </summary>
        private const string DEFAULT_FILTER = "All Supported Files (*.txt;*.dep;*.lmp|*.txt;*.dep;*.lmp|All Files (*.*)|*";

        /// <summary>
        /// One instance is kept and shown modally each time; a form shown with ShowDialog is hidden
        /// rather than disposed when closed, so it can be reused.
        /// </summary>
        private frmAbout FormAbout = new frmAbout();

        /// <summary>
        /// An empty name means the document is untitled and Save must ask for a path.
        /// </summary>
        string CurrentFileName = "";
        /// <summary>
        /// Text as it was at the last open, save or new; any difference from the editor's text
        /// counts as unsaved changes.
        /// </summary>
        string OriginalData = "";
        /// <summary>
        /// Empty until a non-empty search is entered; Find Next falls back to prompting while it
        /// stays empty.
        /// </summary>
        string LastSearch = "";

        public frmMain()
        {
            InitializeComponent();

            this.Resize += new EventHandler(FrmMain_Resize);
        }

        /// <summary>
        /// The clipboard and the common file dialogs used here need a single-threaded apartment UI
        /// thread.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }

        void AboutToolStripMenuItemClick(object sender, EventArgs e)
        {
            FormAbout.ShowDialog();
        }

        /// <summary>
        /// Keeps the editor filling the window with fixed margins, e.g. a 415 by 400 window gives a
        /// 407 by 316 editor.
        /// </summary>
        void FrmMain_Resize(object sender, EventArgs e)
        {
            txtEditor.Width = this.Width - 8;
            txtEditor.Height = this.Height - 84;
        }
        /// <summary>
        /// Reads lines in the order the closing handler writes them: state, width, height, left,
        /// top. An absent file leaves the designer layout; a non-numeric line throws, shows the
        /// message and keeps whatever values were applied before it.
        /// </summary>
        void FrmMainLoad(object sender, EventArgs e)
        {
            if (File.Exists(Application.StartupPath + "\\config.cfg"))
            {
                var ReadConfig = new StreamReader(Application.StartupPath + "\\config.cfg");
                try
                {
                    this.WindowState = WinStateToString(ReadConfig.ReadLine());
                    this.Width = StringToInt(ReadConfig.ReadLine());
                    this.Height = StringToInt(ReadConfig.ReadLine());
                    this.Left = StringToInt(ReadConfig.ReadLine());
                    this.Top = StringToInt(ReadConfig.ReadLine());
                    ReadConfig.Close();
                }
                catch (Exception) {
                    MessageBox.Show("The configuration file has been corrupted!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    ReadConfig.Close();
                }
            }
        }
        void TlsbUndoClick(object sender, EventArgs e)
        {
            this.txtEditor.Undo();
        }

        void ItmEditUndoClick(object sender, EventArgs e)
        {
            this.txtEditor.Undo();
        }
        void TlsbExitClick(object sender, EventArgs e)
        {
            this.Close();
        }
        void ItmFileExitClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Convert.ToInt32 returns 0 for a null string, so a file with too few lines yields zero
        /// rather than an error; text that is not a number throws.
        /// </summary>
        int StringToInt(string data)
        {
            return Convert.ToInt32(data);
        }

        /// <summary>
        /// Quotes the file name so the prompt reads clearly, or says Untitled when no file is set.
        /// </summary>
        string GetMessage()
        {
            if (this.CurrentFileName == "")
            {
                return "Untitled";
            }
            else
            {
                return "\"" + this.CurrentFileName + "\"";
            }
        }

        /// <summary>
        /// Returns true when it is fine to discard the current text: nothing changed, the user
        /// chose No, or the chosen save succeeded. Cancel, or a save that fails or is cancelled,
        /// returns false so the caller stops.
        /// </summary>
        bool GetConfirmation()
        {
            if (this.txtEditor.Text != this.OriginalData)
            {
                DialogResult Result = MessageBox.Show("The text in " + this.GetMessage() + " has changed.\n\nDo you want to save the changes?", "Decorate Editor Sharp", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                if (Result == DialogResult.Yes)
                {
                    return this.File_Save();
                }
                else if (Result == DialogResult.No)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// The dialog result is not read; resetting FileName to empty first means a cancelled
        /// dialog leaves it empty, which is taken as cancel.
        /// </summary>
        bool File_SaveAs()
        {
            this.sfnSave.Title = "Save As";
            this.sfnSave.Filter = DEFAULT_FILTER;
            this.sfnSave.FileName = "";
            this.sfnSave.ShowDialog();
            string Filename = this.sfnSave.FileName;
            if (Filename == "")
            {
                return false;
            }
            StreamWriter Writer = null;
            try
            {
                // Passing false overwrites any existing file instead of appending.
                Writer = new StreamWriter(Filename, false);
                Writer.Write(this.txtEditor.Text);
                // Title, name and saved text change only after the write succeeded, so a failed
                // save keeps the document marked as changed.
                this.Text = "Decorate Editor Sharp - " + Filename;
                this.CurrentFileName = Filename;
                this.OriginalData = this.txtEditor.Text;
                Writer.Close();
                return true;
            }
            catch
            {
                MessageBox.Show("An error occurred", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Writer?.Close();
                return false;
            }
        }

        /// <summary>
        /// With no file name this becomes Save As; otherwise the title already shows the name, so
        /// only the saved text is updated.
        /// </summary>
        bool File_Save()
        {
            if (this.CurrentFileName == "")
            {
                return this.File_SaveAs();
            }
            StreamWriter Writer = null;
            try
            {
                Writer = new StreamWriter(this.CurrentFileName, false);
                Writer.Write(this.txtEditor.Text);
                this.OriginalData = this.txtEditor.Text;
                Writer.Close();
                return true;
            }
            catch (Exception)
            {
                MessageBox.Show("An error occurred", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Writer?.Close();
                return false;
            }
        }

        /// <summary>
        /// Clears the editor only after GetConfirmation; declining leaves text, name and title
        /// untouched and returns false.
        /// </summary>
        bool File_New()
        {
            if (this.GetConfirmation())
            {
                this.txtEditor.Text = "";
                this.OriginalData = "";
                this.CurrentFileName = "";
                this.Text = "Decorate Editor Sharp - Untitled";
                return true;
            }
            return false;
        }
        /// <summary>
        /// Unknown or missing text, including a null from a short config file, falls back to
        /// Normal.
        /// </summary>
        FormWindowState WinStateToString(string state)
        {
            switch (state)
            {
                case "Normal": return FormWindowState.Normal;
                case "Minimized": return FormWindowState.Minimized;
                case "Maximized": return FormWindowState.Maximized;
            }
            return FormWindowState.Normal;
        }
        /// <summary>
        /// Cancelling the confirmation sets e.Cancel and keeps the window open; otherwise the
        /// layout is saved before closing.
        /// </summary>
        void FrmMain_Closing(object sender, FormClosingEventArgs e)
        {
            if (GetConfirmation())
            {
                StreamWriter WriteConfig = null;
                try
                {
                    WriteConfig = new StreamWriter(Application.StartupPath + "\\config.cfg", false);
                    // A minimized window is stored as Normal so the next start does not open
                    // minimized.
                    WriteConfig.WriteLine(this.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : this.WindowState);
                    // Restoring to Normal before reading the bounds stores the restored size and
                    // position, not the maximized ones, so the next load gets a usable Normal
                    // layout.
                    this.WindowState = FormWindowState.Normal;
                    WriteConfig.WriteLine(this.Width);
                    WriteConfig.WriteLine(this.Height);
                    WriteConfig.WriteLine(this.Left);
                    WriteConfig.WriteLine(this.Top);
                    WriteConfig.Close();
                }
                catch (Exception)
                {
                    // The layout is not kept where the program's folder cannot be written; the window still closes.
                    WriteConfig?.Close();
                }
            }
            else
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Asks about unsaved changes before showing the dialog; the same empty-name check as Save
        /// As treats a cancelled dialog as no file chosen.
        /// </summary>
        bool File_Open()
        {
            if (this.GetConfirmation())
            {
                this.ofnOpen.Title = "Open";
                this.ofnOpen.Filter = DEFAULT_FILTER;
                this.ofnOpen.FileName = "";
                this.ofnOpen.ShowDialog();
                string Filename = this.ofnOpen.FileName;
                if (Filename == "")
                {
                    return false;
                }
                StreamReader Reader = null;
                try
                {
                    Reader = new StreamReader(Filename);
                    this.txtEditor.Text = Reader.ReadToEnd();
                    // Set from the editor's text after loading, so the freshly opened file
                    // compares as unchanged.
                    this.OriginalData = this.txtEditor.Text;
                    this.Text = "Decorate Editor Sharp - " + Filename;
                    this.CurrentFileName = Filename;
                    Reader.Close();
                    return true;
                }
                catch
                {
                    MessageBox.Show("An error occurred", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    Reader?.Close();
                    return false;
                }
            }
            return false;
        }

        void ItmFileNewClick(object sender, EventArgs e)
        {
            this.File_New();
        }
        void ItmFileOpenClick(object sender, EventArgs e)
        {
            this.File_Open();
        }
        void ItmFileSaveClick(object sender, EventArgs e)
        {
            this.File_Save();
        }
        void ItmFileSaveAsClick(object sender, EventArgs e)
        {
            this.File_SaveAs();
        }
        void TlsbNewClick(object sender, EventArgs e)
        {
            this.File_New();
        }
        void TlsbOpenClick(object sender, EventArgs e)
        {
            this.File_Open();
        }
        void TlsbSaveClick(object sender, EventArgs e)
        {
            this.File_Save();
        }
        void TlsbSaveAsClick(object sender, EventArgs e)
        {
            this.File_SaveAs();
        }
        /// <summary>
        /// With no selection nothing happens, so the clipboard keeps its previous content.
        /// </summary>
        void Edit_Cut()
        {
            if (this.txtEditor.SelectedText != "")
            {
                Clipboard.SetText(this.txtEditor.SelectedText);
                this.txtEditor.SelectedText = "";
            }
        }

        void Edit_Copy()
        {
            if (this.txtEditor.SelectedText != "")
            {
                Clipboard.SetText(this.txtEditor.SelectedText);
            }
        }

        /// <summary>
        /// Replaces the selection, or inserts at the caret when nothing is selected; an empty
        /// clipboard leaves the text alone.
        /// </summary>
        void Edit_Paste()
        {
            if (Clipboard.GetText() != "")
            {
                this.txtEditor.SelectedText = Clipboard.GetText();
            }
        }
        void ItmEditCutClick(object sender, EventArgs e)
        {
            this.Edit_Cut();
        }
        void ItmEditCopyClick(object sender, EventArgs e)
        {
            this.Edit_Copy();
        }
        /// <summary>
        /// Searches forward from the end of the current selection, ignoring case, and does not
        /// wrap. For "abcABC" with the caret at 0, "abc" selects 0 to 3, and a following Find Next
        /// starts at 3 and selects 3 to 6. A miss leaves the selection as it was but still records
        /// the term; an empty entry records nothing.
        /// </summary>
        void Edit_Find()
        {
            string SearchString = InputBox("Search string", "Search", "");
            if (SearchString != "")
            {
                string Text = this.txtEditor.Text;
                int Location = Text.IndexOf(SearchString, this.txtEditor.SelectionStart + this.txtEditor.SelectionLength, StringComparison.OrdinalIgnoreCase);
                this.LastSearch = SearchString;
                if (Location != -1)
                {
                    this.txtEditor.SelectionStart = Location;
                    this.txtEditor.SelectionLength = SearchString.Length;
                }
            }
        }

        /// <summary>
        /// Uses the same forward, case-insensitive search as Edit_Find without prompting, because
        /// it starts after the previous match's selection.
        /// </summary>
        void Edit_FindNext()
        {
            if (this.LastSearch == "")
            {
                this.Edit_Find();
            }
            else
            {
                string Text = this.txtEditor.Text;
                string SearchString = this.LastSearch;
                int Location = Text.IndexOf(SearchString, this.txtEditor.SelectionStart + this.txtEditor.SelectionLength, StringComparison.OrdinalIgnoreCase);
                if (Location != -1)
                {
                    this.txtEditor.SelectionStart = Location;
                    this.txtEditor.SelectionLength = SearchString.Length;
                }
            }
        }
        /// <summary>
        /// Shows the dialog modally and reads InputResponse before disposing it, since the value
        /// must be taken while the dialog object is still alive.
        /// </summary>
        public static string InputBox(string prompt, string title, string defaultValue)
        {
            InputBoxDialog ib = new InputBoxDialog();
            ib.FormPrompt = prompt;
            ib.FormCaption = title;
            ib.DefaultValue = defaultValue;
            ib.ShowDialog();
            string result = ib.InputResponse;
            ib.Close();
            ib.Dispose();

            return result;
        }

        void ItmEditPasteClick(object sender, EventArgs e)
        {
            this.Edit_Paste();
        }
        void TlsbCutClick(object sender, EventArgs e)
        {
            this.Edit_Cut();
        }
        void TlsbCopyClick(object sender, EventArgs e)
        {
            this.Edit_Copy();
        }
        void TlsbPasteClick(object sender, EventArgs e)
        {
            this.Edit_Paste();
        }
        void FindToolStripMenuItemClick(object sender, EventArgs e)
        {
            this.Edit_Find();
        }
        void FindNextToolStripMenuItemClick(object sender, EventArgs e)
        {
            this.Edit_FindNext();
        }
        void ItmCodeActorClick(object sender, EventArgs e)
        {
            this.ShowActors();
        }

        /// <summary>
        /// Each helper dialog gets the editor text box itself, so it can change the document
        /// directly; a new dialog is built per use and disposed afterwards.
        /// </summary>
        void ShowActors()
        {
            var Actors = new frmActors();
            Actors.tBox = this.txtEditor;
            Actors.ShowDialog();
            if (Actors.cancel)
            {
                Actors.Close();
            }
            Actors.Dispose();
        }
        void ShowKeys()
        {
            var Keys = new frmKeys();
            Keys.tBox = this.txtEditor;
            Keys.ShowDialog();
            Keys.Dispose();
        }
        void ShowDecoration()
        {
            var Decoration = new frmDecorations();
            Decoration.tBox = txtEditor;
            Decoration.ShowDialog();
            Decoration.Dispose();
        }
        void KeyEditorToolStripMenuItemClick(object sender, EventArgs e)
        {
            this.ShowKeys();
        }
        void TlsbKeyClick(object sender, EventArgs e)
        {
            this.ShowKeys();
        }
        void TlsbActorsClick(object sender, EventArgs e)
        {
            this.ShowActors();
        }
        void ItmCodeDecorationClick(object sender, EventArgs e)
        {
            this.ShowDecoration();
        }
        void TlsbDecorationsClick(object sender, EventArgs e)
        {
            this.ShowDecoration();
        }
        void Edit_Replace()
        {
            var Replace = new frmReplace();
            Replace.tBox = this.txtEditor;
            Replace.ShowDialog();
            Replace.Dispose();
        }
        void ItmEditReplaceClick(object sender, EventArgs e)
        {
            this.Edit_Replace();
        }
        void TlsbReplaceClick(object sender, EventArgs e)
        {
            this.Edit_Replace();
        }
        void ItmHelpWebsiteClick(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://editor-site.example/");
        }
        /// <summary>
        /// Opens the local help page through a file URI built from the program folder with
        /// backslashes turned into forward slashes; if starting it throws, the user is offered the
        /// online help location instead.
        /// </summary>
        void HelpContentsToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("file://" + Application.StartupPath.Replace("\\", "/") + "/help/index.html");
            }
            catch (Exception)
            {
                if (MessageBox.Show("You do not have the help library installed. Look for them now?", "Missing help", MessageBoxButtons.YesNo, MessageBoxIcon.Stop) == DialogResult.Yes)
                {
                    System.Diagnostics.Process.Start("http://editor-files.example/Hosted/DecEditSharp/Help");
                }
            }
        }
    }
}
