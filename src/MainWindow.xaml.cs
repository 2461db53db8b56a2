/*
 * Reads the five lowest-priced products from a database file in the user's Documents folder during
 * construction and binds those rows to the chart's data items.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication34
{
    public partial class MainWindow : Window
    {
        private DataSet ds;

        public MainWindow()
        {
            InitializeComponent();
            DataBinding();
        }

        private void DataBinding()
        {
            string myDocuments = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string nwindPath = myDocuments + @"\ComponentOne Samples\Common\c1nwind.mdb";
            string conStr = string.Format("Provider=Microsoft.Jet.OLEDB.4.0; Data Source={0}", nwindPath);
            OleDbConnection con = new OleDbConnection(conStr);
            // The default ascending sort with TOP 5 keeps the cheapest five products.
            OleDbDataAdapter da = new OleDbDataAdapter("SELECT TOP 5 ProductName, UnitPrice FROM Products ORDER BY UnitPrice;", con);
            DataSet ds = new DataSet();
            // Fill opens the closed connection and closes it again afterward.
            da.Fill(ds, "Products");


            chart.Data.ItemsSource = ds.Tables["Products"].Rows;
        }

        private void chart_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
