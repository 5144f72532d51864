// Stand-in for the HelperFunctions library's RegistrySettingsProvider (NuGet does not serve
// HelperFunctions here).
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;
using Microsoft.Win32;

namespace HelperFunctions
{
    /// <summary>
    /// Keeps each setting's serialised value under the current user's registry key of the
    /// application; a setting that is not there takes its default.
    /// </summary>
    public class RegistrySettingsProvider : SettingsProvider
    {
        public override string ApplicationName { get; set; }

        public override void Initialize(string name, NameValueCollection config)
        {
            ApplicationName = Application.ProductName;
            base.Initialize(string.IsNullOrEmpty(name) ? GetType().Name : name, config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            var values = new SettingsPropertyValueCollection();
            using (var key = OpenKey())
            {
                foreach (SettingsProperty property in collection)
                {
                    var value = new SettingsPropertyValue(property);
                    var stored = key.GetValue(property.Name);
                    if (stored != null)
                        value.SerializedValue = stored;
                    value.IsDirty = false;
                    values.Add(value);
                }
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            using (var key = OpenKey())
            {
                foreach (SettingsPropertyValue value in collection)
                {
                    if (value.SerializedValue != null)
                        key.SetValue(value.Name, value.SerializedValue.ToString());
                }
            }
        }

        private RegistryKey OpenKey()
        {
            return Registry.CurrentUser.CreateSubKey(@"Software\" + Application.CompanyName + @"\" + ApplicationName);
        }
    }
}
