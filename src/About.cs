/*
 * Fills a fixed dialog's two labels with the running assembly's name and version, after
 * InitializeComponent has created those labels.
 */
using System.Reflection;
using System.Windows.Forms;

namespace SmartSFV
{
    public partial class About : Form
    {
        #region Constructor

        public About()
        {
            InitializeComponent();
            var assemblyName = Assembly.GetExecutingAssembly().GetName();
            labelProductName.Text = assemblyName.Name;
            labelVersion.Text = "Version " + assemblyName.Version;
        }

        #endregion Constructor
    }
}
