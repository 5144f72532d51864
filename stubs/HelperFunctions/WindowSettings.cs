// Stand-in for the HelperFunctions library's WindowSettings (NuGet does not serve HelperFunctions
// here).
using System.Drawing;
using System.Windows.Forms;

namespace HelperFunctions
{
    /// <summary>
    /// A form's placement, stored as an XML serialised setting.
    /// </summary>
    public class WindowSettings
    {
        public Point Location { get; set; }

        public Size Size { get; set; }

        public bool Maximized { get; set; }

        /// <summary>
        /// Puts a form back where it was recorded; does nothing when nothing was recorded.
        /// </summary>
        public static void Restore(WindowSettings settings, Form form)
        {
            if (settings == null)
                return;
            form.StartPosition = FormStartPosition.Manual;
            form.Location = settings.Location;
            form.Size = settings.Size;
            if (settings.Maximized)
                form.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Records a form's placement now; a maximised form keeps its normal bounds.
        /// </summary>
        /// <param name="settings">The earlier record, reused when there is one.</param>
        public static WindowSettings Record(WindowSettings settings, Form form)
        {
            var bounds = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
            settings = settings ?? new WindowSettings();
            settings.Location = bounds.Location;
            settings.Size = bounds.Size;
            settings.Maximized = form.WindowState == FormWindowState.Maximized;
            return settings;
        }
    }
}
