// Stand-in for ComponentOne's C1FlexGrid (C1.Win.C1FlexGrid), which no registry here serves:
// a Windows Forms DataGridView with the unbound ColumnInfo layout and Rows.DefaultSize that Form1 sets;
// bound to a list, it shows one column per property of the list's items and one row per item.
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
	public class C1FlexGrid : DataGridView
	{
		public C1FlexGrid()
		{
			AllowUserToAddRows = false;
		}

		public new object DataSource
		{
			get { return base.DataSource; }
			set
			{
				Columns.Clear();
				base.DataSource = value;
			}
		}

		// "count,fixed,...,default width,Columns:": the fixed column is the row header.
		public string ColumnInfo
		{
			set
			{
				string[] parts = value.Split(',');
				RowHeadersVisible = parts[1] != "0";
				ColumnCount = int.Parse(parts[0]) - int.Parse(parts[1]);
				foreach (DataGridViewColumn column in Columns)
					column.Width = int.Parse(parts[5]);
			}
		}

		public new RowCollection Rows
		{
			get { return (RowCollection)base.Rows; }
		}

		protected override DataGridViewRowCollection CreateRowsInstance()
		{
			return new RowCollection(this);
		}

		public class RowCollection : DataGridViewRowCollection
		{
			public RowCollection(DataGridView grid) : base(grid) { }

			public int DefaultSize
			{
				get { return DataGridView.RowTemplate.Height; }
				set { DataGridView.RowTemplate.Height = value; }
			}
		}
	}
}
