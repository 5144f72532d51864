/*
 * Drives the main form end to end with one xUnit test per user job: loading lists, scanning
 * folders, verifying, stopping a run, saving, editing the list, options, language and help. Each
 * test writes its input files into a folder of its own. Options and the language survive into the
 * next form that opens. Tests that change the subfolder option, the row colours or the language
 * therefore put back the defaults that the other tests expect, in finally blocks that run even
 * when an assertion fails.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SmartSFV.Tests
{
    /// <summary>
    /// One test a job of the program.
    /// </summary>
    public class JobTests : System.IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own folder, and Dispose
        /// deletes that folder with all of its contents.
        /// </summary>
        private readonly string _folder = Ui.NewFolder();

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Writes a list with a comment, an empty line, two files that exist and one that does not.
        /// </summary>
        private string WriteList()
        {
            Ui.Write(_folder, "a.txt", "hello");
            Ui.Write(_folder, "sub/c.txt", "x");
            // The verifying test finds that a.txt matches 3610A686, that c.txt does not match
            // 00000000, and that gone.txt is missing; the comment line and the empty line must add
            // no rows, since the tests expect three.
            return Ui.Write(_folder, "list.sfv", "; made by a test\n\na.txt 3610A686\nsub/c.txt 00000000\ngone.txt 12345678\n");
        }

        [Fact]
        public void StartShowsTheWindowAndRestoresWhatTheLastRunSaved()
        {
            var first = Ui.Open();
            Assert.Equal(new[] { "Action", "Language", "Options", "Help" }, first.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
            Assert.Equal("Ready!", first.toolStripStatusLabelInfo.Text);
            Assert.Equal("Total: 0/0", first.toolStripStatusLabelFiles.Text);
            first.olvColumnName.Width = 321;
            first.Size = new Size(900, 500);
            first.Close();

            // The second form must open with the width and size set on the first, which holds only
            // if closing the first form stored them.
            var second = Ui.Open();
            Assert.Equal(321, second.olvColumnName.Width);
            Assert.Equal(new Size(900, 500), second.Size);
            second.Close();
        }

        [Theory]
        [InlineData("list.sfv")]
        [InlineData("")]
        public void AnArgumentIsLoadedAsAListOrScannedAsAFolder(string argument)
        {
            WriteList();
            // The path is quoted so that spaces in it survive, and standard output is redirected
            // so it can be read here.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "SmartSFV.Tests.exe") + "\" \"" + Path.Combine(_folder, argument) + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (var program = Process.Start(start))
            {
                // Reading the output to its end before WaitForExit keeps the child process from
                // blocking on a full pipe.
                var output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                Assert.Contains("Total: 0/3", output);
            }
        }

        [Fact]
        public void LoadingAListShowsItsEntriesAndCountsTheMissingOnes()
        {
            var form = Ui.Open();
            Ui.Call(form, "AddFilesSFV", WriteList());

            var files = Ui.Files(form);
            Assert.Equal(new[] { "a.txt", "c.txt", "gone.txt" }, files.Select(f => f.FileInfo.Name));
            // The saved checksums stay as the list wrote them, and every entry starts checked,
            // including the missing one.
            Assert.Equal(new[] { "3610A686", "00000000", "12345678" }, files.Select(f => f.SavedChecksum));
            Assert.Equal(3, Ui.List(form).CheckedObjects.Count);
            Assert.Equal(Messages.FileMissingComment, files[2].Comment);
            Assert.Equal("0 bytes", Ui.List(form).Items[2].SubItems[1].Text);
            Assert.Equal("Missing: 1", form.toolStripStatusLabelMissing.Text);
            Assert.Equal("Total: 0/3", form.toolStripStatusLabelFiles.Text);
            form.Close();
        }

        [Fact]
        public void ScanningAFolderLoadsItsListsAndThoseOfSubfoldersOnlyWhenThatOptionIsOn()
        {
            Ui.Write(_folder, "a.txt", "hello");
            // notes.txt has the same line as top.sfv but is not an .sfv file, so it must add no
            // second a.txt.
            Ui.Write(_folder, "top.sfv", "a.txt 3610A686\n");
            Ui.Write(_folder, "notes.txt", "a.txt 3610A686\n");
            Ui.Write(_folder, "sub/c.txt", "x");
            // deep.sfv names c.txt without a folder, so the entry resolves against the folder of
            // that list.
            Ui.Write(_folder, "sub/deep.sfv", "c.txt 8CDC1683\n");
            var form = Ui.Open();
            try
            {
                Ui.SetOption(form.scanSubfoldersForFilesToolStripMenuItem, true);
                Ui.Call(form, "GetFiles", _folder, true);
                Assert.Equal(new[] { "a.txt", "c.txt" }, Ui.Files(form).Select(f => f.FileInfo.Name));

                // Emptying the list first keeps the rows of the first scan out of the second
                // result.
                Ui.List(form).ClearObjects();
                Ui.SetOption(form.scanSubfoldersForFilesToolStripMenuItem, false);
                Ui.Call(form, "GetFiles", _folder, true);
                Assert.Equal(new[] { "a.txt" }, Ui.Files(form).Select(f => f.FileInfo.Name));
            }
            finally
            {
                // The option outlives the form, and the other tests expect it to be on.
                Ui.SetOption(form.scanSubfoldersForFilesToolStripMenuItem, true);
                form.Close();
            }
        }

        [Fact]
        public void VerifyingMarksEachRowGoodBadOrMissingAndCountsThem()
        {
            var form = Ui.Open();
            Ui.Call(form, "AddFilesSFV", WriteList());

            Ui.Verify(form);

            Assert.Equal(new[] { Messages.ChecksumMatchComment, Messages.ChecksumDifferComment, Messages.FileMissingComment }, Ui.Files(form).Select(f => f.Comment));
            Assert.Equal(new[] { "Good", "Bad", "Missing" }, Ui.List(form).Items.Cast<ListViewItem>().Select(i => i.ImageKey));
            Assert.Equal("OK: 1", form.toolStripStatusLabelOK.Text);
            Assert.Equal("Bad: 1", form.toolStripStatusLabelBad.Text);
            Assert.Equal("Missing: 1", form.toolStripStatusLabelMissing.Text);
            // Only the two files that could be read count as checked, so the total reads 2 of 3.
            Assert.Equal("Total: 2/3", form.toolStripStatusLabelFiles.Text);
            Assert.False(form.toolStripButtonVerifyFiles.Checked);
            form.Close();
        }

        [Fact]
        public void StoppingARunWithTheButtonOrEscapeResetsTheCountsAndClosingEndsIt()
        {
            Ui.Write(_folder, "a.txt", "hello");
            using (var big = System.IO.File.Create(Path.Combine(_folder, "big.bin")))
                big.SetLength(4L << 30);
            var form = Ui.Open();
            Ui.Call(form, "AddFilesSFV", Ui.Write(_folder, "list.sfv", "a.txt 3610A686\nbig.bin 00000000\n"));
            // One run is stopped by clicking the checked verify button again, and the other by
            // Escape through the list's KeyDown handler.
            var stops = new System.Action[]
            {
                () => form.toolStripButtonVerifyFiles.PerformClick(),
                () => Ui.Call(form, "objectListViewFiles_KeyDown", null, new KeyEventArgs(Keys.Escape))
            };
            foreach (var stop in stops)
            {
                form.toolStripButtonVerifyFiles.PerformClick();
                Ui.PumpUntil(() => Ui.Files(form)[1].Comment == Messages.VerifyingFileComment);
                // a.txt is already done while big.bin is in progress, so one file counts as good
                // before the stop.
                Assert.Equal("OK: 1", form.toolStripStatusLabelOK.Text);

                stop();
                Ui.PumpUntil(() => form.toolStripButtonLoadSFV.Enabled);

                // A stopped run clears the in-progress comment and resets the counts.
                Assert.Equal("", Ui.Files(form)[1].Comment);
                Assert.Equal("OK: 0", form.toolStripStatusLabelOK.Text);
                Assert.Equal("Total: 0/2", form.toolStripStatusLabelFiles.Text);
                Assert.Equal("Ready!", form.toolStripStatusLabelInfo.Text);
                Assert.False(form.toolStripButtonVerifyFiles.Checked);
            }

            form.toolStripButtonVerifyFiles.PerformClick();
            Ui.PumpUntil(() => Ui.Files(form)[1].Comment == Messages.VerifyingFileComment);
            // The private _thread field is read by reflection while the third run is busy, so that
            // the thread can still be checked after Close.
            var run = (System.Threading.Thread)form.GetType().GetField("_thread", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
            form.Close();
            // Closing the form must end the worker thread.
            Assert.False(run.IsAlive);
        }

        [Fact]
        public void AddingAFolderListsItsFilesCheckedWithTheirSize()
        {
            Ui.Write(_folder, "a.txt", "hello");
            Ui.Write(_folder, "sub/c.txt", "x");
            var form = Ui.Open();
            Ui.SetOption(form.scanSubfoldersForFilesToolStripMenuItem, true);

            // With false, GetFiles lists the files themselves rather than loading lists, and
            // because the subfolder option is on it also reaches sub/c.txt.
            Ui.Call(form, "GetFiles", _folder, false);

            Assert.Equal(new[] { "a.txt", "c.txt" }, Ui.Files(form).Select(f => f.FileInfo.Name));
            Assert.Equal(2, Ui.List(form).CheckedObjects.Count);
            // a.txt holds the five bytes of hello.
            Assert.Equal("5 bytes", Ui.List(form).Items[0].SubItems[1].Text);
            form.Close();
        }

        [Fact]
        public void SavingWritesRelativePathsAndChecksumsThatLoadBackTheSame()
        {
            var form = Ui.Open();
            Ui.Call(form, "AddFiles", (object)new[] { Ui.Write(_folder, "a.txt", "hello"), Ui.Write(_folder, "sub/c.txt", "x"), Path.Combine(_folder, "gone.txt") });
            var list = Path.Combine(_folder, "out.sfv");

            // Before any checksum exists, saving must show one dialog that is not a save dialog,
            // and it must write no file.
            var asked = Ui.Dialogs(() => form.toolStripButtonSaveSFV.PerformClick());
            Assert.IsNotType<SaveFileDialog>(Assert.Single(asked));
            Assert.False(System.IO.File.Exists(list));

            Ui.Verify(form);
            Assert.Equal(Messages.ChecksumGenerated, Ui.Files(form)[0].Comment);
            Ui.Dialogs(() => form.toolStripButtonSaveSFV.PerformClick(), Ui.FileName(list));

            // The saved list gives paths relative to its own folder with forward slashes, and it
            // has no line for gone.txt, which has no checksum.
            Assert.Equal(new[] { "a.txt 3610A686", "sub/c.txt 8CDC1683" }, System.IO.File.ReadAllLines(list));
            var saved = Ui.Files(form).Take(2).ToList();
            Ui.List(form).ClearObjects();
            Ui.Call(form, "AddFilesSFV", list);
            // Loading the list back must give the same full paths, with the computed checksums now
            // as the saved ones.
            Assert.Equal(saved.Select(f => f.FileInfo.FullName + " " + f.Checksum), Ui.Files(form).Select(f => f.FileInfo.FullName + " " + f.SavedChecksum));
            form.Close();
        }

        [Fact]
        public void TheListIsClearedRemovedFromCheckedAndUnchecked()
        {
            var form = Ui.Open();
            var list = Ui.List(form);
            Ui.Call(form, "AddFilesSFV", WriteList());

            form.toolStripButtonUncheckAll.PerformClick();
            Assert.Empty(list.CheckedObjects);
            form.toolStripButtonCheckAll.PerformClick();
            Assert.Equal(3, list.CheckedObjects.Count);

            list.Items[0].Selected = true;
            form.removeToolStripMenuItem.PerformClick();
            Assert.Equal(new[] { "c.txt", "gone.txt" }, Ui.Files(form).Select(f => f.FileInfo.Name));

            form.toolStripButtonClearList.PerformClick();
            Assert.Empty(Ui.Files(form));
            // Clearing the list also resets the total to 0/0.
            Assert.Equal("Total: 0/0", form.toolStripStatusLabelFiles.Text);
            form.Close();
        }

        [Fact]
        public void OptionsApplyAtOnceAndAreRestoredAtTheNextStart()
        {
            var first = Ui.Open();
            // Both options are first set to known states, so the clicks below turn the row colours
            // on and subfolder scanning off.
            Ui.SetOption(first.enableAlternateRowColorsToolStripMenuItem, false);
            Ui.SetOption(first.scanSubfoldersForFilesToolStripMenuItem, true);
            first.enableAlternateRowColorsToolStripMenuItem.PerformClick();
            first.scanSubfoldersForFilesToolStripMenuItem.PerformClick();
            Assert.True(Ui.List(first).UseAlternatingBackColors);
            first.Close();

            var second = Ui.Open();
            try
            {
                Assert.True(Ui.List(second).UseAlternatingBackColors);
                Assert.True(second.enableAlternateRowColorsToolStripMenuItem.Checked);
                Assert.False(second.scanSubfoldersForFilesToolStripMenuItem.Checked);
            }
            finally
            {
                // Put back the defaults the other tests expect: row colours off and subfolder
                // scanning on.
                Ui.SetOption(second.enableAlternateRowColorsToolStripMenuItem, false);
                Ui.SetOption(second.scanSubfoldersForFilesToolStripMenuItem, true);
                second.Close();
            }
        }

        [Fact]
        public void ChoosingALanguageTranslatesTheWindowAndIsRestoredAtTheNextStart()
        {
            var first = Ui.Open();
            var items = first.languageToolStripMenuItem.DropDownItems.Cast<ToolStripMenuItem>();
            // The language menu has one entry per language file, in name order.
            Assert.Equal(new[] { "Deutsch", "English" }, items.Select(i => i.Text));
            try
            {
                Ui.Choose(first, "Deutsch");
                Assert.Equal("Größe", first.olvColumnSize.Text);
                Assert.Equal("Bereit!", Messages.ReadyText);
                // 1536 bytes are 1.5 × 1024, written with a decimal comma while Deutsch is chosen
                // and with a point after English.
                Assert.Equal("1,5 KB", FormMain.GetSize(1536L));
                Assert.Equal(new[] { true, false }, items.Select(i => i.Checked));
                first.Close();

                var second = Ui.Open();
                // The second form starts in Deutsch, so the choice is kept from one start to the
                // next.
                Assert.Equal("Sprache", second.languageToolStripMenuItem.Text);
                Assert.Equal("Fehlerhaft: 0", second.toolStripStatusLabelBad.Text);
                Assert.Equal("1,5 KB", FormMain.GetSize(1536L));
                Ui.Choose(second, "English");
                Assert.Equal("Size", second.olvColumnSize.Text);
                Assert.Equal("Ready!", Messages.ReadyText);
                Assert.Equal("1.5 KB", FormMain.GetSize(1536L));
                second.Close();
            }
            finally
            {
                // English is chosen again because the choice is stored, and Messages keeps
                // translated texts for the whole process.
                var last = Ui.Open();
                Ui.Choose(last, "English");
                last.Close();
            }
        }

        [Fact]
        public void HelpLiesBesideTheProgramAboutOpensAndExitCloses()
        {
            Assert.True(System.IO.File.Exists(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Help.chm")));
            var form = Ui.Open();

            var dialogs = Ui.Dialogs(() => form.aboutToolStripMenuItem.PerformClick());
            Assert.IsType<About>(Assert.Single(dialogs));

            form.exitToolStripMenuItem.PerformClick();
            // Events are pumped once so that the close caused by Exit has happened before
            // IsDisposed is checked.
            Application.DoEvents();
            Assert.True(form.IsDisposed);
        }
    }
}
