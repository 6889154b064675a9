// Stand-in for ComponentOne's C1InputPanel (C1.Win.C1InputPanel), which no registry here serves:
// a scrolling Windows Forms Panel whose items are Windows Forms controls, laid out in the order added:
// left to right, each item ending its row but a label; a Column break starts a column to the right,
// at the top of the group, and a Group break starts a group below everything before it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1InputPanel
{
	public enum BreakType { None, Row, Column, Group }

	public class C1InputPanel : Panel, ISupportInitialize
	{
		public C1InputPanel()
		{
			AutoScroll = true;
		}

		public object DataSource { get; set; }

		public ControlCollection Items
		{
			get { return Controls; }
		}

		public void BeginInit() { }

		public void EndInit() { }

		protected override void OnLayout(LayoutEventArgs levent)
		{
			int x = 0, y = 0, left = 0, top = 0, right = 0, rowBottom = 0, bottom = 0;
			foreach (Control item in Controls)
			{
				item.Location = new Point(x + item.Margin.Left + AutoScrollPosition.X, y + item.Margin.Top + AutoScrollPosition.Y);
				x += item.Width + item.Margin.Horizontal;
				right = Math.Max(right, x);
				rowBottom = Math.Max(rowBottom, y + item.Height + item.Margin.Vertical);
				bottom = Math.Max(bottom, rowBottom);
				switch (item is InputLabel ? BreakType.None : item is InputSeparator ? ((InputSeparator)item).Break : BreakType.Row)
				{
					case BreakType.Row: x = left; y = rowBottom; break;
					case BreakType.Column: x = left = right; y = rowBottom = top; break;
					case BreakType.Group: x = left = right = 0; y = rowBottom = top = bottom; break;
				}
			}
			base.OnLayout(levent);
		}
	}

	public class InputGroupHeader : Label
	{
		public InputGroupHeader()
		{
			AutoSize = true;
		}
	}

	public class InputSeparator : Control
	{
		public InputSeparator()
		{
			SetStyle(ControlStyles.Selectable, false);
		}

		public BreakType Break { get; set; }

		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
		}
	}

	public class InputLabel : Label
	{
		public InputLabel()
		{
			TextAlign = ContentAlignment.MiddleLeft;
		}
	}

	public class InputTextBox : TextBox
	{
		public event EventHandler BoundValueChanged;

		public object BoundValue
		{
			get { return Text; }
			set { Text = Convert.ToString(value); }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (BoundValueChanged != null)
				BoundValueChanged(this, e);
		}
	}

	// The text goes to the binding, whose conversion gives the number, or null from an empty box where null is
	// taken, and does not take text that is not a number.
	public class InputNumericBox : InputTextBox
	{
	}

	public class InputDatePicker : DateTimePicker
	{
		public event EventHandler BoundValueChanged;

		public object BoundValue
		{
			get { return Value; }
			set { if (value is DateTime) Value = (DateTime)value; }
		}

		protected override void OnValueChanged(EventArgs e)
		{
			base.OnValueChanged(e);
			if (BoundValueChanged != null)
				BoundValueChanged(this, e);
		}
	}
}
