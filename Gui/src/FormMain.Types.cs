using Communication;
using Microsoft.Win32;
using Newtonsoft.Json;
using System.Collections;
using System.IO.Compression;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace Gui
{
	public partial class FormMain : Form
	{
		public class DMPServer
		{
			public string ServerName { get; set; }
			public string Username { get; set; }
			public string Password { get; set; }
			/// <summary>
			/// Order holds the entry's position among the saved servers.
			/// </summary>
			public int Order { get; set; }
		}
		/// <summary>
		/// Value is the number a drop-down selection yields; Description is the text shown for it.
		/// </summary>
		public class cbxItem
		{
			public int Value { get; set; }
			public string Description { get; set; }
		}
		/// <summary>
		/// With OrderOfSort left at None, every pair compares equal, so assigning the sorter alone
		/// does not reorder rows until an order is chosen.
		/// </summary>
		public class ListViewColumnSorter : IComparer
		{
			/// Specifies the column to be sorted 
			public int ColumnToSort { get; set; }

			/// Specifies the order in which to sort (e.g. 'Ascending', 'Descending'). 
			public SortOrder OrderOfSort { get; set; }

			/// Constructs a new instance of the ListViewColumnSorter class.
			public ListViewColumnSorter()
			{
				// Initialize the column to '0'
				ColumnToSort = 0;

				// Initialize the sort order to 'none'
				OrderOfSort = SortOrder.None;
			}

			/// This method is inherited from the IComparer interface. It compares the
			/// two objects passed using a case insensitive comparison.
			public int Compare(object x, object y)
			{
				// Parse the two objects passed as a parameter into a ListViewItem objects
				ListViewItem listviewX = x as ListViewItem;
				// Both arguments must be ListViewItem rows that have a subitem at ColumnToSort.
				// Cells compare as text, so "10" sorts before "9".
				ListViewItem listviewY = y as ListViewItem;

				// Compare the two items
				int compareResult = string.Compare(listviewX.SubItems[ColumnToSort].Text, listviewY.SubItems[ColumnToSort].Text);

				// Calculate correct return value based on object comparison

				if (OrderOfSort == SortOrder.Ascending) { return compareResult; }
				else if (OrderOfSort == SortOrder.Descending) { return (-compareResult); }
				else { return 0; }
			}
		}
	}
}
