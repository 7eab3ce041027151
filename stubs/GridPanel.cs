// Part of the stand-ins for the terminal's list panels: a user control with a grid that lists
// rows of a table, each grid row carrying its DataRow in Tag.
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace BRITEREX.BaseControlWF
{
	public class GridPanel : UserControl
	{
		protected readonly DataGridView Grid = new DataGridView
		{
			Dock = DockStyle.Fill,
			ReadOnly = true,
			AllowUserToAddRows = false,
			RowHeadersVisible = false,
			SelectionMode = DataGridViewSelectionMode.FullRowSelect,
			AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells
		};

		public GridPanel()
		{
			Controls.Add(Grid);
		}

		/// <summary>
		/// Lists the rows that pass the filter (all when it is null).
		/// </summary>
		protected void ShowRows(DataTable table, Predicate<DataRow> filter)
		{
			Fill(Grid, table, filter);
		}

		/// <summary>
		/// Reads the rows on a worker and lists them on this thread.
		/// </summary>
		protected void ShowRowsLater(Func<DataTable> read)
		{
			SynchronizationContext ui = SynchronizationContext.Current ?? new WindowsFormsSynchronizationContext();
			ThreadPool.QueueUserWorkItem(state =>
			{
				DataTable table = read();
				ui.Post(rows => ShowRows((DataTable)rows, null), table);
			});
		}

		internal static void Fill(DataGridView grid, DataTable table, Predicate<DataRow> filter)
		{
			grid.Rows.Clear();
			grid.Columns.Clear();
			foreach (DataColumn column in table.Columns)
			{
				grid.Columns.Add(column.ColumnName, column.Caption);
			}
			foreach (DataRow row in table.Rows)
			{
				if (filter == null || filter(row)) grid.Rows[grid.Rows.Add(row.ItemArray)].Tag = row;
			}
		}
	}
}
