/*
 * Orders ListView rows by the text of one column, ascending or reversed, and treats a row that
 * lacks that column as having empty text.
 */
namespace TorrentCascade
{
	internal class ListViewComparer : System.Collections.IComparer
	{
		private int m_ColumnNumber;
		private System.Windows.Forms.SortOrder m_SortOrder;

		public ListViewComparer (int column_number, System.Windows.Forms.SortOrder sort_order)
		{
			m_ColumnNumber = column_number;
			m_SortOrder = sort_order;
		}

		public int Compare (object x, object y)
		{
			System.Windows.Forms.ListViewItem valX = (System.Windows.Forms.ListViewItem)x;
			System.Windows.Forms.ListViewItem valY = (System.Windows.Forms.ListViewItem)y;
			string itemTextX;
			string itemTextY;
			// A row with fewer subitems than the column index compares as empty text, so column 3
			// on a two-subitem row gives "" instead of throwing.
			if (valX.SubItems.Count <= m_ColumnNumber)
			{
				itemTextX = "";
			}
			else
			{
				itemTextX = valX.SubItems[m_ColumnNumber].Text;
			}
			if (valY.SubItems.Count <= m_ColumnNumber)
			{
				itemTextY = "";
			}
			else
			{
				itemTextY = valY.SubItems[m_ColumnNumber].Text;
			}
			
			// Sort the data based on the current sort order.
			if (m_SortOrder == System.Windows.Forms.SortOrder.Ascending)
			{
				return string.Compare(itemTextX, itemTextY);
			}
			else
			{
				// Swapping the arguments reverses the order for any setting other than Ascending,
				// including None.
				return string.Compare(itemTextY, itemTextX);
			}
		}
	}
}
