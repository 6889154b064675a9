// Stand-in for ComponentOne's C1InputPanel (C1.Win.C1InputPanel), which no registry here serves:
// a scrolling Windows Forms Panel whose items are Windows Forms controls, shown in the order added.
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
		public virtual object BoundValue
		{
			get { return Text; }
			set { Text = Convert.ToString(value); }
		}
	}

	public class InputNumericBox : InputTextBox
	{
	}

	public class InputDatePicker : DateTimePicker
	{
		public object BoundValue
		{
			get { return Value; }
			set { if (value is DateTime) Value = (DateTime)value; }
		}
	}
}
