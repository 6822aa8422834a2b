/*
 * Builds a list of Test rows, whose text runs from two words to one very long string, and gives it
 * to the element named DataGrid as its data context so that element's bindings read these rows.
 */
using System.Collections.ObjectModel;
using System.Windows;

namespace WpfApp1
{
    public partial class MainWindow : Window
    {
        public ObservableCollection<Test> items = new ObservableCollection<Test>();
        public MainWindow()
        {
            // This must come first because it creates the XAML elements and assigns the DataGrid
            // field.
            InitializeComponent();
            items.Add(new Test("some text"));
            items.Add(new Test("some text some textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome text"));
            items.Add(new Test("some text text text text"));
            items.Add(new Test("some text text text text"));
            items.Add(new Test("some text text text text"));
            items.Add(new Test("some text text text text"));
            items.Add(new Test("some text"));
            items.Add(new Test("some text"));
            items.Add(new Test("some text"));
            items.Add(new Test("some text some textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome text"));
            items.Add(new Test("some text"));
            items.Add(new Test("some text"));
            items.Add(new Test("some text some textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome textsome text"));
            items.Add(new Test("some text"));
            // Because the collection is observable, rows added after this line would still reach
            // the bound views.
            DataGrid.DataContext = items;
        }
    }
}
