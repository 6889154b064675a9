/*
 * Tests Form1 by showing it and driving its controls as a user would. Show displays the form, and
 * Find looks up controls by name. Current reaches the bound operation through the editor's
 * BindingSource. Type commits an edit by moving focus to the Copy button, so each check on the
 * operation follows a focus change.
 */
using System;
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
			// Pumps pending messages so layout and data binding have run before any assertion
			// reads positions or text.
			Application.DoEvents();
			return form;
		}

		static Control Find(Form1 form, string name)
		{
			// Searches nested children too; a name with no match throws instead of returning null.
			return form.Controls.Find(name, true)[0];
		}

		static Operation Current(Form1 form)
		{
			// Edits from the other fields are checked on this same object.
			return (Operation)((BindingSource)Find(form, "txtSistemaOrigem").DataBindings["BoundValue"].DataSource).Current;
		}

		// Types into the field as a user does, then leaves it for the Copy button: false when the field keeps the focus.
		static bool Type(Form1 form, string name, string text)
		{
			Control field = Find(form, name);
			Assert.True(field.Focus());
			// Text is set while the field has focus, so the change is committed only when focus
			// leaves.
			field.Text = text;
			return Find(form, "c1Button1").Focus();
		}

		[Fact]
		public void WindowHoldsPanelEditorsButtonAndGrid()
		{
			using (Form1 form = Show())
			{
				Control panel = Find(form, "c1InputPanel1");
				foreach (string name in new[] { "txtSistemaOrigem", "dtpDataNegocio", "numQuantidade" })
					Assert.Same(panel, Find(form, name).Parent);
				Assert.Equal("Copy", Find(form, "c1Button1").Text);
				Assert.IsAssignableFrom<DataGridView>(Find(form, "c1FlexGrid1"));
			}
		}

		[Fact]
		public void PanelShowsTheLoadedOperation()
		{
			using (Form1 form = Show())
			{
				Assert.Equal("Change", Find(form, "txtSistemaOrigem").Text);
				Assert.Equal("123456", Find(form, "txtBoletoOrigem").Text);
				Assert.Equal("", Find(form, "txtContrato").Text);
				Assert.Equal(new DateTime(2017, 2, 17), ((DateTimePicker)Find(form, "dtpDataNegocio")).Value);
				Assert.Equal(new DateTime(2017, 6, 17), ((DateTimePicker)Find(form, "dtpDataLiquidacao")).Value);
				Assert.Equal("1", Find(form, "numQuantidade").Text);
				Assert.Equal("", Find(form, "numCotacaoInicial").Text);
				Assert.Equal("USD", Find(form, "txtMoedaOperacao").Text);
				Assert.Equal("Marcos", Find(form, "txtOperador").Text);
			}
		}

		[Fact]
		public void PanelLaysOutRowsColumnsAndGroupsInTheOrderAdded()
		{
			using (Form1 form = Show())
			{
				Control panel = Find(form, "c1InputPanel1");
				Control label = Find(form, "lblSistemaOrigem"), editor = Find(form, "txtSistemaOrigem");
				Assert.True(Find(form, "sepLine").Top > Find(form, "hdrOperation").Bottom);
				Assert.True(label.Top > Find(form, "sepLine").Bottom);
				// The editor shares the label's row: it starts within the label's height and lies
				// to its right.
				Assert.InRange(editor.Top, label.Top, label.Bottom);
				Assert.True(editor.Left > label.Right);
				Assert.True(Find(form, "txtBoletoOrigem").Top > editor.Bottom);
				Assert.Equal(label.Top, Find(form, "lblNatureza").Top);
				// lblNatureza starts a new column to the right of txtCarteira, level with the
				// first label.
				Assert.True(Find(form, "lblNatureza").Left > Find(form, "txtCarteira").Right);
				// Tab order follows the order the items were added, so the stop after txtCarteira
				// is txtNatureza.
				Assert.True(panel.SelectNextControl(Find(form, "txtCarteira"), true, false, false, false));
				Assert.True(Find(form, "txtNatureza").Focused);
			}
		}

		[Fact]
		public void EditsReachTheOperationWhenTheFieldIsLeft()
		{
			using (Form1 form = Show())
			{
				Operation operation = Current(form);
				Assert.True(Type(form, "txtSistemaOrigem", "Swap"));
				DateTimePicker date = (DateTimePicker)Find(form, "dtpDataNegocio");
				// The picker is focused first so that the next Type call moves focus off it and
				// commits the date.
				date.Focus();
				date.Value = new DateTime(2018, 3, 4);
				Assert.True(Type(form, "numQuantidade", "7"));
				Assert.True(Type(form, "numCotacaoInicial", "3"));
				Assert.Equal("Swap", operation.SistemaOrigem);
				Assert.Equal(new DateTime(2018, 3, 4), operation.DataNegocio);
				Assert.Equal(7d, operation.Quantidade);
				Assert.Equal(3d, operation.CotacaoInicial);

				// An empty numeric box writes null to CotacaoInicial.
				Assert.True(Type(form, "numCotacaoInicial", ""));
				Assert.Null(operation.CotacaoInicial);
				// The focus result is not checked here; an empty box is not taken for Quantidade,
				// which keeps 7.
				Type(form, "numQuantidade", "");
				Assert.Equal(7d, operation.Quantidade);
			}
		}

		[Fact]
		public void CopyAddsTheOperationAsItStandsToTheGrid()
		{
			using (Form1 form = Show())
			{
				Button copy = (Button)Find(form, "c1Button1");
				DataGridView grid = (DataGridView)Find(form, "c1FlexGrid1");
				copy.PerformClick();
				Assert.Equal("SistemaOrigem", grid.Columns[0].HeaderText);
				Assert.Equal(1, grid.Rows.Count);
				Assert.Equal("Change", grid.Rows[0].Cells["SistemaOrigem"].Value);
				Assert.Equal("123456", grid.Rows[0].Cells["BoletoOrigem"].Value);
				Assert.Equal("USD", grid.Rows[0].Cells["MoedaOperacao"].Value);

				Assert.True(Type(form, "txtSistemaOrigem", "Swap"));
				copy.PerformClick();
				Assert.Equal(2, grid.Rows.Count);
				// The first row keeps its old value, so each copy holds the operation as it stood
				// when clicked.
				Assert.Equal("Change", grid.Rows[0].Cells["SistemaOrigem"].Value);
				Assert.Equal("Swap", grid.Rows[1].Cells["SistemaOrigem"].Value);
			}
		}
	}
}
