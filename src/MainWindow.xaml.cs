/*
 * Fills a Telerik grid with four locations whose country is picked from a combo column offering
 * three names. InitializeComponent must run first, since the constructor then reads RadGridView1
 * and casts its first column to a combo column.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using Telerik.Windows.Controls;

namespace CVS_AndComboColumn
{

    public partial class MainWindow : Window
    {
        // Constructor
        public MainWindow()
        {
            this.InitializeComponent();

            // The combo column is given this source's View, not the raw array.
            var source = new CollectionViewSource();
            source.Source = new string[] { "USA", "Canada", "Italy" };

            var data = new List<Location>();
            data.Add(new Location() { Country = "USA" });
            data.Add(new Location() { Country = "USA" });
            data.Add(new Location() { Country = "USA" });
            data.Add(new Location() { Country = "USA" });

            ((GridViewComboBoxColumn)this.RadGridView1.Columns[0]).ItemsSource = source.View;
            // Each row starts as "USA", one of the combo's three choices.
            this.RadGridView1.ItemsSource = data;

        }

        /// <summary>
        /// Country is the row value the combo column edits; it raises no change notification.
        /// </summary>
        public class Location
        {

            // Properties
            public string Country { get; set; }

        }

    }

}
