using System.Windows.Forms;
using Xunit;

namespace InputPanelTest.Tests
{
	public class Form1Tests
	{
		static Form1 Show()
		{
			Form1 form = new Form1();
			form.Show();
			Application.DoEvents();
			return form;
		}

		static T Find<T>(Form1 form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		[Fact]
		public void WindowHoldsPanelEditorsButtonAndGrid()
		{
			using (Form1 form = Show())
			{
				Control panel = Find<Control>(form, "c1InputPanel1");
				foreach (string name in new[] { "txtSistemaOrigem", "dtpDataNegocio", "numQuantidade" })
					Assert.Same(panel, Find<Control>(form, name).Parent);
				Assert.Equal("Copy", Find<Button>(form, "c1Button1").Text);
				Assert.IsAssignableFrom<DataGridView>(Find<Control>(form, "c1FlexGrid1"));
			}
		}
	}
}
