using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrightIdeasSoftware;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SmartSFV.Tests
{
    /// <summary>
    /// Drives FormMain as the program joins it: created as Program creates it, shown, and reached
    /// through its handlers or the private methods they call.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Started by the argument test as its own process: "SmartSFV.Tests.exe argument" opens FormMain
        /// with that command line and prints the list's total once the window is shown.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var form = new FormMain();
            form.Shown += (sender, e) =>
            {
                Console.WriteLine(form.toolStripStatusLabelFiles.Text);
                form.Close();
            };
            Application.Run(form);
        }

        public static FormMain Open()
        {
            var form = new FormMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static ObjectListView List(FormMain form)
        {
            return (ObjectListView)form.GetType().GetField("objectListViewFiles", Members).GetValue(form);
        }

        public static object Call(FormMain form, string method, params object[] args)
        {
            return form.GetType().GetMethod(method, Members).Invoke(form, args);
        }

        public static List<File> Files(FormMain form)
        {
            return List(form).Objects.Cast<File>().ToList();
        }

        /// <summary>
        /// Sets an option menu item to a state through its click, as a user would.
        /// </summary>
        public static void SetOption(ToolStripMenuItem item, bool on)
        {
            if (item.Checked != on)
                item.PerformClick();
        }

        /// <summary>
        /// Chooses a language in the Language menu, as a user would.
        /// </summary>
        public static void Choose(FormMain form, string language)
        {
            form.languageToolStripMenuItem.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == language).PerformClick();
        }

        /// <summary>
        /// Starts a run with the verify button and pumps messages until the toolbar is enabled again.
        /// </summary>
        public static void Verify(FormMain form)
        {
            form.toolStripButtonVerifyFiles.PerformClick();
            PumpUntil(() => form.toolStripButtonLoadSFV.Enabled);
        }

        public static void PumpUntil(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(60), "timed out");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Runs an action and closes every modal window it opens, or lets answer fill it in and close it.
        /// </summary>
        /// <returns>The modal windows that were met.</returns>
        public static List<Form> Dialogs(Action action, Action<Form> answer = null)
        {
            var met = new List<Form>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 300 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        met.Add(dialog);
                        if (answer != null)
                            answer(dialog);
                        else
                            dialog.Close();
                    }
                };
                timer.Start();
                action();
            }
            return met;
        }

        /// <summary>
        /// Answers Mono's file dialog with a path and its accept button.
        /// </summary>
        public static Action<Form> FileName(string path)
        {
            return dialog =>
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            };
        }

        public static string NewFolder()
        {
            var folder = Path.Combine(Path.GetTempPath(), "smartsfv-" + Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Writes a file under a folder, making its subfolders, and gives its full path.
        /// </summary>
        public static string Write(string folder, string name, string text)
        {
            var path = Path.Combine(folder, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            System.IO.File.WriteAllText(path, text);
            return path;
        }
    }
}
