// Stand-in for Elvizo.ESD.Controls.BindableListView (the host's control library), written on Windows
// Forms: a list view that shows one item per element of its DataSource, each column showing the
// element's property that the column's Member names.
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Elvizo.ESD.Controls.BindableListView
{
    public class BindableListView : ListView
    {
        private object dataSource;

        /// <summary>
        /// The list shown, an IEnumerable; each element becomes an item whose Tag is the element.
        /// Assigning a list, even the one already shown, rebuilds the items; null empties the view.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                BeginUpdate();
                Items.Clear();
                IEnumerable elements = value as IEnumerable;
                if (elements != null)
                {
                    foreach (object element in elements)
                    {
                        Items.Add(CreateItem(element));
                    }
                }
                EndUpdate();
            }
        }

        private ListViewItem CreateItem(object element)
        {
            ListViewItem item = new ListViewItem { Tag = element };
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(element);
            for (int k = 0; k < Columns.Count; k++)
            {
                BindableColumnHeader column = Columns[k] as BindableColumnHeader;
                PropertyDescriptor property = column == null || column.Member == null ? null : properties[column.Member];
                object value = property == null ? null : property.GetValue(element);
                string text = value == null ? string.Empty : value.ToString();
                if (k == 0)
                {
                    item.Text = text;
                }
                else
                {
                    item.SubItems.Add(text);
                }
            }
            return item;
        }
    }

    /// <summary>A column showing the property of each element that Member names.</summary>
    public class BindableColumnHeader : ColumnHeader
    {
        public string Member { get; set; }
    }
}
