// Stand-in for the NLocalizer library's Translation (NuGet does not serve NLocalizer here).
// The languages are read from the *.lng files in the Languages folder beside the program: the
// file's name is the language's name, and each line is "Class.Member=Text".
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace NLocalizer
{
    /// <summary>
    /// The languages by name, each a map of "Class.Member" keys to texts.
    /// </summary>
    public class Translation : SortedDictionary<string, Dictionary<string, string>>
    {
        /// <summary>
        /// Gets or sets the name of the language that <see cref="Translator.Translate"/> applies.
        /// </summary>
        public string CurrentLanguage { get; set; }

        /// <summary>
        /// Reads the language files of a folder.
        /// </summary>
        /// <param name="folder">The folder of the *.lng files.</param>
        public Translation(string folder)
        {
            if (!Directory.Exists(folder))
                return;
            foreach (var path in Directory.GetFiles(folder, "*.lng"))
            {
                this[Path.GetFileNameWithoutExtension(path)] = File.ReadAllLines(path)
                    .Where(line => line.Contains("=") && !line.StartsWith(";"))
                    .Select(line => line.Split(new[] { '=' }, 2))
                    .ToDictionary(pair => pair[0].Trim(), pair => pair[1].Trim());
            }
        }

        /// <summary>
        /// Tells whether a language of that name exists.
        /// </summary>
        public bool Exists(string language)
        {
            return language != null && ContainsKey(language);
        }
    }
}
