// Stand-in for the HelperFunctions library's Helper (NuGet does not serve HelperFunctions here).
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace HelperFunctions
{
    public static class Helper
    {
        /// <summary>
        /// Gives a form the system's dialog font.
        /// </summary>
        public static void UseSystemFonts(Form form)
        {
            form.Font = SystemFonts.DialogFont;
        }

        /// <summary>
        /// Gets the specific culture of a language, by its native or English name ("Deutsch",
        /// "English").
        /// </summary>
        /// <returns>The current culture when no language has that name.</returns>
        public static CultureInfo GetCultureInfo(string language)
        {
            var culture = CultureInfo.GetCultures(CultureTypes.NeutralCultures)
                .FirstOrDefault(c => c.NativeName == language || c.EnglishName == language);
            return culture != null ? CultureInfo.CreateSpecificCulture(culture.Name) : CultureInfo.CurrentCulture;
        }
    }
}
