/*
 * Lays out a sales report window: start and end date pickers, a payment-method combo and a search
 * button sit above a read-only grid of orders, with total labels beneath it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZennoRo.PRIVATIX.UICore.Prototipo.Relatorio;

public class frmRelVendas : Form
{
    #region Components
    private IContainer components;

    private DataGridView dgvPedidos;

    private GroupBox gbFiltro;
    private Label label1;
    private Button btnBuscar;
    private DateTimePicker dpDataInicial;
    private DateTimePicker dpDataFinal;
    private Label label2;
    private Label lblTotal;
    private Label lblTotalVendido;
    /// <summary>
    /// Sized 5 by 5 pixels and set as CancelButton, so pressing Escape closes the form with
    /// DialogResult.Cancel.
    /// </summary>
    private Button btnCancelar;
    private Label label3;
    /// <summary>
    /// Shows each item's Value property and reports its Id as the selected value.
    /// </summary>
    private ComboBox cbFormaPagamentoCliente;
    private DataGridViewTextBoxColumn IdPedido;
    private DataGridViewTextBoxColumn NomeCliente;
    private DataGridViewTextBoxColumn NomeProduto;
    private DataGridViewTextBoxColumn DataCompra;
    private DataGridViewTextBoxColumn NomeFormaPagamentoCliente;
    private DataGridViewTextBoxColumn Encargos;
    private DataGridViewTextBoxColumn Desconto;
    private DataGridViewTextBoxColumn Valor;
    private DataGridViewTextBoxColumn ValorRecebido;
    /// <summary>
    /// Binds to the NomeFuncionario property, not to one named Funcionario.
    /// </summary>
    private DataGridViewTextBoxColumn Funcionario;
    private DataGridViewTextBoxColumn Observacao;
    #endregion
    
    public frmRelVendas()
    {
        InitializeComponent();

    }

    protected override void Dispose(bool disposing)
    {        
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }


    #region InitializeComponent    
    /// <summary>
    /// BeginInit and SuspendLayout hold back grid and layout work until EndInit and ResumeLayout
    /// run at the end.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRelVendas));
        dgvPedidos = new DataGridView();
        IdPedido = new DataGridViewTextBoxColumn();
        NomeCliente = new DataGridViewTextBoxColumn();
        NomeProduto = new DataGridViewTextBoxColumn();
        DataCompra = new DataGridViewTextBoxColumn();
        NomeFormaPagamentoCliente = new DataGridViewTextBoxColumn();
        Encargos = new DataGridViewTextBoxColumn();
        Desconto = new DataGridViewTextBoxColumn();
        Valor = new DataGridViewTextBoxColumn();
        ValorRecebido = new DataGridViewTextBoxColumn();
        Funcionario = new DataGridViewTextBoxColumn();
        Observacao = new DataGridViewTextBoxColumn();
        gbFiltro = new GroupBox();
        label3 = new Label();
        cbFormaPagamentoCliente = new ComboBox();
        dpDataFinal = new DateTimePicker();
        label2 = new Label();
        dpDataInicial = new DateTimePicker();
        label1 = new Label();
        btnBuscar = new Button();
        lblTotal = new Label();
        lblTotalVendido = new Label();
        btnCancelar = new Button();
        ((ISupportInitialize)dgvPedidos).BeginInit();
        gbFiltro.SuspendLayout();
        SuspendLayout();
        // 
        // dgvPedidos
        // 
        dgvPedidos.AllowUserToAddRows = false;
        dgvPedidos.AllowUserToDeleteRows = false;
        dgvPedidos.AllowUserToResizeColumns = false;
        dgvPedidos.AllowUserToResizeRows = false;
        dgvPedidos.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        dgvPedidos.BackgroundColor = Color.FloralWhite;
        dgvPedidos.BorderStyle = BorderStyle.None;
        dgvPedidos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = SystemColors.Control;
        dataGridViewCellStyle1.Font = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvPedidos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvPedidos.ColumnHeadersHeight = 25;
        dgvPedidos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvPedidos.Columns.AddRange(new DataGridViewColumn[]
        {
            IdPedido, NomeCliente, NomeProduto, DataCompra, NomeFormaPagamentoCliente,
            Encargos, Desconto, Valor, ValorRecebido, Funcionario, Observacao
        });
        dgvPedidos.Cursor = Cursors.Hand;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = SystemColors.Window;
        dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle2.SelectionForeColor = Color.Black;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
        dgvPedidos.DefaultCellStyle = dataGridViewCellStyle2;
        dgvPedidos.EnableHeadersVisualStyles = false;
        dgvPedidos.Location = new Point(12, 104);
        dgvPedidos.MinimumSize = new Size(558, 100);
        dgvPedidos.MultiSelect = false;
        dgvPedidos.Name = "dgvPedidos";
        dgvPedidos.ReadOnly = true;
        dgvPedidos.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle3.BackColor = SystemColors.Control;
        dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 11F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
        dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
        dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
        dgvPedidos.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
        dgvPedidos.RowHeadersVisible = false;
        dgvPedidos.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgvPedidos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgvPedidos.ShowCellErrors = false;
        dgvPedidos.ShowEditingIcon = false;
        dgvPedidos.ShowRowErrors = false;
        dgvPedidos.Size = new Size(864, 218);
        dgvPedidos.TabIndex = 15;
        // 
        // IdPedido
        // 
        IdPedido.DataPropertyName = "IdPedido";
        dataGridViewCellStyle4.ForeColor = Color.Gray;
        IdPedido.DefaultCellStyle = dataGridViewCellStyle4;
        IdPedido.HeaderText = "#";
        IdPedido.Name = "IdPedido";
        IdPedido.ReadOnly = true;
        IdPedido.Width = 50;
        // 
        // NomeCliente
        // 
        NomeCliente.DataPropertyName = "NomeCliente";
        NomeCliente.HeaderText = "Cliente";
        NomeCliente.Name = "NomeCliente";
        NomeCliente.ReadOnly = true;
        NomeCliente.Width = 150;
        // 
        // NomeProduto
        // 
        NomeProduto.DataPropertyName = "NomeProduto";
        NomeProduto.HeaderText = "Produto";
        NomeProduto.Name = "NomeProduto";
        NomeProduto.ReadOnly = true;
        NomeProduto.Width = 250;
        // 
        // DataCompra
        // 
        DataCompra.DataPropertyName = "DataCompra";
        DataCompra.HeaderText = "Data da Com.";
        DataCompra.Name = "DataCompra";
        DataCompra.ReadOnly = true;
        // 
        // NomeFormaPagamentoCliente
        // 
        NomeFormaPagamentoCliente.DataPropertyName = "NomeFormaPagamentoCliente";
        NomeFormaPagamentoCliente.HeaderText = "Forma de Pgto";
        NomeFormaPagamentoCliente.Name = "NomeFormaPagamentoCliente";
        NomeFormaPagamentoCliente.ReadOnly = true;
        NomeFormaPagamentoCliente.Width = 130;
        // 
        // Encargos
        // 
        Encargos.DataPropertyName = "Encargos";
        Encargos.HeaderText = "Encargos";
        Encargos.Name = "Encargos";
        Encargos.ReadOnly = true;
        // 
        // Desconto
        // 
        Desconto.DataPropertyName = "Desconto";
        Desconto.HeaderText = "Desconto";
        Desconto.Name = "Desconto";
        Desconto.ReadOnly = true;
        // 
        // Valor
        // 
        Valor.DataPropertyName = "Valor";
        Valor.HeaderText = "Valor Venda";
        Valor.Name = "Valor";
        Valor.ReadOnly = true;
        // 
        // ValorRecebido
        // 
        ValorRecebido.DataPropertyName = "ValorRecebido";
        ValorRecebido.HeaderText = "Valor Rec.";
        ValorRecebido.Name = "ValorRecebido";
        ValorRecebido.ReadOnly = true;
        // 
        // Funcionario
        // 
        Funcionario.DataPropertyName = "NomeFuncionario";
        Funcionario.HeaderText = "Funcionario";
        Funcionario.Name = "Funcionario";
        Funcionario.ReadOnly = true;
        // 
        // Observacao
        // 
        Observacao.DataPropertyName = "Observacao";
        Observacao.HeaderText = "Observação";
        Observacao.Name = "Observacao";
        Observacao.ReadOnly = true;
        Observacao.Width = 150;
        // 
        // gbFiltro
        // 
        gbFiltro.Anchor = AnchorStyles.Top;
        gbFiltro.Controls.Add(label3);
        gbFiltro.Controls.Add(cbFormaPagamentoCliente);
        gbFiltro.Controls.Add(dpDataFinal);
        gbFiltro.Controls.Add(label2);
        gbFiltro.Controls.Add(dpDataInicial);
        gbFiltro.Controls.Add(label1);
        gbFiltro.Controls.Add(btnBuscar);
        gbFiltro.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        gbFiltro.Location = new Point(15, 12);
        gbFiltro.Name = "gbFiltro";
        gbFiltro.Size = new Size(861, 86);
        gbFiltro.TabIndex = 16;
        gbFiltro.TabStop = false;
        gbFiltro.Text = "Filtro";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label3.Location = new Point(387, 26);
        label3.Name = "label3";
        label3.Size = new Size(106, 15);
        label3.TabIndex = 12;
        label3.Text = "Forma Pagamento";
        // 
        // cbFormaPagamentoCliente
        // 
        cbFormaPagamentoCliente.DisplayMember = "Value";
        cbFormaPagamentoCliente.FormattingEnabled = true;
        cbFormaPagamentoCliente.Location = new Point(390, 41);
        cbFormaPagamentoCliente.Name = "cbFormaPagamentoCliente";
        cbFormaPagamentoCliente.Size = new Size(344, 27);
        cbFormaPagamentoCliente.TabIndex = 11;
        cbFormaPagamentoCliente.ValueMember = "Id";
        // 
        // dpDataFinal
        // 
        dpDataFinal.CustomFormat = "dd/MM/yyyy";
        dpDataFinal.Format = DateTimePickerFormat.Custom;
        dpDataFinal.Location = new Point(196, 41);
        dpDataFinal.Name = "dpDataFinal";
        dpDataFinal.Size = new Size(171, 27);
        dpDataFinal.TabIndex = 10;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label2.Location = new Point(193, 27);
        label2.Name = "label2";
        label2.Size = new Size(100, 15);
        label2.TabIndex = 9;
        label2.Text = "Data Venda Final";
        // 
        // dpDataInicial
        // 
        dpDataInicial.CustomFormat = "dd/MM/yyyy";
        dpDataInicial.Format = DateTimePickerFormat.Custom;
        dpDataInicial.Location = new Point(9, 41);
        dpDataInicial.Name = "dpDataInicial";
        dpDataInicial.Size = new Size(171, 27);
        dpDataInicial.TabIndex = 8;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label1.Location = new Point(6, 26);
        label1.Name = "label1";
        label1.Size = new Size(108, 15);
        label1.TabIndex = 4;
        label1.Text = "Data Venda Inicial";
        // 
        // btnBuscar
        // 
        btnBuscar.Cursor = Cursors.Hand;
        btnBuscar.FlatStyle = FlatStyle.Popup;
        btnBuscar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnBuscar.Image = (Image)resources.GetObject("btnBuscar.Image");
        btnBuscar.ImageAlign = ContentAlignment.MiddleRight;
        btnBuscar.Location = new Point(755, 31);
        btnBuscar.Name = "btnBuscar";
        btnBuscar.Size = new Size(100, 46);
        btnBuscar.TabIndex = 7;
        btnBuscar.Text = "&Buscar";
        btnBuscar.TextAlign = ContentAlignment.MiddleLeft;
        btnBuscar.UseVisualStyleBackColor = true;
        // 
        // lblTotal
        // 
        lblTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        lblTotal.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblTotal.ForeColor = Color.DimGray;
        lblTotal.Location = new Point(776, 323);
        lblTotal.Name = "lblTotal";
        lblTotal.Size = new Size(100, 15);
        lblTotal.TabIndex = 17;
        lblTotal.Text = "0";
        lblTotal.TextAlign = ContentAlignment.MiddleRight;
        // 
        // lblTotalVendido
        // 
        lblTotalVendido.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        lblTotalVendido.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblTotalVendido.Location = new Point(21, 325);
        lblTotalVendido.Name = "lblTotalVendido";
        lblTotalVendido.Size = new Size(130, 13);
        lblTotalVendido.TabIndex = 18;
        lblTotalVendido.Text = "XXX";
        // 
        // btnCancelar
        // 
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.Location = new Point(1, 375);
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new Size(5, 5);
        btnCancelar.TabIndex = 19;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // frmRelVendas
        // 
        AcceptButton = btnBuscar;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(884, 561);
        Controls.Add(btnCancelar);
        Controls.Add(lblTotalVendido);
        Controls.Add(lblTotal);
        Controls.Add(gbFiltro);
        Controls.Add(dgvPedidos);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Name = "frmRelVendas";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        Text = "RELATORIO DE VENDAS";
        ((ISupportInitialize)dgvPedidos).EndInit();
        gbFiltro.ResumeLayout(false);
        gbFiltro.PerformLayout();
        ResumeLayout(false);
    }
    #endregion
}
