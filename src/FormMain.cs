using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BrightIdeasSoftware;
using HelperFunctions;
using NLocalizer;
using SmartSFV.Properties;

namespace SmartSFV
{
    public partial class FormMain : Form
    {
        #region Attributes

        private int _badCount;
        private int _goodCount;
        private int _missingCount;
        private Thread _thread;

        #endregion Attributes

        #region Constructor

        public FormMain()
        {
            InitializeComponent();
            // Mono sizes an auto-sized top panel to one row of strips, so the list would cover the
            // menu; the panel keeps the height of its rows instead.
            toolStripContainer.TopToolStripPanel.AutoSize = false;
            Helper.UseSystemFonts(this);
            WindowSettings.Restore(Settings.Default.WindowSettings, this);
            // The list layout is stored as Base64 text and read back from what FormClosing saves.
            objectListViewFiles.RestoreState(Convert.FromBase64String(Settings.Default.FilesListState));
            // FileInfo.Length throws for a file that does not exist, so a missing file shows "0
            // bytes" instead.
            olvColumnSize.AspectGetter += rowObject =>
            {
                var file = (File)rowObject;
                if (!file.FileInfo.Exists)
                    return "0 bytes";
                return GetSize(file.FileInfo.Length);
            };
            // The returned keys must match the image keys added to imageList below. "Normal" means
            // no checksum is computed yet or there is no saved one to compare with.
            olvColumnName.ImageGetter += rowObject =>
            {
                var file = (File)rowObject;
                if (file.FileInfo.Exists)
                {
                    if (string.IsNullOrEmpty(file.Checksum))
                    {
                        return "Normal";
                    }
                    if (!string.IsNullOrEmpty(file.SavedChecksum))
                    {
                        return file.IsFileGood() ? "Good" : "Bad";
                    }
                    return "Normal";
                }
                return "Missing";
            };

            objectListViewFiles.UseAlternatingBackColors = Settings.Default.EnableAlernateRowColors;
            scanSubfoldersForFilesToolStripMenuItem.Checked = Settings.Default.ScanSubfolders;
            enableAlternateRowColorsToolStripMenuItem.Checked = Settings.Default.EnableAlernateRowColors;

            imageList.Images.Add("Normal", Resources.normal_file);
            imageList.Images.Add("Good", Resources.good_file);
            imageList.Images.Add("Bad", Resources.bad_file);
            imageList.Images.Add("Missing", Resources.missing_file);

            // The language is set before the culture and the translation pass. The menu is filled
            // after that so its items keep the language names as text.
            Translator.Translation.CurrentLanguage = Settings.Default.Language;
            Application.CurrentCulture = Helper.GetCultureInfo(Settings.Default.Language);
            // Mono's Application.CurrentCulture keeps the culture without giving it to the thread.
            Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
            Translator.Translate(this);
            FillLanguagesMenu();
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Gets the file size.
        /// </summary>
        /// <param name="length">The file size in bytes.</param>
        /// <returns>The size of the file in the appropriate unit.</returns>
        public static string GetSize(object length)
        {
            // Unboxing needs a boxed long; a boxed int here would throw InvalidCastException.
            long size = (long)length;
            // Thresholds are 2^40, 2^30, 2^20 and 2^10, largest first, so the first match gives
            // the largest unit. 1536 gives "1.5 KB" and 1023 gives "1023 bytes".
            long[] unitSizes = { 1099511627776, 1073741824, 1048576, 1024 };
            var unitNames = new[] { "TB", "GB", "MB", "KB" };

            for (int i = 0; i < unitSizes.Length; i++)
            {
                if (size >= unitSizes[i])
                {

                    // The format shows at most two decimals and groups thousands, so 1,610,612,736
                    // bytes gives "1.5 GB".
                    return string.Format("{0:#,##0.##} " + unitNames[i], size / (double)unitSizes[i]);
                }
            }
            return string.Format("{0} bytes", size);
        }

        /// <summary>
        /// Fills the languages menu.
        /// </summary>
        private void FillLanguagesMenu()
        {
            foreach (var language in Translator.Translation)
            {
                // "Neutral" is never offered as a menu choice.
                if (!language.Key.Equals("Neutral"))
                {
                    var found = false;
                    foreach (var item in languageToolStripMenuItem.DropDownItems)
                    {
                        var toolStripMenuItem = item as ToolStripMenuItem;
                        // Menu items are matched to languages by their text, so a language that
                        // already has an item is not added twice.
                        if (toolStripMenuItem != null && toolStripMenuItem.Text == language.Key)
                        {
                            found = true;
                            if (language.Key.Equals(Settings.Default.Language))
                            {
                                toolStripMenuItem.Checked = true;
                            }
                        }
                    }
                    if (!found)
                    {
                        var item = (ToolStripMenuItem)languageToolStripMenuItem.DropDownItems.Add(language.Key);
                        if (language.Key.Equals(Settings.Default.Language))
                        {
                            item.Checked = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets command line arguments
        /// </summary>
        private void GetCommandLineArguments()
        {
            var args = Environment.GetCommandLineArgs();
            // args[0] is the program path, so args[1] is the first argument the user passed.
            if (args.Count() > 1)
            {
                // Extension.Equals compares ordinally, so only a lowercase ".sfv" extension is
                // loaded this way.
                if (System.IO.File.Exists(args[1]) && new FileInfo(args[1]).Extension.Equals(".sfv"))
                {
                    AddFilesSFV(args[1]);
                }
                if (Directory.Exists(args[1]))
                {
                    GetFiles(args[1]);
                }
            }
        }

        /// <summary>
        /// Parses the sfv file.
        /// </summary>
        /// <param name="path">The complete SFV file path.</param>
        /// <returns>A list of files.</returns>
        private IEnumerable<File> ParseSFV(string path)
        {
            var files = new List<File>();
            var directory = Path.GetDirectoryName(path);
            using (var sfvFile = new StreamReader(path, Encoding.Default, true))
            {
                while (!sfvFile.EndOfStream)
                {
                    var fileLine = sfvFile.ReadLine();
                    // Empty lines and lines starting with ";" are skipped. The directory is null
                    // only when the path is a root, and then nothing is read.
                    if (!string.IsNullOrEmpty(fileLine) && !fileLine.StartsWith(";") && directory != null)
                    {
                        var filename = string.Empty;
                        try
                        {
                            // Each list line must end in a space and an eight-character checksum,
                            // so the last nine characters are cut off to get the name. For
                            // "movie.avi 1A2B3C4D" (18 chars) the name is "movie.avi" and the
                            // checksum is "1A2B3C4D". A line shorter than nine chars makes
                            // Substring throw ArgumentOutOfRangeException, which the
                            // ArgumentException handler below also catches.
                            filename = fileLine.Substring(0, fileLine.Length - 9).Trim();
                            var fileInfo = new FileInfo(Path.GetFullPath(Path.Combine(directory, filename)));
                            // The saved checksum is taken from the same last eight characters, so
                            // what this reads is the format the save handler writes.
                            var file = new File(fileInfo, fileLine.Substring(fileLine.Length - 8).Trim());
                            if (!fileInfo.Exists)
                            {
                                // Missing files are counted while parsing so the status bar shows
                                // them before any run. VerifyFiles resets the count and counts
                                // again.
                                _missingCount++;
                                file.Comment = Messages.FileMissingComment;
                                toolStripStatusLabelMissing.Text = string.Format(Messages.MissingCountText, _missingCount);
                            }
                            files.Add(file);
                        }
                        catch (ArgumentException ex)
                        {
                            MessageBox.Show(ex.Message + @"Path : " + directory + @"\" + filename);
                        }
                    }
                }
            }
            return files;
        }

        /// <summary>
        /// Adds the files SFV.
        /// </summary>
        /// <param name="path">The path.</param>
        private void AddFilesSFV(string path)
        {
            foreach (var file in ParseSFV(path))
            {
                objectListViewFiles.AddObject(file);
            }
            // Newly loaded entries are all checked so they are part of the next run.
            toolStripButtonCheckAll_Click(null, null);
            // The verified part of the total starts at 0 because nothing has been checked yet.
            toolStripStatusLabelFiles.Text = string.Format(Messages.TotalCountText, 0, objectListViewFiles.Objects != null ? ((IList)objectListViewFiles.Objects).Count : 0);
        }

        /// <summary>
        /// Adds the files.
        /// </summary>
        /// <param name="files">The files.</param>
        private void AddFiles(IEnumerable<string> files)
        {
            foreach (var file in files.Select(file => new FileInfo(file)).Select(fileInfo => new File(fileInfo))) objectListViewFiles.AddObject(file);
            // Every entry in the list is checked, including ones added earlier.
            toolStripButtonCheckAll_Click(null, null);
        }

        /// <summary>
        /// Adds the SFV files.
        /// </summary>
        /// <param name="files">The files.</param>
        private void AddSFVFiles(IEnumerable<string> files)
        {
            // Only files whose extension is exactly ".sfv" are loaded, each through AddFilesSFV.
            foreach (var sfvFile in files.Select(file => new FileInfo(file)).Where(fileInfo => fileInfo.Extension.Equals(".sfv")).Select(fileInfo => fileInfo.FullName).Where(sfvFile => !string.IsNullOrEmpty(sfvFile)))
            {
                AddFilesSFV(sfvFile);
            }
        }

        /// <summary>
        /// Gets the files.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="sfvFile">if set to <c>true</c> [SFV file].</param>
        private void GetFiles(string path, bool sfvFile = true)
        {
            try
            {
                // One failing directory ends only its own branch, because each recursive call has
                // its own catch. A failure in the top folder ends the whole scan.
                var files = Directory.GetFiles(path);
                if (sfvFile)
                {
                    AddSFVFiles(files);
                }
                else
                {
                    AddFiles(files);
                }
                // The setting is read on every call, so it applies at every depth.
                if (Settings.Default.ScanSubfolders)
                {
                    foreach (var directory in Directory.GetDirectories(path))
                    {
                        GetFiles(directory, sfvFile);
                    }
                }
            }
            catch (Exception)
            {
                //ignored
            }
        }

        /// <summary>
        /// Resets the counts.
        /// </summary>
        private void ResetCounts()
        {
            _goodCount = 0;
            _badCount = 0;
            _missingCount = 0;
            progressBar.Value = 0;
            // Objects can be null before anything has been added, so the total falls back to 0.
            toolStripStatusLabelFiles.Text = string.Format(Messages.TotalCountText, 0, objectListViewFiles.Objects != null ? ((IList)objectListViewFiles.Objects).Count : 0);
            toolStripStatusLabelOK.Text = string.Format(Messages.GoodCountText, _goodCount);
            toolStripStatusLabelBad.Text = string.Format(Messages.BadCountText, _badCount);
            toolStripStatusLabelMissing.Text = string.Format(Messages.MissingCountText, _missingCount);
            toolStripStatusLabelInfo.Text = Messages.ReadyText;
            toolStripStatusLabelStatus.Text = "";
        }

        /// <summary>
        /// Verifies the files.
        /// </summary>
        /// <param name="files">The files.</param>
        private void VerifyFiles(ICollection files)
        {
            ResetCounts();
            toolStripStatusLabelInfo.Text = Messages.WorkingIndicatorText;
            File currentFile = null;
            _thread = new Thread(delegate()
            {
                try
                {
                    int progressCount = 0;
                    // Runs on a background thread. Every change to controls and counters goes
                    // through Invoke so it happens on the UI thread.
                    foreach (var file in files.Cast<File>())
                    {
                        // FileInfo caches its state; Refresh makes Exists and Length match the
                        // disk at the moment the file is checked.
                        file.FileInfo.Refresh();
                        // Kept so an abort can clear the comment of the file that was in progress.
                        currentFile = file;
                        Invoke(new MethodInvoker(() =>
                        {
                            if (!file.FileInfo.Exists)
                            {
                                _missingCount++;
                                file.Comment = Messages.FileMissingComment;
                                toolStripStatusLabelMissing.Text = string.Format(Messages.MissingCountText, _missingCount);
                            }
                            else if (string.IsNullOrEmpty(file.SavedChecksum))
                            {
                                file.Comment = Messages.GeneratingChecksumComment;
                                toolStripStatusLabelStatus.Text = string.Format(Messages.GeneratingChecksumStatus, file.FileInfo.Name);
                            }
                            else
                            {
                                file.Comment = Messages.VerifyingFileComment;
                                toolStripStatusLabelStatus.Text = string.Format(Messages.VerifyingFileStatus, file.FileInfo.Name);
                            }
                            objectListViewFiles.RefreshObject(file);
                            objectListViewFiles.EnsureModelVisible(file);
                        }));

                        if (file.FileInfo.Exists)
                        {
                            file.CalculateChecksum();
                            progressCount++;
                            var count = progressCount;
                            Invoke(new MethodInvoker(() =>
                            {
                                if (!string.IsNullOrEmpty(file.SavedChecksum))
                                {
                                    if (file.IsFileGood())
                                    {
                                        _goodCount++;
                                        file.Comment = Messages.ChecksumMatchComment;
                                    }
                                    else
                                    {
                                        file.Comment = Messages.ChecksumDifferComment;
                                        _badCount++;
                                    }
                                }
                                else
                                {
                                    file.Comment = Messages.ChecksumGenerated;
                                }
                                // Integer percent of the checked files done so far. With 3 of 8
                                // done the bar shows 37. Only existing files advance the count, so
                                // missing files keep the bar below 100 until the final step sets
                                // it.
                                progressBar.Value = (count * 100 / files.Count);
                                toolStripStatusLabelFiles.Text = string.Format(Messages.TotalCountText, count, files.Count);
                                toolStripStatusLabelOK.Text = string.Format(Messages.GoodCountText, _goodCount);
                                toolStripStatusLabelBad.Text = string.Format(Messages.BadCountText, _badCount);
                                toolStripStatusLabelStatus.Text = "";
                                objectListViewFiles.RefreshObject(file);
                            }));
                        }
                    }
                    Invoke(new MethodInvoker(() =>
                    {
                        progressBar.Value = 100;
                        toolStripStatusLabelInfo.Text = Messages.ReadyText;
                    }));
                    // Clearing the field after a normal finish keeps the close and Escape handlers
                    // from aborting a finished thread.
                    _thread = null;
                }
                catch (ThreadAbortException)
                {
                    if (currentFile != null)
                        if (currentFile.Comment.Equals(Messages.VerifyingFileComment) || currentFile.Comment.Equals(Messages.GeneratingChecksumComment))
                        {
                            currentFile.Comment = "";
                            BeginInvoke(new MethodInvoker(() =>
                            {
                                objectListViewFiles.RefreshObject(currentFile);
                                objectListViewFiles.EnsureModelVisible(currentFile);
                            }));
                        }
                    // A stopped run leaves no partial totals on the status bar.
                    BeginInvoke(new MethodInvoker(ResetCounts));
                }
                finally
                {
                    // Undoes the toolbar lock set when the run starts, whether the run ended
                    // normally or was stopped. Posted without waiting, because a closing window
                    // waits for this thread to end.
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        toolStripButtonVerifyFiles.Checked = false;
                        toolStripButtonVerifyFiles.Image = Resources.play;
                        toolStripButtonVerifyFiles.Text = Messages.VerifyFilesButtonText;
                        toolStripButtonLoadSFV.Enabled = true;
                        toolStripButtonLoadSFVFromFolder.Enabled = true;
                        toolStripButtonAddFiles.Enabled = true;
                        toolStripButtonAddFolder.Enabled = true;
                        toolStripButtonClearList.Enabled = true;
                        toolStripButtonSaveSFV.Enabled = true;
                        toolStripButtonCheckAll.Enabled = true;
                        toolStripButtonUncheckAll.Enabled = true;

                    }));
                }
            }) { IsBackground = true };
            _thread.Start();
        }

        #endregion Methods

        #region Handlers

        #region FormMain

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The thread is stopped, and has ended, before the list state and window settings are
            // saved and the window goes.
            var thread = _thread;
            if (thread != null)
            {
                thread.Abort();
                thread.Join();
            }
            var state = objectListViewFiles.SaveState();
            Settings.Default.FilesListState = Convert.ToBase64String(state);
            Settings.Default.WindowSettings = WindowSettings.Record(Settings.Default.WindowSettings, this);
            Settings.Default.Save();
        }

        #endregion FormMain

        #region Toolbar

        /// <summary>
        /// Handles the Click event of the toolStripButtonLoadSFVFromFolder control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void toolStripButtonLoadSFVFromFolder_Click(object sender, EventArgs e)
        {
            try
            {
                var folderBrowserDialog = new FolderBrowserDialog();
                if (!folderBrowserDialog.ShowDialog().Equals(DialogResult.OK))
                {
                    return;
                }
                // The list is cleared only after the dialog is confirmed, so cancelling keeps the
                // current entries.
                objectListViewFiles.ClearObjects();
                ResetCounts();
                GetFiles(folderBrowserDialog.SelectedPath);
            }
            catch (ArgumentException ex)
            {
                MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles the Click event of the toolStripButtonLoadSFV control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void toolStripButtonLoadSFV_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog()
            {
                Filter = "Simple file verification file (*.sfv)|*.sfv"
            };
            if (!openFileDialog.ShowDialog().Equals(DialogResult.OK))
            {
                return;
            }
            objectListViewFiles.ClearObjects();
            ResetCounts();
            AddFilesSFV(openFileDialog.FileName);
        }

        /// <summary>
        /// Handles the Click event of the toolStripButtonVerifyFiles control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void toolStripButtonVerifyFiles_Click(object sender, EventArgs e)
        {
            // A running run is stopped even when its rows have been unchecked since it started.
            if (!toolStripButtonVerifyFiles.Checked || (objectListViewFiles.Objects != null && objectListViewFiles.CheckedObjects.Count > 0))
            {
                // CheckOnClick flips Checked before Click fires, so true here means start and
                // false means stop.
                if (toolStripButtonVerifyFiles.Checked)
                {
                    // The thread is started before the buttons change. The thread's finally is
                    // what turns them back on.
                    VerifyFiles(objectListViewFiles.CheckedObjects);
                    toolStripButtonVerifyFiles.Image = Resources.stop;
                    toolStripButtonVerifyFiles.Text = Messages.StopVerifyFilesButtonText;
                    toolStripButtonLoadSFV.Enabled = false;
                    toolStripButtonLoadSFVFromFolder.Enabled = false;
                    toolStripButtonAddFiles.Enabled = false;
                    toolStripButtonAddFolder.Enabled = false;
                    toolStripButtonClearList.Enabled = false;
                    toolStripButtonSaveSFV.Enabled = false;
                    toolStripButtonCheckAll.Enabled = false;
                    toolStripButtonUncheckAll.Enabled = false;
                }
                else
                {
                    _thread?.Abort();
                }
            }
            else
            {
                // With nothing checked the toggle is undone so the button does not stay in the
                // stop state.
                toolStripButtonVerifyFiles.Checked = false;
            }
        }

        /// <summary>
        /// Handles the Click event of the toolStripButtonClearList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void toolStripButtonClearList_Click(object sender, EventArgs e)
        {
            objectListViewFiles.ClearObjects();
            // Counts are reset after clearing so the total shows the now-empty list.
            ResetCounts();
        }

        #endregion Toolbar

        #region List View

        private void objectListViewFiles_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape stops a running run; when no run is active the key does nothing here.
            if (e.KeyCode.Equals(Keys.Escape))
            {
                _thread?.Abort();
            }
        }

        #endregion List View

        #region Add item buttons

        /// <summary>
        /// Handles the Click event of the toolStripButtonAddFolder control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void toolStripButtonAddFolder_Click(object sender, EventArgs e)
        {
            var folderBrowserDialog = new FolderBrowserDialog();
            if (!folderBrowserDialog.ShowDialog().Equals(DialogResult.OK))
            {
                return;
            }
            objectListViewFiles.ClearObjects();
            GetFiles(folderBrowserDialog.SelectedPath, false);
        }

        /// <summary>
        /// Handles the Click event of the toolStripButtonAddFiles control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void toolStripButtonAddFiles_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog()
            {
                Filter = "All files (*.*)|*.*",
                Multiselect = true
            };
            if (!openFileDialog.ShowDialog().Equals(DialogResult.OK))
            {
                return;
            }
            objectListViewFiles.ClearObjects();
            AddFiles(openFileDialog.FileNames);
        }

        /// <summary>
        /// Handles the Click event of the removeToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            objectListViewFiles.RemoveObjects(objectListViewFiles.SelectedObjects);
        }

        #endregion Add item buttons

        #region Save Item buttons

        /// <summary>
        /// Handles the Click event of the toolStripButtonSaveSFV control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void toolStripButtonSaveSFV_Click(object sender, EventArgs e)
        {
            var saveFileDialog = new SaveFileDialog()
            {
                AddExtension = true,
                Filter = "Simple file verification file (*.sfv)|*.sfv"
            };

            var checkedObjects = (from File fileObject in objectListViewFiles.CheckedObjects where fileObject.FileInfo.Exists select fileObject).ToList();

            // Saving needs every checked, existing file to have a computed checksum, so a run must
            // finish first.
            if (checkedObjects.Any(fileObject => string.IsNullOrEmpty(fileObject.Checksum)))
            {
                MessageBox.Show(Messages.VerifyToContinueText, "SmartSFV", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (saveFileDialog.ShowDialog().Equals(DialogResult.OK))
            {
                var sb = new StringBuilder();
                foreach (var fileObject in checkedObjects)
                {
                    var fileUri = new Uri(fileObject.FileInfo.FullName);
                    // The trailing separator makes MakeRelativeUri treat the folder as a
                    // directory. Without it the last folder name would be dropped as if it were a
                    // file name.
                    var folderUri = new Uri(Path.GetDirectoryName(saveFileDialog.FileName) + Path.DirectorySeparatorChar);
                    // Uri gives "/" separators and %-escapes, so both are turned back into a plain
                    // relative path. For a list saved as C:\data\list.sfv and a file
                    // C:\data\sub\a.bin the result is "sub\a.bin".
                    var path = Uri.UnescapeDataString(folderUri.MakeRelativeUri(fileUri).ToString().Replace('/', Path.DirectorySeparatorChar));
                    // This writes "path checksum" lines, the format ParseSFV reads back.
                    sb.AppendLine(path + " " + fileObject.Checksum);
                }
                System.IO.File.WriteAllText(saveFileDialog.FileName, sb.ToString());
            }
        }

        #endregion Save Item buttons

        #region Check/Uncheck buttons

        /// <summary>
        /// Handles the Click event of the toolStripButtonCheckAll control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void toolStripButtonCheckAll_Click(object sender, EventArgs e)
        {
            if (objectListViewFiles.Objects != null) objectListViewFiles.CheckObjects(objectListViewFiles.Objects);
        }

        /// <summary>
        /// Handles the Click event of the toolStripButtonUncheckAll control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void toolStripButtonUncheckAll_Click(object sender, EventArgs e)
        {
            if (objectListViewFiles.Objects != null) objectListViewFiles.UncheckObjects(objectListViewFiles.Objects);
        }

        #endregion Check/Uncheck buttons

        #region Menu options

        /// <summary>
        /// Handles the Load event of the FormMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void FormMain_Load(object sender, EventArgs e)
        {
            GetCommandLineArguments();
        }

        /// <summary>
        /// Handles the Click event of the enableAlternateRowColorsToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void enableAlternateRowColorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already flipped the item, so Checked holds the new choice. The rows
            // are refreshed so the colours are redrawn at once.
            Settings.Default.EnableAlernateRowColors = enableAlternateRowColorsToolStripMenuItem.Checked;
            Settings.Default.Save();
            objectListViewFiles.UseAlternatingBackColors = Settings.Default.EnableAlernateRowColors;
            if (objectListViewFiles.Objects != null) objectListViewFiles.RefreshObjects(objectListViewFiles.Objects as IList);
        }

        /// <summary>
        /// Handles the Click event of the scanSubfoldersForFilesToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void scanSubfoldersForFilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saved at once; the next folder scan reads it.
            Settings.Default.ScanSubfolders = scanSubfoldersForFilesToolStripMenuItem.Checked;
            Settings.Default.Save();
        }

        /// <summary>
        /// Handles the Click event of the helpToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath, "Help.chm"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles the Click event of the supportToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void supportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://support.example");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles the Click event of the aboutToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var formAbout = new About();
            formAbout.ShowDialog();
        }

        /// <summary>
        /// Handles the Click event of the exitToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Handles the DropDownItemClicked event of the languageToolStripMenuItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.ToolStripItemClickedEventArgs"/> instance containing the event data.</param>
        private void languageToolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (Translator.Translation.Exists(e.ClickedItem.Text))
            {
                try
                {
                    // The chosen language is saved and the form translated only after it is
                    // accepted. The catch shows any error without changing the menu ticks.
                    Translator.Translation.CurrentLanguage = e.ClickedItem.Text;
                    Settings.Default.Language = Translator.Translation.CurrentLanguage;
                    Application.CurrentCulture = Helper.GetCultureInfo(Settings.Default.Language);
                    Thread.CurrentThread.CurrentCulture = Application.CurrentCulture;
                    Settings.Default.Save();
                    Translator.Translate(this);
                    // Only the clicked language is left ticked.
                    foreach (var item in languageToolStripMenuItem.DropDownItems)
                    {
                        ((ToolStripMenuItem)item).Checked = item.Equals(e.ClickedItem);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, ex.GetType().ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        #endregion Menu options

        #endregion Handlers
    }
}
