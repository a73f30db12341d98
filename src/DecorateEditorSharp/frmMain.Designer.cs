namespace DecorateEditorSharp
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.mnuMenu = new System.Windows.Forms.MenuStrip();
            this.itmFile = new System.Windows.Forms.ToolStripMenuItem();
            this.itmFileNew = new System.Windows.Forms.ToolStripMenuItem();
            this.itmFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.itmFileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.itmFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.itmFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.itmEditCut = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.itmEditPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.itmEditFind = new System.Windows.Forms.ToolStripMenuItem();
            this.findNextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.itmEditReplace = new System.Windows.Forms.ToolStripMenuItem();
            this.itmCode = new System.Windows.Forms.ToolStripMenuItem();
            this.itmCodeActor = new System.Windows.Forms.ToolStripMenuItem();
            this.keyEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itmCodeDecoration = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpContentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.itmHelpWebsite = new System.Windows.Forms.ToolStripMenuItem();
            this.txtEditor = new System.Windows.Forms.TextBox();
            this.tlsToolbar = new System.Windows.Forms.ToolStrip();
            this.tlsbNew = new System.Windows.Forms.ToolStripButton();
            this.tlsbOpen = new System.Windows.Forms.ToolStripButton();
            this.tlsbSave = new System.Windows.Forms.ToolStripButton();
            this.tlsbSaveAs = new System.Windows.Forms.ToolStripButton();
            this.tlsSep01 = new System.Windows.Forms.ToolStripSeparator();
            this.tlsbUndo = new System.Windows.Forms.ToolStripButton();
            this.tlsSep02 = new System.Windows.Forms.ToolStripSeparator();
            this.tlsbCut = new System.Windows.Forms.ToolStripButton();
            this.tlsbCopy = new System.Windows.Forms.ToolStripButton();
            this.tlsbPaste = new System.Windows.Forms.ToolStripButton();
            this.tlsSep03 = new System.Windows.Forms.ToolStripSeparator();
            this.tlsbFind = new System.Windows.Forms.ToolStripButton();
            this.tlsbFindNext = new System.Windows.Forms.ToolStripButton();
            this.tlsbReplace = new System.Windows.Forms.ToolStripButton();
            this.tlsSep04 = new System.Windows.Forms.ToolStripSeparator();
            this.tlsbActors = new System.Windows.Forms.ToolStripButton();
            this.tlsbKey = new System.Windows.Forms.ToolStripButton();
            this.tlsbDecorations = new System.Windows.Forms.ToolStripButton();
            this.ofnOpen = new System.Windows.Forms.OpenFileDialog();
            this.sfnSave = new System.Windows.Forms.SaveFileDialog();
            this.mnuMenu.SuspendLayout();
            this.tlsToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuMenu
            // 
            this.mnuMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmFile,
            this.itmEdit,
            this.itmCode,
            this.helpToolStripMenuItem});
            this.mnuMenu.Location = new System.Drawing.Point(0, 0);
            this.mnuMenu.Name = "mnuMenu";
            this.mnuMenu.Size = new System.Drawing.Size(399, 24);
            this.mnuMenu.TabIndex = 0;
            this.mnuMenu.Text = "menuStrip1";
            // 
            // itmFile
            // 
            this.itmFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmFileNew,
            this.itmFileOpen,
            this.toolStripSeparator1,
            this.itmFileSave,
            this.itmFileSaveAs,
            this.toolStripSeparator2,
            this.itmFileExit});
            this.itmFile.Name = "itmFile";
            this.itmFile.Size = new System.Drawing.Size(35, 20);
            this.itmFile.Text = "&File";
            // 
            // itmFileNew
            // 
            this.itmFileNew.Image = ((System.Drawing.Image)(resources.GetObject("itmFileNew.Image")));
            this.itmFileNew.Name = "itmFileNew";
            this.itmFileNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.itmFileNew.Size = new System.Drawing.Size(204, 22);
            this.itmFileNew.Text = "&New";
            this.itmFileNew.Click += new System.EventHandler(this.ItmFileNewClick);
            // 
            // itmFileOpen
            // 
            this.itmFileOpen.Image = ((System.Drawing.Image)(resources.GetObject("itmFileOpen.Image")));
            this.itmFileOpen.Name = "itmFileOpen";
            this.itmFileOpen.Size = new System.Drawing.Size(204, 22);
            this.itmFileOpen.Text = "&Open";
            this.itmFileOpen.Click += new System.EventHandler(this.ItmFileOpenClick);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(201, 6);
            // 
            // itmFileSave
            // 
            this.itmFileSave.Image = ((System.Drawing.Image)(resources.GetObject("itmFileSave.Image")));
            this.itmFileSave.Name = "itmFileSave";
            this.itmFileSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.itmFileSave.Size = new System.Drawing.Size(204, 22);
            this.itmFileSave.Text = "&Save";
            this.itmFileSave.Click += new System.EventHandler(this.ItmFileSaveClick);
            // 
            // itmFileSaveAs
            // 
            this.itmFileSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("itmFileSaveAs.Image")));
            this.itmFileSaveAs.Name = "itmFileSaveAs";
            this.itmFileSaveAs.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.itmFileSaveAs.Size = new System.Drawing.Size(204, 22);
            this.itmFileSaveAs.Text = "Save &As...";
            this.itmFileSaveAs.Click += new System.EventHandler(this.ItmFileSaveAsClick);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(201, 6);
            // 
            // itmFileExit
            // 
            this.itmFileExit.Image = ((System.Drawing.Image)(resources.GetObject("itmFileExit.Image")));
            this.itmFileExit.Name = "itmFileExit";
            this.itmFileExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.itmFileExit.Size = new System.Drawing.Size(204, 22);
            this.itmFileExit.Text = "&Exit";
            this.itmFileExit.Click += new System.EventHandler(this.ItmFileExitClick);
            // 
            // itmEdit
            // 
            this.itmEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmEditUndo,
            this.toolStripSeparator3,
            this.itmEditCut,
            this.itmEditCopy,
            this.itmEditPaste,
            this.toolStripSeparator4,
            this.itmEditFind,
            this.findNextToolStripMenuItem,
            this.toolStripSeparator5,
            this.itmEditReplace});
            this.itmEdit.Name = "itmEdit";
            this.itmEdit.Size = new System.Drawing.Size(37, 20);
            this.itmEdit.Text = "&Edit";
            // 
            // itmEditUndo
            // 
            this.itmEditUndo.Image = ((System.Drawing.Image)(resources.GetObject("itmEditUndo.Image")));
            this.itmEditUndo.Name = "itmEditUndo";
            this.itmEditUndo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.itmEditUndo.Size = new System.Drawing.Size(174, 22);
            this.itmEditUndo.Text = "&Undo";
            this.itmEditUndo.Click += new System.EventHandler(this.ItmEditUndoClick);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(171, 6);
            // 
            // itmEditCut
            // 
            this.itmEditCut.Image = ((System.Drawing.Image)(resources.GetObject("itmEditCut.Image")));
            this.itmEditCut.Name = "itmEditCut";
            this.itmEditCut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.itmEditCut.Size = new System.Drawing.Size(174, 22);
            this.itmEditCut.Text = "Cu&t";
            this.itmEditCut.Click += new System.EventHandler(this.ItmEditCutClick);
            // 
            // itmEditCopy
            // 
            this.itmEditCopy.Image = ((System.Drawing.Image)(resources.GetObject("itmEditCopy.Image")));
            this.itmEditCopy.Name = "itmEditCopy";
            this.itmEditCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.itmEditCopy.Size = new System.Drawing.Size(174, 22);
            this.itmEditCopy.Text = "&Copy";
            this.itmEditCopy.Click += new System.EventHandler(this.ItmEditCopyClick);
            // 
            // itmEditPaste
            // 
            this.itmEditPaste.Image = ((System.Drawing.Image)(resources.GetObject("itmEditPaste.Image")));
            this.itmEditPaste.Name = "itmEditPaste";
            this.itmEditPaste.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.itmEditPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.itmEditPaste.Size = new System.Drawing.Size(174, 22);
            this.itmEditPaste.Text = "&Paste";
            this.itmEditPaste.Click += new System.EventHandler(this.ItmEditPasteClick);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(171, 6);
            // 
            // itmEditFind
            // 
            this.itmEditFind.Image = ((System.Drawing.Image)(resources.GetObject("itmEditFind.Image")));
            this.itmEditFind.Name = "itmEditFind";
            this.itmEditFind.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.itmEditFind.Size = new System.Drawing.Size(174, 22);
            this.itmEditFind.Text = "&Find";
            this.itmEditFind.Click += new System.EventHandler(this.FindToolStripMenuItemClick);
            // 
            // findNextToolStripMenuItem
            // 
            this.findNextToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("findNextToolStripMenuItem.Image")));
            this.findNextToolStripMenuItem.Name = "findNextToolStripMenuItem";
            this.findNextToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.findNextToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.findNextToolStripMenuItem.Text = "Find &Next";
            this.findNextToolStripMenuItem.Click += new System.EventHandler(this.FindNextToolStripMenuItemClick);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(171, 6);
            // 
            // itmEditReplace
            // 
            this.itmEditReplace.Image = ((System.Drawing.Image)(resources.GetObject("itmEditReplace.Image")));
            this.itmEditReplace.Name = "itmEditReplace";
            this.itmEditReplace.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
            this.itmEditReplace.Size = new System.Drawing.Size(174, 22);
            this.itmEditReplace.Text = "&Replace...";
            this.itmEditReplace.Click += new System.EventHandler(this.ItmEditReplaceClick);
            // 
            // itmCode
            // 
            this.itmCode.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itmCodeActor,
            this.keyEditorToolStripMenuItem,
            this.itmCodeDecoration});
            this.itmCode.Name = "itmCode";
            this.itmCode.Size = new System.Drawing.Size(80, 20);
            this.itmCode.Text = "Code Editors";
            // 
            // itmCodeActor
            // 
            this.itmCodeActor.Image = ((System.Drawing.Image)(resources.GetObject("itmCodeActor.Image")));
            this.itmCodeActor.Name = "itmCodeActor";
            this.itmCodeActor.Size = new System.Drawing.Size(168, 22);
            this.itmCodeActor.Text = "Actor Editor";
            this.itmCodeActor.Click += new System.EventHandler(this.ItmCodeActorClick);
            // 
            // keyEditorToolStripMenuItem
            // 
            this.keyEditorToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("keyEditorToolStripMenuItem.Image")));
            this.keyEditorToolStripMenuItem.Name = "keyEditorToolStripMenuItem";
            this.keyEditorToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.keyEditorToolStripMenuItem.Text = "Key Editor";
            this.keyEditorToolStripMenuItem.Click += new System.EventHandler(this.KeyEditorToolStripMenuItemClick);
            // 
            // itmCodeDecoration
            // 
            this.itmCodeDecoration.Image = ((System.Drawing.Image)(resources.GetObject("itmCodeDecoration.Image")));
            this.itmCodeDecoration.Name = "itmCodeDecoration";
            this.itmCodeDecoration.Size = new System.Drawing.Size(168, 22);
            this.itmCodeDecoration.Text = "Decoration Editor";
            this.itmCodeDecoration.Click += new System.EventHandler(this.ItmCodeDecorationClick);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.helpContentsToolStripMenuItem,
            this.toolStripSeparator6,
            this.itmHelpWebsite});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItemClick);
            // 
            // helpContentsToolStripMenuItem
            // 
            this.helpContentsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("helpContentsToolStripMenuItem.Image")));
            this.helpContentsToolStripMenuItem.Name = "helpContentsToolStripMenuItem";
            this.helpContentsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpContentsToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.helpContentsToolStripMenuItem.Text = "&Contents";
            this.helpContentsToolStripMenuItem.Click += new System.EventHandler(this.HelpContentsToolStripMenuItemClick);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(193, 6);
            // 
            // itmHelpWebsite
            // 
            this.itmHelpWebsite.Image = ((System.Drawing.Image)(resources.GetObject("itmHelpWebsite.Image")));
            this.itmHelpWebsite.Name = "itmHelpWebsite";
            this.itmHelpWebsite.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.W)));
            this.itmHelpWebsite.Size = new System.Drawing.Size(196, 22);
            this.itmHelpWebsite.Text = "&Website";
            this.itmHelpWebsite.Click += new System.EventHandler(this.ItmHelpWebsiteClick);
            // 
            // txtEditor
            // 
            this.txtEditor.BackColor = System.Drawing.SystemColors.Window;
            this.txtEditor.Font = new System.Drawing.Font("Lucida Console", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEditor.HideSelection = false;
            this.txtEditor.Location = new System.Drawing.Point(0, 52);
            this.txtEditor.MaxLength = 0;
            this.txtEditor.Multiline = true;
            this.txtEditor.Name = "txtEditor";
            this.txtEditor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtEditor.Size = new System.Drawing.Size(401, 310);
            this.txtEditor.TabIndex = 1;
            this.txtEditor.WordWrap = false;
            // 
            // tlsToolbar
            // 
            this.tlsToolbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsbNew,
            this.tlsbOpen,
            this.tlsbSave,
            this.tlsbSaveAs,
            this.tlsSep01,
            this.tlsbUndo,
            this.tlsSep02,
            this.tlsbCut,
            this.tlsbCopy,
            this.tlsbPaste,
            this.tlsSep03,
            this.tlsbFind,
            this.tlsbFindNext,
            this.tlsbReplace,
            this.tlsSep04,
            this.tlsbActors,
            this.tlsbKey,
            this.tlsbDecorations});
            this.tlsToolbar.Location = new System.Drawing.Point(0, 24);
            this.tlsToolbar.Name = "tlsToolbar";
            this.tlsToolbar.Size = new System.Drawing.Size(399, 25);
            this.tlsToolbar.TabIndex = 2;
            this.tlsToolbar.Text = "toolStrip1";
            // 
            // tlsbNew
            // 
            this.tlsbNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbNew.Image = ((System.Drawing.Image)(resources.GetObject("tlsbNew.Image")));
            this.tlsbNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbNew.Name = "tlsbNew";
            this.tlsbNew.Size = new System.Drawing.Size(23, 22);
            this.tlsbNew.Text = "New";
            this.tlsbNew.Click += new System.EventHandler(this.TlsbNewClick);
            // 
            // tlsbOpen
            // 
            this.tlsbOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbOpen.Image = ((System.Drawing.Image)(resources.GetObject("tlsbOpen.Image")));
            this.tlsbOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbOpen.Name = "tlsbOpen";
            this.tlsbOpen.Size = new System.Drawing.Size(23, 22);
            this.tlsbOpen.Text = "Open";
            this.tlsbOpen.Click += new System.EventHandler(this.TlsbOpenClick);
            // 
            // tlsbSave
            // 
            this.tlsbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbSave.Image = ((System.Drawing.Image)(resources.GetObject("tlsbSave.Image")));
            this.tlsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbSave.Name = "tlsbSave";
            this.tlsbSave.Size = new System.Drawing.Size(23, 22);
            this.tlsbSave.Text = "Save";
            this.tlsbSave.Click += new System.EventHandler(this.TlsbSaveClick);
            // 
            // tlsbSaveAs
            // 
            this.tlsbSaveAs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("tlsbSaveAs.Image")));
            this.tlsbSaveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbSaveAs.Name = "tlsbSaveAs";
            this.tlsbSaveAs.Size = new System.Drawing.Size(23, 22);
            this.tlsbSaveAs.Text = "Save As";
            this.tlsbSaveAs.Click += new System.EventHandler(this.TlsbSaveAsClick);
            // 
            // tlsSep01
            // 
            this.tlsSep01.Name = "tlsSep01";
            this.tlsSep01.Size = new System.Drawing.Size(6, 25);
            // 
            // tlsbUndo
            // 
            this.tlsbUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbUndo.Image = ((System.Drawing.Image)(resources.GetObject("tlsbUndo.Image")));
            this.tlsbUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbUndo.Name = "tlsbUndo";
            this.tlsbUndo.Size = new System.Drawing.Size(23, 22);
            this.tlsbUndo.Text = "Undo";
            this.tlsbUndo.ToolTipText = "Undo";
            this.tlsbUndo.Click += new System.EventHandler(this.TlsbUndoClick);
            // 
            // tlsSep02
            // 
            this.tlsSep02.Name = "tlsSep02";
            this.tlsSep02.Size = new System.Drawing.Size(6, 25);
            // 
            // tlsbCut
            // 
            this.tlsbCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbCut.Image = ((System.Drawing.Image)(resources.GetObject("tlsbCut.Image")));
            this.tlsbCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbCut.Name = "tlsbCut";
            this.tlsbCut.Size = new System.Drawing.Size(23, 22);
            this.tlsbCut.Text = "Cut";
            this.tlsbCut.Click += new System.EventHandler(this.TlsbCutClick);
            // 
            // tlsbCopy
            // 
            this.tlsbCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbCopy.Image = ((System.Drawing.Image)(resources.GetObject("tlsbCopy.Image")));
            this.tlsbCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbCopy.Name = "tlsbCopy";
            this.tlsbCopy.Size = new System.Drawing.Size(23, 22);
            this.tlsbCopy.Text = "Copy";
            this.tlsbCopy.Click += new System.EventHandler(this.TlsbCopyClick);
            // 
            // tlsbPaste
            // 
            this.tlsbPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbPaste.Image = ((System.Drawing.Image)(resources.GetObject("tlsbPaste.Image")));
            this.tlsbPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbPaste.Name = "tlsbPaste";
            this.tlsbPaste.Size = new System.Drawing.Size(23, 22);
            this.tlsbPaste.Text = "Paste";
            this.tlsbPaste.Click += new System.EventHandler(this.TlsbPasteClick);
            // 
            // tlsSep03
            // 
            this.tlsSep03.Name = "tlsSep03";
            this.tlsSep03.Size = new System.Drawing.Size(6, 25);
            // 
            // tlsbFind
            // 
            this.tlsbFind.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbFind.Image = ((System.Drawing.Image)(resources.GetObject("tlsbFind.Image")));
            this.tlsbFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbFind.Name = "tlsbFind";
            this.tlsbFind.Size = new System.Drawing.Size(23, 22);
            this.tlsbFind.Text = "Find";
            this.tlsbFind.Click += new System.EventHandler(this.FindToolStripMenuItemClick);
            // 
            // tlsbFindNext
            // 
            this.tlsbFindNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbFindNext.Image = ((System.Drawing.Image)(resources.GetObject("tlsbFindNext.Image")));
            this.tlsbFindNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbFindNext.Name = "tlsbFindNext";
            this.tlsbFindNext.Size = new System.Drawing.Size(23, 22);
            this.tlsbFindNext.Text = "Find Next";
            this.tlsbFindNext.Click += new System.EventHandler(this.FindNextToolStripMenuItemClick);
            // 
            // tlsbReplace
            // 
            this.tlsbReplace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbReplace.Image = ((System.Drawing.Image)(resources.GetObject("tlsbReplace.Image")));
            this.tlsbReplace.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbReplace.Name = "tlsbReplace";
            this.tlsbReplace.Size = new System.Drawing.Size(23, 22);
            this.tlsbReplace.Text = "Replace";
            this.tlsbReplace.Click += new System.EventHandler(this.TlsbReplaceClick);
            // 
            // tlsSep04
            // 
            this.tlsSep04.Name = "tlsSep04";
            this.tlsSep04.Size = new System.Drawing.Size(6, 25);
            // 
            // tlsbActors
            // 
            this.tlsbActors.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbActors.Image = ((System.Drawing.Image)(resources.GetObject("tlsbActors.Image")));
            this.tlsbActors.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbActors.Name = "tlsbActors";
            this.tlsbActors.Size = new System.Drawing.Size(23, 22);
            this.tlsbActors.Text = "Actor Editor";
            this.tlsbActors.Click += new System.EventHandler(this.TlsbActorsClick);
            // 
            // tlsbKey
            // 
            this.tlsbKey.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbKey.Image = ((System.Drawing.Image)(resources.GetObject("tlsbKey.Image")));
            this.tlsbKey.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbKey.Name = "tlsbKey";
            this.tlsbKey.Size = new System.Drawing.Size(23, 22);
            this.tlsbKey.Text = "Key Editor";
            this.tlsbKey.Click += new System.EventHandler(this.TlsbKeyClick);
            // 
            // tlsbDecorations
            // 
            this.tlsbDecorations.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tlsbDecorations.Image = ((System.Drawing.Image)(resources.GetObject("tlsbDecorations.Image")));
            this.tlsbDecorations.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tlsbDecorations.Name = "tlsbDecorations";
            this.tlsbDecorations.Size = new System.Drawing.Size(23, 22);
            this.tlsbDecorations.Text = "Decoration Editor";
            this.tlsbDecorations.Click += new System.EventHandler(this.TlsbDecorationsClick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.ClientSize = new System.Drawing.Size(399, 360);
            this.Controls.Add(this.tlsToolbar);
            this.Controls.Add(this.txtEditor);
            this.Controls.Add(this.mnuMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnuMenu;
            this.Name = "frmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text = "Decorate Editor Sharp - Untitled";
            this.Resize += new System.EventHandler(this.FrmMain_Resize);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_Closing);
            this.Load += new System.EventHandler(this.FrmMainLoad);
            this.mnuMenu.ResumeLayout(false);
            this.mnuMenu.PerformLayout();
            this.tlsToolbar.ResumeLayout(false);
            this.tlsToolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip mnuMenu;
        private System.Windows.Forms.TextBox txtEditor;
        private System.Windows.Forms.ToolStrip tlsToolbar;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itmFile;
        private System.Windows.Forms.ToolStripButton tlsbNew;
        private System.Windows.Forms.ToolStripMenuItem itmFileNew;
        private System.Windows.Forms.OpenFileDialog ofnOpen;
        private System.Windows.Forms.SaveFileDialog sfnSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem itmFileOpen;
        private System.Windows.Forms.ToolStripButton tlsbOpen;
        private System.Windows.Forms.ToolStripButton tlsbUndo;
        private System.Windows.Forms.ToolStripMenuItem itmEditUndo;
        private System.Windows.Forms.ToolStripMenuItem itmEdit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem itmEditCut;
        private System.Windows.Forms.ToolStripMenuItem itmEditCopy;
        private System.Windows.Forms.ToolStripMenuItem itmEditPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem itmFileSaveAs;
        private System.Windows.Forms.ToolStripMenuItem itmFileSave;
        private System.Windows.Forms.ToolStripSeparator tlsSep01;
        private System.Windows.Forms.ToolStripMenuItem itmFileExit;
        private System.Windows.Forms.ToolStripButton tlsbSave;
        private System.Windows.Forms.ToolStripButton tlsbSaveAs;
        private System.Windows.Forms.ToolStripButton tlsbCut;
        private System.Windows.Forms.ToolStripButton tlsbCopy;
        private System.Windows.Forms.ToolStripButton tlsbPaste;
        private System.Windows.Forms.ToolStripSeparator tlsSep02;
        private System.Windows.Forms.ToolStripSeparator tlsSep03;
        private System.Windows.Forms.ToolStripButton tlsbFind;
        private System.Windows.Forms.ToolStripButton tlsbFindNext;
        private System.Windows.Forms.ToolStripMenuItem findNextToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itmEditFind;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem itmCode;
        private System.Windows.Forms.ToolStripMenuItem itmCodeActor;
        private System.Windows.Forms.ToolStripSeparator tlsSep04;
        private System.Windows.Forms.ToolStripButton tlsbActors;
        private System.Windows.Forms.ToolStripButton tlsbKey;
        private System.Windows.Forms.ToolStripMenuItem keyEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itmCodeDecoration;
        private System.Windows.Forms.ToolStripButton tlsbDecorations;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem itmEditReplace;
        private System.Windows.Forms.ToolStripButton tlsbReplace;
        private System.Windows.Forms.ToolStripMenuItem itmHelpWebsite;
        private System.Windows.Forms.ToolStripMenuItem helpContentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
    }
}
