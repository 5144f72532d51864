namespace SmartSFV
{
    partial class FormMain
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.toolStripContainer = new System.Windows.Forms.ToolStripContainer();
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelFiles = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelOK = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelBad = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelMissing = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.objectListViewFiles = new BrightIdeasSoftware.ObjectListView();
            this.olvColumnName = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnSize = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnSavedChecksum = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnChecksum = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnComment = new BrightIdeasSoftware.OLVColumn();
            this.olvColumnPath = new BrightIdeasSoftware.OLVColumn();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.actionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSFVFromFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSFVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.addFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.saveListToChecksumFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enableAlternateRowColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scanSubfoldersForFilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonLoadSFVFromFolder = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLoadSFV = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparatorVerifyFiles = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonVerifyFiles = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparatorAddFiles = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonAddFolder = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAddFiles = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonClearList = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparatorSave = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSaveSFV = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparatorCheckUncheckAll = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonCheckAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonUncheckAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer.ContentPanel.SuspendLayout();
            this.toolStripContainer.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer.SuspendLayout();
            this.statusStripMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewFiles)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.toolStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripContainer
            // 
            this.toolStripContainer.BottomToolStripPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripContainer.ContentPanel
            // 
            this.toolStripContainer.ContentPanel.Controls.Add(this.statusStripMain);
            this.toolStripContainer.ContentPanel.Controls.Add(this.splitContainerMain);
            this.toolStripContainer.ContentPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.toolStripContainer.ContentPanel.Size = new System.Drawing.Size(818, 305);
            this.toolStripContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer.LeftToolStripPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripContainer.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.toolStripContainer.Name = "toolStripContainer";
            this.toolStripContainer.RightToolStripPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripContainer.Size = new System.Drawing.Size(818, 368);
            this.toolStripContainer.TabIndex = 0;
            this.toolStripContainer.Text = "toolStripContainer1";
            // 
            // toolStripContainer.TopToolStripPanel
            // 
            this.toolStripContainer.TopToolStripPanel.Controls.Add(this.menuStrip);
            this.toolStripContainer.TopToolStripPanel.Controls.Add(this.toolStripMain);
            this.toolStripContainer.TopToolStripPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // statusStripMain
            // 
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelInfo,
            this.toolStripStatusLabelFiles,
            this.toolStripStatusLabelOK,
            this.toolStripStatusLabelBad,
            this.toolStripStatusLabelMissing,
            this.toolStripStatusLabelStatus});
            this.statusStripMain.Location = new System.Drawing.Point(0, 283);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Size = new System.Drawing.Size(818, 22);
            this.statusStripMain.TabIndex = 2;
            this.statusStripMain.Text = "statusStrip1";
            // 
            // toolStripStatusLabelInfo
            // 
            this.toolStripStatusLabelInfo.Margin = new System.Windows.Forms.Padding(0, 3, 40, 2);
            this.toolStripStatusLabelInfo.Name = "toolStripStatusLabelInfo";
            this.toolStripStatusLabelInfo.Size = new System.Drawing.Size(42, 17);
            this.toolStripStatusLabelInfo.Text = "Ready!";
            // 
            // toolStripStatusLabelFiles
            // 
            this.toolStripStatusLabelFiles.Margin = new System.Windows.Forms.Padding(20, 3, 20, 2);
            this.toolStripStatusLabelFiles.Name = "toolStripStatusLabelFiles";
            this.toolStripStatusLabelFiles.Size = new System.Drawing.Size(56, 17);
            this.toolStripStatusLabelFiles.Text = "Total: 0/0";
            // 
            // toolStripStatusLabelOK
            // 
            this.toolStripStatusLabelOK.Margin = new System.Windows.Forms.Padding(20, 3, 20, 2);
            this.toolStripStatusLabelOK.Name = "toolStripStatusLabelOK";
            this.toolStripStatusLabelOK.Size = new System.Drawing.Size(35, 17);
            this.toolStripStatusLabelOK.Text = "OK: 0";
            // 
            // toolStripStatusLabelBad
            // 
            this.toolStripStatusLabelBad.Margin = new System.Windows.Forms.Padding(20, 3, 20, 2);
            this.toolStripStatusLabelBad.Name = "toolStripStatusLabelBad";
            this.toolStripStatusLabelBad.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabelBad.Text = "Bad: 0";
            // 
            // toolStripStatusLabelMissing
            // 
            this.toolStripStatusLabelMissing.Margin = new System.Windows.Forms.Padding(20, 3, 20, 2);
            this.toolStripStatusLabelMissing.Name = "toolStripStatusLabelMissing";
            this.toolStripStatusLabelMissing.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabelMissing.Text = "Missing: 0";
            // 
            // toolStripStatusLabelStatus
            // 
            this.toolStripStatusLabelStatus.Margin = new System.Windows.Forms.Padding(20, 3, 20, 2);
            this.toolStripStatusLabelStatus.Name = "toolStripStatusLabelStatus";
            this.toolStripStatusLabelStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerMain.IsSplitterFixed = true;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.objectListViewFiles);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.progressBar);
            this.splitContainerMain.Size = new System.Drawing.Size(818, 305);
            this.splitContainerMain.SplitterDistance = 253;
            this.splitContainerMain.TabIndex = 1;
            // 
            // objectListViewFiles
            // 
            this.objectListViewFiles.AllColumns.Add(this.olvColumnName);
            this.objectListViewFiles.AllColumns.Add(this.olvColumnSize);
            this.objectListViewFiles.AllColumns.Add(this.olvColumnSavedChecksum);
            this.objectListViewFiles.AllColumns.Add(this.olvColumnChecksum);
            this.objectListViewFiles.AllColumns.Add(this.olvColumnComment);
            this.objectListViewFiles.AllColumns.Add(this.olvColumnPath);
            this.objectListViewFiles.CellEditUseWholeCell = false;
            this.objectListViewFiles.CheckBoxes = true;
            this.objectListViewFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnName,
            this.olvColumnSize,
            this.olvColumnSavedChecksum,
            this.olvColumnChecksum,
            this.olvColumnComment,
            this.olvColumnPath});
            this.objectListViewFiles.ContextMenuStrip = this.contextMenuStrip;
            this.objectListViewFiles.Cursor = System.Windows.Forms.Cursors.Default;
            this.objectListViewFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.objectListViewFiles.FullRowSelect = true;
            this.objectListViewFiles.GridLines = true;
            this.objectListViewFiles.LargeImageList = this.imageList;
            this.objectListViewFiles.Location = new System.Drawing.Point(0, 0);
            this.objectListViewFiles.Name = "objectListViewFiles";
            this.objectListViewFiles.ShowCommandMenuOnRightClick = true;
            this.objectListViewFiles.ShowGroups = false;
            this.objectListViewFiles.ShowItemCountOnGroups = true;
            this.objectListViewFiles.Size = new System.Drawing.Size(818, 253);
            this.objectListViewFiles.SmallImageList = this.imageList;
            this.objectListViewFiles.TabIndex = 0;
            this.objectListViewFiles.UseAlternatingBackColors = true;
            this.objectListViewFiles.UseCompatibleStateImageBehavior = false;
            this.objectListViewFiles.View = System.Windows.Forms.View.Details;
            this.objectListViewFiles.KeyDown += new System.Windows.Forms.KeyEventHandler(this.objectListViewFiles_KeyDown);
            // 
            // olvColumnName
            // 
            this.olvColumnName.AspectName = "FileInfo.Name";
            this.olvColumnName.Text = "Name";
            this.olvColumnName.UseInitialLetterForGroup = true;
            this.olvColumnName.Width = 200;
            // 
            // olvColumnSize
            // 
            this.olvColumnSize.AspectName = "Size";
            this.olvColumnSize.Text = "Size";
            this.olvColumnSize.UseFiltering = false;
            this.olvColumnSize.Width = 100;
            // 
            // olvColumnSavedChecksum
            // 
            this.olvColumnSavedChecksum.AspectName = "SavedChecksum";
            this.olvColumnSavedChecksum.Groupable = false;
            this.olvColumnSavedChecksum.Text = "Saved Checksum";
            this.olvColumnSavedChecksum.UseFiltering = false;
            this.olvColumnSavedChecksum.Width = 125;
            // 
            // olvColumnChecksum
            // 
            this.olvColumnChecksum.AspectName = "Checksum";
            this.olvColumnChecksum.Groupable = false;
            this.olvColumnChecksum.Text = "Checksum";
            this.olvColumnChecksum.UseFiltering = false;
            this.olvColumnChecksum.Width = 125;
            // 
            // olvColumnComment
            // 
            this.olvColumnComment.AspectName = "Comment";
            this.olvColumnComment.Text = "Comment";
            this.olvColumnComment.UseFiltering = false;
            this.olvColumnComment.Width = 200;
            // 
            // olvColumnPath
            // 
            this.olvColumnPath.AspectName = "FileInfo.FullName";
            this.olvColumnPath.Groupable = false;
            this.olvColumnPath.Text = "Path";
            this.olvColumnPath.Width = 250;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(118, 26);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Image = global::SmartSFV.Properties.Resources.delete_16;
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // progressBar
            // 
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar.Location = new System.Drawing.Point(0, 0);
            this.progressBar.MaximumSize = new System.Drawing.Size(0, 20);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(818, 20);
            this.progressBar.TabIndex = 0;
            // 
            // menuStrip
            // 
            this.menuStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actionToolStripMenuItem,
            this.languageToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpMenuToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(818, 24);
            this.menuStrip.TabIndex = 1;
            this.menuStrip.Text = "menuStrip1";
            // 
            // actionToolStripMenuItem
            // 
            this.actionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadSFVFromFolderToolStripMenuItem,
            this.loadSFVToolStripMenuItem,
            this.toolStripSeparator1,
            this.addFolderToolStripMenuItem,
            this.addFileToolStripMenuItem,
            this.clearListToolStripMenuItem,
            this.toolStripSeparator3,
            this.saveListToChecksumFileToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.actionToolStripMenuItem.Name = "actionToolStripMenuItem";
            this.actionToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.actionToolStripMenuItem.Text = "Action";
            // 
            // loadSFVFromFolderToolStripMenuItem
            // 
            this.loadSFVFromFolderToolStripMenuItem.Name = "loadSFVFromFolderToolStripMenuItem";
            this.loadSFVFromFolderToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.loadSFVFromFolderToolStripMenuItem.Text = "Scan folder for checksum files and load";
            this.loadSFVFromFolderToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonLoadSFVFromFolder_Click);
            // 
            // loadSFVToolStripMenuItem
            // 
            this.loadSFVToolStripMenuItem.Name = "loadSFVToolStripMenuItem";
            this.loadSFVToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.loadSFVToolStripMenuItem.Text = "Load checksum file";
            this.loadSFVToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonLoadSFV_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(278, 6);
            // 
            // addFolderToolStripMenuItem
            // 
            this.addFolderToolStripMenuItem.Name = "addFolderToolStripMenuItem";
            this.addFolderToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.addFolderToolStripMenuItem.Text = "Add Folder";
            this.addFolderToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonAddFolder_Click);
            // 
            // addFileToolStripMenuItem
            // 
            this.addFileToolStripMenuItem.Name = "addFileToolStripMenuItem";
            this.addFileToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.addFileToolStripMenuItem.Text = "Add Files";
            this.addFileToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonAddFiles_Click);
            // 
            // clearListToolStripMenuItem
            // 
            this.clearListToolStripMenuItem.Name = "clearListToolStripMenuItem";
            this.clearListToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.clearListToolStripMenuItem.Text = "Clear List";
            this.clearListToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonClearList_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(278, 6);
            // 
            // saveListToChecksumFileToolStripMenuItem
            // 
            this.saveListToChecksumFileToolStripMenuItem.Name = "saveListToChecksumFileToolStripMenuItem";
            this.saveListToChecksumFileToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.saveListToChecksumFileToolStripMenuItem.Text = "Save list to checksum file";
            this.saveListToChecksumFileToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonSaveSFV_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(278, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.languageToolStripMenuItem.Text = "Language";
            this.languageToolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.languageToolStripMenuItem_DropDownItemClicked);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableAlternateRowColorsToolStripMenuItem,
            this.scanSubfoldersForFilesToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // enableAlternateRowColorsToolStripMenuItem
            // 
            this.enableAlternateRowColorsToolStripMenuItem.CheckOnClick = true;
            this.enableAlternateRowColorsToolStripMenuItem.Name = "enableAlternateRowColorsToolStripMenuItem";
            this.enableAlternateRowColorsToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.enableAlternateRowColorsToolStripMenuItem.Text = "Enable alternate row colors";
            this.enableAlternateRowColorsToolStripMenuItem.Click += new System.EventHandler(this.enableAlternateRowColorsToolStripMenuItem_Click);
            // 
            // scanSubfoldersForFilesToolStripMenuItem
            // 
            this.scanSubfoldersForFilesToolStripMenuItem.CheckOnClick = true;
            this.scanSubfoldersForFilesToolStripMenuItem.Name = "scanSubfoldersForFilesToolStripMenuItem";
            this.scanSubfoldersForFilesToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.scanSubfoldersForFilesToolStripMenuItem.Text = "Scan subfolders for files";
            this.scanSubfoldersForFilesToolStripMenuItem.Click += new System.EventHandler(this.scanSubfoldersForFilesToolStripMenuItem_Click);
            // 
            // helpMenuToolStripMenuItem
            // 
            this.helpMenuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem,
            this.supportToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpMenuToolStripMenuItem.Name = "helpMenuToolStripMenuItem";
            this.helpMenuToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpMenuToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Image = global::SmartSFV.Properties.Resources.book_16;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // supportToolStripMenuItem
            // 
            this.supportToolStripMenuItem.Image = global::SmartSFV.Properties.Resources.comment_box_16;
            this.supportToolStripMenuItem.Name = "supportToolStripMenuItem";
            this.supportToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.supportToolStripMenuItem.Text = "Support";
            this.supportToolStripMenuItem.Click += new System.EventHandler(this.supportToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::SmartSFV.Properties.Resources.info_rhombus_16;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripMain
            // 
            this.toolStripMain.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonLoadSFVFromFolder,
            this.toolStripButtonLoadSFV,
            this.toolStripSeparatorVerifyFiles,
            this.toolStripButtonVerifyFiles,
            this.toolStripSeparatorAddFiles,
            this.toolStripButtonAddFolder,
            this.toolStripButtonAddFiles,
            this.toolStripButtonClearList,
            this.toolStripSeparatorSave,
            this.toolStripButtonSaveSFV,
            this.toolStripSeparatorCheckUncheckAll,
            this.toolStripButtonCheckAll,
            this.toolStripButtonUncheckAll});
            this.toolStripMain.Location = new System.Drawing.Point(3, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripMain.Size = new System.Drawing.Size(360, 39);
            this.toolStripMain.TabIndex = 0;
            // 
            // toolStripButtonLoadSFVFromFolder
            // 
            this.toolStripButtonLoadSFVFromFolder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLoadSFVFromFolder.Image = global::SmartSFV.Properties.Resources.add_folder_files_32;
            this.toolStripButtonLoadSFVFromFolder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonLoadSFVFromFolder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLoadSFVFromFolder.Name = "toolStripButtonLoadSFVFromFolder";
            this.toolStripButtonLoadSFVFromFolder.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonLoadSFVFromFolder.Text = "Scan folder for checksum files and load";
            this.toolStripButtonLoadSFVFromFolder.Click += new System.EventHandler(this.toolStripButtonLoadSFVFromFolder_Click);
            // 
            // toolStripButtonLoadSFV
            // 
            this.toolStripButtonLoadSFV.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLoadSFV.Image = global::SmartSFV.Properties.Resources.window_app_list_add_32;
            this.toolStripButtonLoadSFV.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonLoadSFV.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLoadSFV.Name = "toolStripButtonLoadSFV";
            this.toolStripButtonLoadSFV.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonLoadSFV.Text = "Load checksum file";
            this.toolStripButtonLoadSFV.Click += new System.EventHandler(this.toolStripButtonLoadSFV_Click);
            // 
            // toolStripSeparatorVerifyFiles
            // 
            this.toolStripSeparatorVerifyFiles.Name = "toolStripSeparatorVerifyFiles";
            this.toolStripSeparatorVerifyFiles.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripButtonVerifyFiles
            // 
            this.toolStripButtonVerifyFiles.CheckOnClick = true;
            this.toolStripButtonVerifyFiles.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonVerifyFiles.Image = global::SmartSFV.Properties.Resources.play;
            this.toolStripButtonVerifyFiles.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonVerifyFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonVerifyFiles.Name = "toolStripButtonVerifyFiles";
            this.toolStripButtonVerifyFiles.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonVerifyFiles.Text = "Verify files";
            this.toolStripButtonVerifyFiles.Click += new System.EventHandler(this.toolStripButtonVerifyFiles_Click);
            // 
            // toolStripSeparatorAddFiles
            // 
            this.toolStripSeparatorAddFiles.Name = "toolStripSeparatorAddFiles";
            this.toolStripSeparatorAddFiles.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripButtonAddFolder
            // 
            this.toolStripButtonAddFolder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddFolder.Image = global::SmartSFV.Properties.Resources.folder_add_32;
            this.toolStripButtonAddFolder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonAddFolder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAddFolder.Name = "toolStripButtonAddFolder";
            this.toolStripButtonAddFolder.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonAddFolder.Text = "Add Folder";
            this.toolStripButtonAddFolder.Click += new System.EventHandler(this.toolStripButtonAddFolder_Click);
            // 
            // toolStripButtonAddFiles
            // 
            this.toolStripButtonAddFiles.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddFiles.Image = global::SmartSFV.Properties.Resources.page_blank_add_32;
            this.toolStripButtonAddFiles.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonAddFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAddFiles.Name = "toolStripButtonAddFiles";
            this.toolStripButtonAddFiles.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonAddFiles.Text = "Add Files";
            this.toolStripButtonAddFiles.Click += new System.EventHandler(this.toolStripButtonAddFiles_Click);
            // 
            // toolStripButtonClearList
            // 
            this.toolStripButtonClearList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonClearList.Image = global::SmartSFV.Properties.Resources.clear_list_32;
            this.toolStripButtonClearList.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonClearList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonClearList.Name = "toolStripButtonClearList";
            this.toolStripButtonClearList.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonClearList.Text = "Clear List";
            this.toolStripButtonClearList.Click += new System.EventHandler(this.toolStripButtonClearList_Click);
            // 
            // toolStripSeparatorSave
            // 
            this.toolStripSeparatorSave.Name = "toolStripSeparatorSave";
            this.toolStripSeparatorSave.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripButtonSaveSFV
            // 
            this.toolStripButtonSaveSFV.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSaveSFV.Image = global::SmartSFV.Properties.Resources.save_32;
            this.toolStripButtonSaveSFV.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonSaveSFV.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSaveSFV.Name = "toolStripButtonSaveSFV";
            this.toolStripButtonSaveSFV.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonSaveSFV.Text = "Save list to checksum file";
            this.toolStripButtonSaveSFV.Click += new System.EventHandler(this.toolStripButtonSaveSFV_Click);
            // 
            // toolStripSeparatorCheckUncheckAll
            // 
            this.toolStripSeparatorCheckUncheckAll.Name = "toolStripSeparatorCheckUncheckAll";
            this.toolStripSeparatorCheckUncheckAll.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripButtonCheckAll
            // 
            this.toolStripButtonCheckAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCheckAll.Image = global::SmartSFV.Properties.Resources.check_box_32;
            this.toolStripButtonCheckAll.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonCheckAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCheckAll.Name = "toolStripButtonCheckAll";
            this.toolStripButtonCheckAll.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonCheckAll.Text = "Check all rows";
            this.toolStripButtonCheckAll.Click += new System.EventHandler(this.toolStripButtonCheckAll_Click);
            // 
            // toolStripButtonUncheckAll
            // 
            this.toolStripButtonUncheckAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUncheckAll.Image = global::SmartSFV.Properties.Resources.check_box_unchecked_32;
            this.toolStripButtonUncheckAll.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonUncheckAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonUncheckAll.Name = "toolStripButtonUncheckAll";
            this.toolStripButtonUncheckAll.Size = new System.Drawing.Size(36, 36);
            this.toolStripButtonUncheckAll.Text = "Uncheck all rows";
            this.toolStripButtonUncheckAll.Click += new System.EventHandler(this.toolStripButtonUncheckAll_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 368);
            this.Controls.Add(this.toolStripContainer);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(834, 406);
            this.Name = "FormMain";
            this.Text = "SmartSFV";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.toolStripContainer.ContentPanel.ResumeLayout(false);
            this.toolStripContainer.ContentPanel.PerformLayout();
            this.toolStripContainer.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer.TopToolStripPanel.PerformLayout();
            this.toolStripContainer.ResumeLayout(false);
            this.toolStripContainer.PerformLayout();
            this.statusStripMain.ResumeLayout(false);
            this.statusStripMain.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objectListViewFiles)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripContainer toolStripContainer;
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private BrightIdeasSoftware.ObjectListView objectListViewFiles;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.StatusStrip statusStripMain;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelInfo;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelFiles;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelOK;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelBad;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelMissing;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStatus;
        public BrightIdeasSoftware.OLVColumn olvColumnName;
        public BrightIdeasSoftware.OLVColumn olvColumnSize;
        public BrightIdeasSoftware.OLVColumn olvColumnSavedChecksum;
        public BrightIdeasSoftware.OLVColumn olvColumnChecksum;
        public BrightIdeasSoftware.OLVColumn olvColumnPath;
        public BrightIdeasSoftware.OLVColumn olvColumnComment;
        private System.Windows.Forms.ImageList imageList;
        public System.Windows.Forms.ToolStripButton toolStripButtonLoadSFVFromFolder;
        public System.Windows.Forms.ToolStripButton toolStripButtonLoadSFV;
        public System.Windows.Forms.ToolStripButton toolStripButtonVerifyFiles;
        public System.Windows.Forms.ToolStripButton toolStripButtonClearList;
        public System.Windows.Forms.ToolStripButton toolStripButtonAddFolder;
        public System.Windows.Forms.ToolStripButton toolStripButtonAddFiles;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        public System.Windows.Forms.ToolStripButton toolStripButtonSaveSFV;
        public System.Windows.Forms.ToolStripButton toolStripButtonCheckAll;
        public System.Windows.Forms.ToolStripButton toolStripButtonUncheckAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorCheckUncheckAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorAddFiles;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorVerifyFiles;
        private System.Windows.Forms.MenuStrip menuStrip;
        public System.Windows.Forms.ToolStripMenuItem helpMenuToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem supportToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem enableAlternateRowColorsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem scanSubfoldersForFilesToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem actionToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem loadSFVFromFolderToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem loadSFVToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.ToolStripMenuItem addFolderToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem addFileToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem clearListToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        public System.Windows.Forms.ToolStripMenuItem saveListToChecksumFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
    }
}
