// Stand-in for the third-party grid library, which no package registry serves: only the members
// that this program calls, with WPF's own DataGrid doing the work.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{

    public class RadGridView : DataGrid
    {
    }

    public class GridViewComboBoxColumn : DataGridComboBoxColumn
    {

        // The binding to the row's property that the picked choice is written to.
        public Binding DataMemberBinding
        {
            get { return (Binding)this.SelectedItemBinding; }
            set { this.SelectedItemBinding = value; }
        }

        // The choices come as a shared view: a combo synchronised with its current item would
        // change every row's selection at once.
        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            var comboBox = (ComboBox)base.GenerateElement(cell, dataItem);
            comboBox.IsSynchronizedWithCurrentItem = false;
            return comboBox;
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            var comboBox = (ComboBox)base.GenerateEditingElement(cell, dataItem);
            comboBox.IsSynchronizedWithCurrentItem = false;
            return comboBox;
        }

    }

}
