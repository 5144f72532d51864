// Stand-in for the ObjectListView library's ObjectListView (NuGet does not serve ObjectListView
// here). A ListView in details view that holds one model object a row in the row's Tag; only the
// members that SmartSFV calls are written.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>
    /// A list view whose rows show model objects through its <see cref="OLVColumn"/> columns.
    /// </summary>
    public class ObjectListView : ListView, ISupportInitialize
    {
        #region Attributes

        private static readonly Color AlternateRowBackColor = Color.FromArgb(240, 240, 255);

        private readonly List<OLVColumn> _allColumns = new List<OLVColumn>();

        #endregion Attributes

        #region Properties

        public List<OLVColumn> AllColumns
        {
            get { return _allColumns; }
        }

        public bool CellEditUseWholeCell { get; set; }

        public bool ShowCommandMenuOnRightClick { get; set; }

        public bool ShowItemCountOnGroups { get; set; }

        /// <summary>
        /// When true, every second row is drawn with an alternate back colour.
        /// </summary>
        public bool UseAlternatingBackColors { get; set; }

        /// <summary>
        /// Gets all models, in row order.
        /// </summary>
        public IEnumerable Objects
        {
            get { return new ArrayList(Items.Cast<ListViewItem>().Select(item => item.Tag).ToList()); }
        }

        /// <summary>
        /// Gets the models of the checked rows, as a snapshot.
        /// </summary>
        public IList CheckedObjects
        {
            get { return new ArrayList(CheckedItems.Cast<ListViewItem>().Select(item => item.Tag).ToList()); }
        }

        /// <summary>
        /// Gets the models of the selected rows, as a snapshot.
        /// </summary>
        public IList SelectedObjects
        {
            get { return new ArrayList(SelectedItems.Cast<ListViewItem>().Select(item => item.Tag).ToList()); }
        }

        #endregion Properties

        #region Methods

        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            EndUpdate();
        }

        /// <summary>
        /// Adds a row for a model.
        /// </summary>
        public void AddObject(object model)
        {
            var item = new ListViewItem { Tag = model };
            for (int i = 1; i < Columns.Count; i++)
            {
                item.SubItems.Add(string.Empty);
            }
            Items.Add(item);
            FillItem(item);
        }

        /// <summary>
        /// Removes every row.
        /// </summary>
        public void ClearObjects()
        {
            Items.Clear();
        }

        /// <summary>
        /// Removes the rows of the given models.
        /// </summary>
        public void RemoveObjects(ICollection models)
        {
            foreach (var item in ItemsOf(models))
            {
                Items.Remove(item);
            }
            foreach (ListViewItem item in Items)
            {
                FillItem(item);
            }
        }

        public void CheckObjects(IEnumerable models)
        {
            foreach (var item in ItemsOf(models))
            {
                item.Checked = true;
            }
        }

        public void UncheckObjects(IEnumerable models)
        {
            foreach (var item in ItemsOf(models))
            {
                item.Checked = false;
            }
        }

        /// <summary>
        /// Shows the current values of a model in its row.
        /// </summary>
        public void RefreshObject(object model)
        {
            foreach (var item in ItemsOf(new[] { model }))
            {
                FillItem(item);
            }
        }

        public void RefreshObjects(IList models)
        {
            foreach (var item in ItemsOf(models))
            {
                FillItem(item);
            }
        }

        public void EnsureModelVisible(object model)
        {
            foreach (var item in ItemsOf(new[] { model }))
            {
                item.EnsureVisible();
            }
        }

        /// <summary>
        /// Gets the column layout: each column's width and display order.
        /// </summary>
        public byte[] SaveState()
        {
            var state = Columns.Cast<ColumnHeader>().Select(column => column.Width + "," + column.DisplayIndex);
            return Encoding.UTF8.GetBytes(string.Join(";", state));
        }

        /// <summary>
        /// Applies a column layout made by <see cref="SaveState"/>.
        /// </summary>
        /// <returns>false, with nothing changed, when the state does not fit the columns.</returns>
        public bool RestoreState(byte[] state)
        {
            var columns = Encoding.UTF8.GetString(state).Split(';');
            if (columns.Length != Columns.Count)
                return false;
            var layout = new int[columns.Length, 2];
            for (int i = 0; i < columns.Length; i++)
            {
                var values = columns[i].Split(',');
                if (values.Length != 2 || !int.TryParse(values[0], out layout[i, 0]) || !int.TryParse(values[1], out layout[i, 1]))
                    return false;
            }
            for (int i = 0; i < columns.Length; i++)
            {
                Columns[i].Width = layout[i, 0];
                Columns[i].DisplayIndex = layout[i, 1];
            }
            return true;
        }

        /// <summary>
        /// Gets the rows whose models are among the given ones.
        /// </summary>
        private List<ListViewItem> ItemsOf(IEnumerable models)
        {
            var wanted = new HashSet<object>(models.Cast<object>());
            return Items.Cast<ListViewItem>().Where(item => wanted.Contains(item.Tag)).ToList();
        }

        /// <summary>
        /// Fills a row's cells, image and back colour from its model.
        /// </summary>
        private void FillItem(ListViewItem item)
        {
            for (int i = 0; i < Columns.Count; i++)
            {
                var column = Columns[i] as OLVColumn;
                if (column != null)
                    item.SubItems[i].Text = column.GetText(item.Tag);
            }
            var first = Columns.Count > 0 ? Columns[0] as OLVColumn : null;
            if (first != null && first.ImageGetter != null)
                item.ImageKey = Convert.ToString(first.ImageGetter(item.Tag));
            item.BackColor = UseAlternatingBackColors && item.Index % 2 == 1 ? AlternateRowBackColor : BackColor;
        }

        #endregion Methods
    }
}
