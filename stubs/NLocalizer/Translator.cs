// Stand-in for the NLocalizer library's Translator (NuGet does not serve NLocalizer here).
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace NLocalizer
{
    /// <summary>
    /// Applies the current language's texts to a form and to the program's static texts.
    /// </summary>
    public static class Translator
    {
        private static readonly Translation _translation = new Translation(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Languages"));

        /// <summary>
        /// Gets the languages, read once from the language files beside the program.
        /// </summary>
        public static Translation Translation
        {
            get { return _translation; }
        }

        /// <summary>
        /// Sets the Text of a form and of the components in its fields, and the public static string
        /// fields of the other classes of the form's program, from the current language. A key
        /// "Class.Member" names the form's own Text as "FormClass.Text".
        /// </summary>
        /// <param name="form">The form to translate.</param>
        public static void Translate(Form form)
        {
            if (!Translation.Exists(Translation.CurrentLanguage))
                return;
            var types = form.GetType().Assembly.GetTypes();
            foreach (var text in Translation[Translation.CurrentLanguage])
            {
                var names = text.Key.Split('.');
                var type = types.FirstOrDefault(t => t.Name == names[0]);
                if (names.Length != 2 || type == null)
                    continue;
                if (type == form.GetType())
                {
                    var field = type.GetField(names[1], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    var target = names[1] == "Text" ? form : field != null ? field.GetValue(form) : null;
                    var property = target != null ? target.GetType().GetProperty("Text", typeof(string)) : null;
                    if (property != null)
                        property.SetValue(target, text.Value, null);
                }
                else
                {
                    var field = type.GetField(names[1], BindingFlags.Static | BindingFlags.Public);
                    if (field != null && field.FieldType == typeof(string))
                        field.SetValue(null, text.Value);
                }
            }
        }
    }
}
