/*
 * Shows one Operation record in an input panel whose items are data-bound to a BindingSource, with
 * a grid of copies below it. On load, a sample Operation becomes the binding source's data, so
 * edits in the panel's boxes write into that object. The grid is bound to the copies list, which
 * starts empty. Each Copy click clones the current Operation into copies, which adds a grid row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Input;
using C1.Win.C1FlexGrid;
using C1.Win.C1InputPanel;

namespace InputPanelTest
{
	public class Form1 : System.Windows.Forms.Form
	{

		private C1FlexGrid c1FlexGrid1;
		private C1InputPanel c1InputPanel1;
		private BindingSource operationBindingSource;
		private InputGroupHeader hdrOperation;
		private InputSeparator sepLine;
		private InputLabel lblSistemaOrigem;
		private InputTextBox txtSistemaOrigem;
		private InputLabel lblBoletoOrigem;
		private InputTextBox txtBoletoOrigem;
		private InputLabel lblContrato;
		private InputTextBox txtContrato;
		private InputLabel lblTipoContrato;
		private InputTextBox txtTipoContrato;
		private InputLabel lblDataInicioCalculo;
		private InputDatePicker dtpDataInicioCalculo;
		private InputLabel lblDataNegocio;
		private InputDatePicker dtpDataNegocio;
		private InputLabel lblDataInicio;
		private InputDatePicker dtpDataInicio;
		private InputLabel lblDataLiquidacao;
		private InputDatePicker dtpDataLiquidacao;
		private InputLabel lblEstrategia;
		private InputTextBox txtEstrategia;
		private InputLabel lblQuantidade;
		private InputNumericBox numQuantidade;
		private InputLabel lblPreco;
		private InputNumericBox numPreco;
		private InputLabel lblMoedaOperacao;
		private InputTextBox txtMoedaOperacao;
		private InputLabel lblCotacaoInicial;
		private InputNumericBox numCotacaoInicial;
		private InputLabel lblCarteira;
		private InputTextBox txtCarteira;
		private InputSeparator inputSeparator1;
		private InputLabel lblNatureza;
		private InputTextBox txtNatureza;
		private InputLabel lblEstado;
		private InputTextBox txtEstado;
		private InputLabel lblOperador;
		private InputTextBox txtOperador;
		private InputLabel lblVencimento;
		private InputDatePicker dtpVencimento;
		private InputLabel lblCircular3068;
		private InputTextBox txtCircular3068;
		private InputLabel lblGerencial;
		private InputTextBox txtGerencial;
		private InputLabel lblContraparte;
		private InputTextBox txtContraparte;
		private InputLabel lblJustificativa;
		private InputTextBox txtJustificativa;
		private InputLabel lblObservacao;
		private InputTextBox txtObservacao;
		private InputLabel lblCorretora;
		private InputTextBox txtCorretora;
		private InputLabel lblCustodiante;
		private InputTextBox txtCustodiante;
		private InputLabel lblAfterMarket;
		private InputTextBox txtAfterMarket;
		private InputLabel lblCircular3082;
		private InputTextBox txtCircular3082;
		private InputLabel lblvlTaxaRef;
		private InputNumericBox numvlTaxaRef;
		private C1Button c1Button1;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// BindingList raises list-change notifications, so the grid bound to it in Form1_Load
		/// shows each added clone without a manual refresh.
		/// </summary>
		private BindingList<Operation> copies = new BindingList<Operation>();

		public Form1()
		{
			InitializeComponent();
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			Operation o = new Operation();
			o.SistemaOrigem = "Change";
			o.BoletoOrigem = "123456";
			o.TipoContrato = "";
			o.DataInicioCalculo = new System.DateTime(2017,2,17);
			o.DataNegocio = new System.DateTime(2017,2,17);
			o.DataInicio = new System.DateTime(2017,2,17);
			o.DataLiquidacao = new System.DateTime(2017,6,17);
			o.Estrategia = "Estrategy";
			o.Quantidade = 1;
			o.Preco = 1;
			o.MoedaOperacao = "USD";
			o.CotacaoInicial = null;
			o.Carteira = "XYZ";
			o.Natureza = "Buy";
			o.Estado = "Aprovada";
			o.Operador = "Marcos";
			o.Vencimento = new System.DateTime(2020,2,17);
			o.Circular3068 = "Circular 3068";
			o.Gerencial = "Test";
			o.Contraparte = "Test";
			o.Justificativa = "Test";
			o.Observacao = "Test";
			o.Corretora = "Test";
			o.Custodiante = "Test";
			o.AfterMarket = "S";
			o.Circular3082 = "Circular 3082";
			o.vlTaxaRef = 0;
			// Replaces the typeof(Operation) data source set in InitializeComponent, which let the
			// bindings resolve property names before any instance existed; from here on Current is
			// this object.
			operationBindingSource.DataSource = o;
			c1FlexGrid1.DataSource = copies;
		}

		private void c1Button1_Click(object sender, System.EventArgs e)
		{
			// The cast holds because Form1_Load set a single Operation as DataSource. The grid
			// gets the object Clone returns, not Current itself.
			copies.Add(((Operation)operationBindingSource.Current).Clone());
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container owns the binding source created with it in InitializeComponent; child
			// controls are disposed by base.Dispose.
			if ( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Each input item binds its BoundValue to the same-named Operation property. The Column
		/// break on inputSeparator1 starts the panel's second column at Natureza.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.c1FlexGrid1 = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.c1InputPanel1 = new C1.Win.C1InputPanel.C1InputPanel();
            this.operationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hdrOperation = new C1.Win.C1InputPanel.InputGroupHeader();
            this.sepLine = new C1.Win.C1InputPanel.InputSeparator();
            this.lblSistemaOrigem = new C1.Win.C1InputPanel.InputLabel();
            this.txtSistemaOrigem = new C1.Win.C1InputPanel.InputTextBox();
            this.lblBoletoOrigem = new C1.Win.C1InputPanel.InputLabel();
            this.txtBoletoOrigem = new C1.Win.C1InputPanel.InputTextBox();
            this.lblContrato = new C1.Win.C1InputPanel.InputLabel();
            this.txtContrato = new C1.Win.C1InputPanel.InputTextBox();
            this.lblTipoContrato = new C1.Win.C1InputPanel.InputLabel();
            this.txtTipoContrato = new C1.Win.C1InputPanel.InputTextBox();
            this.lblDataInicioCalculo = new C1.Win.C1InputPanel.InputLabel();
            this.dtpDataInicioCalculo = new C1.Win.C1InputPanel.InputDatePicker();
            this.lblDataNegocio = new C1.Win.C1InputPanel.InputLabel();
            this.dtpDataNegocio = new C1.Win.C1InputPanel.InputDatePicker();
            this.lblDataInicio = new C1.Win.C1InputPanel.InputLabel();
            this.dtpDataInicio = new C1.Win.C1InputPanel.InputDatePicker();
            this.lblDataLiquidacao = new C1.Win.C1InputPanel.InputLabel();
            this.dtpDataLiquidacao = new C1.Win.C1InputPanel.InputDatePicker();
            this.lblEstrategia = new C1.Win.C1InputPanel.InputLabel();
            this.txtEstrategia = new C1.Win.C1InputPanel.InputTextBox();
            this.lblQuantidade = new C1.Win.C1InputPanel.InputLabel();
            this.numQuantidade = new C1.Win.C1InputPanel.InputNumericBox();
            this.lblPreco = new C1.Win.C1InputPanel.InputLabel();
            this.numPreco = new C1.Win.C1InputPanel.InputNumericBox();
            this.lblMoedaOperacao = new C1.Win.C1InputPanel.InputLabel();
            this.txtMoedaOperacao = new C1.Win.C1InputPanel.InputTextBox();
            this.lblCotacaoInicial = new C1.Win.C1InputPanel.InputLabel();
            this.numCotacaoInicial = new C1.Win.C1InputPanel.InputNumericBox();
            this.lblCarteira = new C1.Win.C1InputPanel.InputLabel();
            this.txtCarteira = new C1.Win.C1InputPanel.InputTextBox();
            this.lblNatureza = new C1.Win.C1InputPanel.InputLabel();
            this.txtNatureza = new C1.Win.C1InputPanel.InputTextBox();
            this.lblEstado = new C1.Win.C1InputPanel.InputLabel();
            this.txtEstado = new C1.Win.C1InputPanel.InputTextBox();
            this.lblOperador = new C1.Win.C1InputPanel.InputLabel();
            this.txtOperador = new C1.Win.C1InputPanel.InputTextBox();
            this.lblVencimento = new C1.Win.C1InputPanel.InputLabel();
            this.dtpVencimento = new C1.Win.C1InputPanel.InputDatePicker();
            this.lblCircular3068 = new C1.Win.C1InputPanel.InputLabel();
            this.txtCircular3068 = new C1.Win.C1InputPanel.InputTextBox();
            this.lblGerencial = new C1.Win.C1InputPanel.InputLabel();
            this.txtGerencial = new C1.Win.C1InputPanel.InputTextBox();
            this.lblContraparte = new C1.Win.C1InputPanel.InputLabel();
            this.txtContraparte = new C1.Win.C1InputPanel.InputTextBox();
            this.lblJustificativa = new C1.Win.C1InputPanel.InputLabel();
            this.txtJustificativa = new C1.Win.C1InputPanel.InputTextBox();
            this.lblObservacao = new C1.Win.C1InputPanel.InputLabel();
            this.txtObservacao = new C1.Win.C1InputPanel.InputTextBox();
            this.lblCorretora = new C1.Win.C1InputPanel.InputLabel();
            this.txtCorretora = new C1.Win.C1InputPanel.InputTextBox();
            this.lblCustodiante = new C1.Win.C1InputPanel.InputLabel();
            this.txtCustodiante = new C1.Win.C1InputPanel.InputTextBox();
            this.lblAfterMarket = new C1.Win.C1InputPanel.InputLabel();
            this.txtAfterMarket = new C1.Win.C1InputPanel.InputTextBox();
            this.lblCircular3082 = new C1.Win.C1InputPanel.InputLabel();
            this.txtCircular3082 = new C1.Win.C1InputPanel.InputTextBox();
            this.lblvlTaxaRef = new C1.Win.C1InputPanel.InputLabel();
            this.numvlTaxaRef = new C1.Win.C1InputPanel.InputNumericBox();
            this.inputSeparator1 = new C1.Win.C1InputPanel.InputSeparator();
            this.c1Button1 = new C1.Win.C1Input.C1Button();
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1InputPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button1)).BeginInit();
            this.SuspendLayout();
            // 
            // c1FlexGrid1
            // 
            this.c1FlexGrid1.ColumnInfo = "10,1,0,0,0,95,Columns:";
            this.c1FlexGrid1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.c1FlexGrid1.Location = new System.Drawing.Point(0, 468);
            this.c1FlexGrid1.Name = "c1FlexGrid1";
            this.c1FlexGrid1.Rows.DefaultSize = 19;
            this.c1FlexGrid1.Size = new System.Drawing.Size(979, 307);
            this.c1FlexGrid1.TabIndex = 0;
            // 
            // c1InputPanel1
            // 
            this.c1InputPanel1.DataSource = this.operationBindingSource;
            this.c1InputPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.c1InputPanel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.c1InputPanel1.Items.Add(this.hdrOperation);
            this.c1InputPanel1.Items.Add(this.sepLine);
            this.c1InputPanel1.Items.Add(this.lblSistemaOrigem);
            this.c1InputPanel1.Items.Add(this.txtSistemaOrigem);
            this.c1InputPanel1.Items.Add(this.lblBoletoOrigem);
            this.c1InputPanel1.Items.Add(this.txtBoletoOrigem);
            this.c1InputPanel1.Items.Add(this.lblContrato);
            this.c1InputPanel1.Items.Add(this.txtContrato);
            this.c1InputPanel1.Items.Add(this.lblTipoContrato);
            this.c1InputPanel1.Items.Add(this.txtTipoContrato);
            this.c1InputPanel1.Items.Add(this.lblDataInicioCalculo);
            this.c1InputPanel1.Items.Add(this.dtpDataInicioCalculo);
            this.c1InputPanel1.Items.Add(this.lblDataNegocio);
            this.c1InputPanel1.Items.Add(this.dtpDataNegocio);
            this.c1InputPanel1.Items.Add(this.lblDataInicio);
            this.c1InputPanel1.Items.Add(this.dtpDataInicio);
            this.c1InputPanel1.Items.Add(this.lblDataLiquidacao);
            this.c1InputPanel1.Items.Add(this.dtpDataLiquidacao);
            this.c1InputPanel1.Items.Add(this.lblEstrategia);
            this.c1InputPanel1.Items.Add(this.txtEstrategia);
            this.c1InputPanel1.Items.Add(this.lblQuantidade);
            this.c1InputPanel1.Items.Add(this.numQuantidade);
            this.c1InputPanel1.Items.Add(this.lblPreco);
            this.c1InputPanel1.Items.Add(this.numPreco);
            this.c1InputPanel1.Items.Add(this.lblMoedaOperacao);
            this.c1InputPanel1.Items.Add(this.txtMoedaOperacao);
            this.c1InputPanel1.Items.Add(this.lblCotacaoInicial);
            this.c1InputPanel1.Items.Add(this.numCotacaoInicial);
            this.c1InputPanel1.Items.Add(this.lblCarteira);
            this.c1InputPanel1.Items.Add(this.txtCarteira);
            this.c1InputPanel1.Items.Add(this.inputSeparator1);
            this.c1InputPanel1.Items.Add(this.lblNatureza);
            this.c1InputPanel1.Items.Add(this.txtNatureza);
            this.c1InputPanel1.Items.Add(this.lblEstado);
            this.c1InputPanel1.Items.Add(this.txtEstado);
            this.c1InputPanel1.Items.Add(this.lblOperador);
            this.c1InputPanel1.Items.Add(this.txtOperador);
            this.c1InputPanel1.Items.Add(this.lblVencimento);
            this.c1InputPanel1.Items.Add(this.dtpVencimento);
            this.c1InputPanel1.Items.Add(this.lblCircular3068);
            this.c1InputPanel1.Items.Add(this.txtCircular3068);
            this.c1InputPanel1.Items.Add(this.lblGerencial);
            this.c1InputPanel1.Items.Add(this.txtGerencial);
            this.c1InputPanel1.Items.Add(this.lblContraparte);
            this.c1InputPanel1.Items.Add(this.txtContraparte);
            this.c1InputPanel1.Items.Add(this.lblJustificativa);
            this.c1InputPanel1.Items.Add(this.txtJustificativa);
            this.c1InputPanel1.Items.Add(this.lblObservacao);
            this.c1InputPanel1.Items.Add(this.txtObservacao);
            this.c1InputPanel1.Items.Add(this.lblCorretora);
            this.c1InputPanel1.Items.Add(this.txtCorretora);
            this.c1InputPanel1.Items.Add(this.lblCustodiante);
            this.c1InputPanel1.Items.Add(this.txtCustodiante);
            this.c1InputPanel1.Items.Add(this.lblAfterMarket);
            this.c1InputPanel1.Items.Add(this.txtAfterMarket);
            this.c1InputPanel1.Items.Add(this.lblCircular3082);
            this.c1InputPanel1.Items.Add(this.txtCircular3082);
            this.c1InputPanel1.Items.Add(this.lblvlTaxaRef);
            this.c1InputPanel1.Items.Add(this.numvlTaxaRef);
            this.c1InputPanel1.Location = new System.Drawing.Point(0, 0);
            this.c1InputPanel1.Name = "c1InputPanel1";
            this.c1InputPanel1.Size = new System.Drawing.Size(979, 412);
            this.c1InputPanel1.TabIndex = 1;
            // 
            // operationBindingSource
            // 
            this.operationBindingSource.DataSource = typeof(InputPanelTest.Operation);
            // 
            // hdrOperation
            // 
            this.hdrOperation.Name = "hdrOperation";
            this.hdrOperation.Text = "&Operation";
            // 
            // sepLine
            // 
            this.sepLine.Break = C1.Win.C1InputPanel.BreakType.Group;
            this.sepLine.Height = 11;
            this.sepLine.Name = "sepLine";
            this.sepLine.Width = 333;
            // 
            // lblSistemaOrigem
            // 
            this.lblSistemaOrigem.Name = "lblSistemaOrigem";
            this.lblSistemaOrigem.Text = "&Sistema Origem:";
            this.lblSistemaOrigem.Width = 107;
            // 
            // txtSistemaOrigem
            // 
            this.txtSistemaOrigem.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "SistemaOrigem", true));
            this.txtSistemaOrigem.Name = "txtSistemaOrigem";
            this.txtSistemaOrigem.Width = 200;
            // 
            // lblBoletoOrigem
            // 
            this.lblBoletoOrigem.Name = "lblBoletoOrigem";
            this.lblBoletoOrigem.Text = "&Boleto Origem:";
            this.lblBoletoOrigem.Width = 107;
            // 
            // txtBoletoOrigem
            // 
            this.txtBoletoOrigem.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "BoletoOrigem", true));
            this.txtBoletoOrigem.Name = "txtBoletoOrigem";
            this.txtBoletoOrigem.Width = 200;
            // 
            // lblContrato
            // 
            this.lblContrato.Name = "lblContrato";
            this.lblContrato.Text = "&Contrato:";
            this.lblContrato.Width = 107;
            // 
            // txtContrato
            // 
            this.txtContrato.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Contrato", true));
            this.txtContrato.Name = "txtContrato";
            this.txtContrato.Width = 200;
            // 
            // lblTipoContrato
            // 
            this.lblTipoContrato.Name = "lblTipoContrato";
            this.lblTipoContrato.Text = "&Tipo Contrato:";
            this.lblTipoContrato.Width = 107;
            // 
            // txtTipoContrato
            // 
            this.txtTipoContrato.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "TipoContrato", true));
            this.txtTipoContrato.Name = "txtTipoContrato";
            this.txtTipoContrato.Width = 200;
            // 
            // lblDataInicioCalculo
            // 
            this.lblDataInicioCalculo.Name = "lblDataInicioCalculo";
            this.lblDataInicioCalculo.Text = "&Data Inicio Calculo:";
            this.lblDataInicioCalculo.Width = 107;
            // 
            // dtpDataInicioCalculo
            // 
            this.dtpDataInicioCalculo.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "DataInicioCalculo", true));
            this.dtpDataInicioCalculo.Name = "dtpDataInicioCalculo";
            // 
            // lblDataNegocio
            // 
            this.lblDataNegocio.Name = "lblDataNegocio";
            this.lblDataNegocio.Text = "Data &Negocio:";
            this.lblDataNegocio.Width = 107;
            // 
            // dtpDataNegocio
            // 
            this.dtpDataNegocio.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "DataNegocio", true));
            this.dtpDataNegocio.Name = "dtpDataNegocio";
            // 
            // lblDataInicio
            // 
            this.lblDataInicio.Name = "lblDataInicio";
            this.lblDataInicio.Text = "Data &Inicio:";
            this.lblDataInicio.Width = 107;
            // 
            // dtpDataInicio
            // 
            this.dtpDataInicio.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "DataInicio", true));
            this.dtpDataInicio.Name = "dtpDataInicio";
            // 
            // lblDataLiquidacao
            // 
            this.lblDataLiquidacao.Name = "lblDataLiquidacao";
            this.lblDataLiquidacao.Text = "Data &Liquidacao:";
            this.lblDataLiquidacao.Width = 107;
            // 
            // dtpDataLiquidacao
            // 
            this.dtpDataLiquidacao.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "DataLiquidacao", true));
            this.dtpDataLiquidacao.Name = "dtpDataLiquidacao";
            // 
            // lblEstrategia
            // 
            this.lblEstrategia.Name = "lblEstrategia";
            this.lblEstrategia.Text = "&Estrategia:";
            this.lblEstrategia.Width = 107;
            // 
            // txtEstrategia
            // 
            this.txtEstrategia.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Estrategia", true));
            this.txtEstrategia.Name = "txtEstrategia";
            this.txtEstrategia.Width = 200;
            // 
            // lblQuantidade
            // 
            this.lblQuantidade.Name = "lblQuantidade";
            this.lblQuantidade.Text = "&Quantidade:";
            this.lblQuantidade.Width = 107;
            // 
            // numQuantidade
            // 
            this.numQuantidade.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Quantidade", true));
            this.numQuantidade.Name = "numQuantidade";
            // 
            // lblPreco
            // 
            this.lblPreco.Name = "lblPreco";
            this.lblPreco.Text = "&Preco:";
            this.lblPreco.Width = 107;
            // 
            // numPreco
            // 
            this.numPreco.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Preco", true));
            this.numPreco.Name = "numPreco";
            // 
            // lblMoedaOperacao
            // 
            this.lblMoedaOperacao.Name = "lblMoedaOperacao";
            this.lblMoedaOperacao.Text = "&Moeda Operacao:";
            this.lblMoedaOperacao.Width = 107;
            // 
            // txtMoedaOperacao
            // 
            this.txtMoedaOperacao.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "MoedaOperacao", true));
            this.txtMoedaOperacao.Name = "txtMoedaOperacao";
            this.txtMoedaOperacao.Width = 200;
            // 
            // lblCotacaoInicial
            // 
            this.lblCotacaoInicial.Name = "lblCotacaoInicial";
            this.lblCotacaoInicial.Text = "Cot&acao Inicial:";
            this.lblCotacaoInicial.Width = 107;
            // 
            // numCotacaoInicial
            // 
            this.numCotacaoInicial.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "CotacaoInicial", true));
            this.numCotacaoInicial.Name = "numCotacaoInicial";
            // 
            // lblCarteira
            // 
            this.lblCarteira.Name = "lblCarteira";
            this.lblCarteira.Text = "Ca&rteira:";
            this.lblCarteira.Width = 107;
            // 
            // txtCarteira
            // 
            this.txtCarteira.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Carteira", true));
            this.txtCarteira.Name = "txtCarteira";
            this.txtCarteira.Width = 200;
            // 
            // lblNatureza
            // 
            this.lblNatureza.Name = "lblNatureza";
            this.lblNatureza.Text = "Nat&ureza:";
            this.lblNatureza.Width = 107;
            // 
            // txtNatureza
            // 
            this.txtNatureza.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Natureza", true));
            this.txtNatureza.Name = "txtNatureza";
            this.txtNatureza.Width = 200;
            // 
            // lblEstado
            // 
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Text = "Estado:";
            this.lblEstado.Width = 107;
            // 
            // txtEstado
            // 
            this.txtEstado.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Estado", true));
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.Width = 200;
            // 
            // lblOperador
            // 
            this.lblOperador.Name = "lblOperador";
            this.lblOperador.Text = "Operador:";
            this.lblOperador.Width = 107;
            // 
            // txtOperador
            // 
            this.txtOperador.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Operador", true));
            this.txtOperador.Name = "txtOperador";
            this.txtOperador.Width = 200;
            // 
            // lblVencimento
            // 
            this.lblVencimento.Name = "lblVencimento";
            this.lblVencimento.Text = "&Vencimento:";
            this.lblVencimento.Width = 107;
            // 
            // dtpVencimento
            // 
            this.dtpVencimento.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Vencimento", true));
            this.dtpVencimento.Name = "dtpVencimento";
            // 
            // lblCircular3068
            // 
            this.lblCircular3068.Name = "lblCircular3068";
            this.lblCircular3068.Text = "Circular3&068:";
            this.lblCircular3068.Width = 107;
            // 
            // txtCircular3068
            // 
            this.txtCircular3068.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Circular3068", true));
            this.txtCircular3068.Name = "txtCircular3068";
            this.txtCircular3068.Width = 200;
            // 
            // lblGerencial
            // 
            this.lblGerencial.Name = "lblGerencial";
            this.lblGerencial.Text = "&Gerencial:";
            this.lblGerencial.Width = 107;
            // 
            // txtGerencial
            // 
            this.txtGerencial.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Gerencial", true));
            this.txtGerencial.Name = "txtGerencial";
            this.txtGerencial.Width = 200;
            // 
            // lblContraparte
            // 
            this.lblContraparte.Name = "lblContraparte";
            this.lblContraparte.Text = "Contraparte:";
            this.lblContraparte.Width = 107;
            // 
            // txtContraparte
            // 
            this.txtContraparte.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Contraparte", true));
            this.txtContraparte.Name = "txtContraparte";
            this.txtContraparte.Width = 200;
            // 
            // lblJustificativa
            // 
            this.lblJustificativa.Name = "lblJustificativa";
            this.lblJustificativa.Text = "&Justificativa:";
            this.lblJustificativa.Width = 107;
            // 
            // txtJustificativa
            // 
            this.txtJustificativa.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Justificativa", true));
            this.txtJustificativa.Name = "txtJustificativa";
            this.txtJustificativa.Width = 200;
            // 
            // lblObservacao
            // 
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.Text = "Observacao:";
            this.lblObservacao.Width = 107;
            // 
            // txtObservacao
            // 
            this.txtObservacao.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Observacao", true));
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.Width = 200;
            // 
            // lblCorretora
            // 
            this.lblCorretora.Name = "lblCorretora";
            this.lblCorretora.Text = "Corretora:";
            this.lblCorretora.Width = 107;
            // 
            // txtCorretora
            // 
            this.txtCorretora.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Corretora", true));
            this.txtCorretora.Name = "txtCorretora";
            this.txtCorretora.Width = 200;
            // 
            // lblCustodiante
            // 
            this.lblCustodiante.Name = "lblCustodiante";
            this.lblCustodiante.Text = "Custodiante:";
            this.lblCustodiante.Width = 107;
            // 
            // txtCustodiante
            // 
            this.txtCustodiante.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Custodiante", true));
            this.txtCustodiante.Name = "txtCustodiante";
            this.txtCustodiante.Width = 200;
            // 
            // lblAfterMarket
            // 
            this.lblAfterMarket.Name = "lblAfterMarket";
            this.lblAfterMarket.Text = "A&fter Market:";
            this.lblAfterMarket.Width = 107;
            // 
            // txtAfterMarket
            // 
            this.txtAfterMarket.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "AfterMarket", true));
            this.txtAfterMarket.Name = "txtAfterMarket";
            this.txtAfterMarket.Width = 200;
            // 
            // lblCircular3082
            // 
            this.lblCircular3082.Name = "lblCircular3082";
            this.lblCircular3082.Text = "Circular30&82:";
            this.lblCircular3082.Width = 107;
            // 
            // txtCircular3082
            // 
            this.txtCircular3082.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "Circular3082", true));
            this.txtCircular3082.Name = "txtCircular3082";
            this.txtCircular3082.Width = 200;
            // 
            // lblvlTaxaRef
            // 
            this.lblvlTaxaRef.Name = "lblvlTaxaRef";
            this.lblvlTaxaRef.Text = "vl Ta&xa Ref:";
            this.lblvlTaxaRef.Width = 107;
            // 
            // numvlTaxaRef
            // 
            this.numvlTaxaRef.DataBindings.Add(new System.Windows.Forms.Binding("BoundValue", this.operationBindingSource, "vlTaxaRef", true));
            this.numvlTaxaRef.Name = "numvlTaxaRef";
            // 
            // inputSeparator1
            // 
            this.inputSeparator1.Break = C1.Win.C1InputPanel.BreakType.Column;
            this.inputSeparator1.Name = "inputSeparator1";
            // 
            // c1Button1
            // 
            this.c1Button1.Location = new System.Drawing.Point(892, 439);
            this.c1Button1.Name = "c1Button1";
            this.c1Button1.Size = new System.Drawing.Size(75, 23);
            this.c1Button1.TabIndex = 2;
            this.c1Button1.Text = "Copy";
            this.c1Button1.UseVisualStyleBackColor = true;
            this.c1Button1.Click += new System.EventHandler(this.c1Button1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 775);
            this.Controls.Add(this.c1Button1);
            this.Controls.Add(this.c1InputPanel1);
            this.Controls.Add(this.c1FlexGrid1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1FlexGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1InputPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button1)).EndInit();
            this.ResumeLayout(false);

		}
	}

  }
