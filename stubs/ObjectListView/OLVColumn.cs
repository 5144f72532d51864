// Stand-in for the ObjectListView library's OLVColumn (NuGet does not serve ObjectListView here).
// Only the members that SmartSFV calls are written.
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>
    /// Returns the value that a column shows for a row's model object.
    /// </summary>
    public delegate object AspectGetterDelegate(object rowObject);

    /// <summary>
    /// Returns the image key that a column shows for a row's model object.
    /// </summary>
    public delegate object ImageGetterDelegate(object rowObject);

    /// <summary>
    /// A column of an <see cref="ObjectListView"/> that reads its cell values from the row's model.
    /// </summary>
    public class OLVColumn : ColumnHeader
    {
        /// <summary>
        /// The dotted property path read on the model, such as "FileInfo.Name".
        /// </summary>
        public string AspectName { get; set; }

        /// <summary>
        /// When set, gives the cell value in place of <see cref="AspectName"/>.
        /// </summary>
        public AspectGetterDelegate AspectGetter { get; set; }

        /// <summary>
        /// When set on the first column, gives the key of the row's image in the small image list.
        /// </summary>
        public ImageGetterDelegate ImageGetter { get; set; }

        public bool Groupable { get; set; }

        public bool UseFiltering { get; set; }

        public bool UseInitialLetterForGroup { get; set; }

        /// <summary>
        /// Gets the text that this column shows for a model.
        /// </summary>
        /// <param name="model">The row's model object.</param>
        /// <returns>The cell text.</returns>
        public string GetText(object model)
        {
            var value = AspectGetter != null ? AspectGetter(model) : GetAspect(model);
            return value == null ? string.Empty : value.ToString();
        }

        /// <summary>
        /// Reads the dotted property path of <see cref="AspectName"/> on a model.
        /// </summary>
        private object GetAspect(object model)
        {
            if (string.IsNullOrEmpty(AspectName))
                return null;
            var value = model;
            foreach (var name in AspectName.Split('.'))
            {
                if (value == null)
                    return null;
                var property = value.GetType().GetProperty(name);
                if (property == null)
                    return null;
                value = property.GetValue(value, null);
            }
            return value;
        }
    }
}
