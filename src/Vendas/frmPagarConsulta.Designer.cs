namespace ZennoRo.PRIVATIX.UICore.Prototipo.Vendas;

partial class frmPagarConsulta
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Panel pnRodape;
    private Button btnCancelar;
    private GroupBox gbFiltro;
    private Button btnBuscar;
    private Label label1;
    private ComboBox cbClientes;
    private DataGridView dgvPagar;
    private DataGridViewTextBoxColumn Descricao;
    private DataGridViewTextBoxColumn NomeFormaPagamento;
    private DataGridViewTextBoxColumn Parcela;
    private DataGridViewTextBoxColumn ValorOriginal;
    private DataGridViewTextBoxColumn ValorPago;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        dgvPagar = new DataGridView();
        Descricao = new DataGridViewTextBoxColumn();
        NomeFormaPagamento = new DataGridViewTextBoxColumn();
        Parcela = new DataGridViewTextBoxColumn();
        ValorOriginal = new DataGridViewTextBoxColumn();
        ValorPago = new DataGridViewTextBoxColumn();
        gbFiltro = new GroupBox();
        label1 = new Label();
        cbClientes = new ComboBox();
        btnBuscar = new Button();
        pnRodape = new Panel();
        btnCancelar = new Button();
        ((System.ComponentModel.ISupportInitialize)dgvPagar).BeginInit();
        gbFiltro.SuspendLayout();
        pnRodape.SuspendLayout();
        SuspendLayout();
        // 
        // dgvPagar
        // 
        dgvPagar.AllowUserToAddRows = false;
        dgvPagar.AllowUserToDeleteRows = false;
        dgvPagar.AllowUserToResizeColumns = false;
        dgvPagar.AllowUserToResizeRows = false;
        dgvPagar.BackgroundColor = Color.FloralWhite;
        dgvPagar.BorderStyle = BorderStyle.None;
        dgvPagar.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = SystemColors.Control;
        dataGridViewCellStyle1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvPagar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvPagar.ColumnHeadersHeight = 25;
        dgvPagar.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvPagar.Columns.AddRange(new DataGridViewColumn[] { Descricao, NomeFormaPagamento, Parcela, ValorOriginal, ValorPago });
        dgvPagar.Cursor = Cursors.Hand;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = SystemColors.Window;
        dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle2.SelectionForeColor = Color.Black;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
        dgvPagar.DefaultCellStyle = dataGridViewCellStyle2;
        dgvPagar.EnableHeadersVisualStyles = false;
        dgvPagar.Location = new Point(16, 121);
        dgvPagar.Margin = new Padding(4, 3, 4, 3);
        dgvPagar.MultiSelect = false;
        dgvPagar.Name = "dgvPagar";
        dgvPagar.ReadOnly = true;
        dgvPagar.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgvPagar.RowHeadersVisible = false;
        dgvPagar.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgvPagar.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgvPagar.ShowCellErrors = false;
        dgvPagar.ShowEditingIcon = false;
        dgvPagar.ShowRowErrors = false;
        dgvPagar.Size = new Size(651, 312);
        dgvPagar.TabIndex = 2;
        // 
        // Descricao
        // 
        Descricao.DataPropertyName = "Descricao";
        Descricao.HeaderText = "Descricao";
        Descricao.Name = "Descricao";
        Descricao.ReadOnly = true;
        Descricao.Width = 250;
        // 
        // NomeFormaPagamento
        // 
        NomeFormaPagamento.DataPropertyName = "NomeFormaPagamento";
        NomeFormaPagamento.HeaderText = "Forma Pagamento";
        NomeFormaPagamento.Name = "NomeFormaPagamento";
        NomeFormaPagamento.ReadOnly = true;
        NomeFormaPagamento.Width = 150;
        // 
        // Parcela
        // 
        Parcela.DataPropertyName = "Parcela";
        Parcela.HeaderText = "Parc";
        Parcela.Name = "Parcela";
        Parcela.ReadOnly = true;
        Parcela.Width = 50;
        // 
        // ValorOriginal
        // 
        ValorOriginal.DataPropertyName = "ValorOriginal";
        ValorOriginal.HeaderText = "Valor Original";
        ValorOriginal.Name = "ValorOriginal";
        ValorOriginal.ReadOnly = true;
        ValorOriginal.Width = 90;
        // 
        // ValorPago
        // 
        ValorPago.DataPropertyName = "ValorPago";
        ValorPago.HeaderText = "Valor Pago";
        ValorPago.Name = "ValorPago";
        ValorPago.ReadOnly = true;
        ValorPago.Width = 90;
        // 
        // gbFiltro
        // 
        gbFiltro.Controls.Add(label1);
        gbFiltro.Controls.Add(cbClientes);
        gbFiltro.Controls.Add(btnBuscar);
        gbFiltro.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        gbFiltro.Location = new Point(16, 14);
        gbFiltro.Margin = new Padding(4, 3, 4, 3);
        gbFiltro.Name = "gbFiltro";
        gbFiltro.Padding = new Padding(4, 3, 4, 3);
        gbFiltro.Size = new Size(651, 100);
        gbFiltro.TabIndex = 3;
        gbFiltro.TabStop = false;
        gbFiltro.Text = "Filtro";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label1.Location = new Point(20, 23);
        label1.Margin = new Padding(4, 0, 4, 0);
        label1.Name = "label1";
        label1.Size = new Size(42, 15);
        label1.TabIndex = 4;
        label1.Text = "Cliente";
        // 
        // cbClientes
        // 
        cbClientes.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        cbClientes.AutoCompleteSource = AutoCompleteSource.ListItems;
        cbClientes.DisplayMember = "Value";
        cbClientes.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        cbClientes.ForeColor = Color.DimGray;
        cbClientes.FormattingEnabled = true;
        cbClientes.Location = new Point(20, 44);
        cbClientes.Margin = new Padding(4, 3, 4, 3);
        cbClientes.Name = "cbClientes";
        cbClientes.Size = new Size(476, 27);
        cbClientes.TabIndex = 1;
        cbClientes.ValueMember = "Id";
        // 
        // btnBuscar
        // 
        btnBuscar.Cursor = Cursors.Hand;
        btnBuscar.FlatStyle = FlatStyle.Popup;
        btnBuscar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnBuscar.Location = new Point(527, 30);
        btnBuscar.Margin = new Padding(4, 3, 4, 3);
        btnBuscar.Name = "btnBuscar";
        btnBuscar.Size = new Size(117, 53);
        btnBuscar.TabIndex = 3;
        btnBuscar.Text = "&Buscar";
        btnBuscar.UseVisualStyleBackColor = true;
        // 
        // pnRodape
        // 
        pnRodape.BackgroundImage = Prototipo.Properties.Resources.cabecalho;
        pnRodape.BackgroundImageLayout = ImageLayout.Stretch;
        pnRodape.Controls.Add(btnCancelar);
        pnRodape.Dock = DockStyle.Bottom;
        pnRodape.Location = new Point(0, 455);
        pnRodape.Margin = new Padding(4, 3, 4, 3);
        pnRodape.Name = "pnRodape";
        pnRodape.Size = new Size(681, 77);
        pnRodape.TabIndex = 1;
        // 
        // btnCancelar
        // 
        btnCancelar.Cursor = Cursors.Hand;
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.FlatStyle = FlatStyle.Popup;
        btnCancelar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnCancelar.Image = Prototipo.Properties.Resources.cancelar;
        btnCancelar.ImageAlign = ContentAlignment.MiddleRight;
        btnCancelar.Location = new Point(16, 12);
        btnCancelar.Margin = new Padding(4, 3, 4, 3);
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new Size(117, 53);
        btnCancelar.TabIndex = 4;
        btnCancelar.Text = "&Cancelar";
        btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // frmPagarConsulta
        // 
        AcceptButton = btnBuscar;
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(681, 532);
        Controls.Add(gbFiltro);
        Controls.Add(dgvPagar);
        Controls.Add(pnRodape);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Margin = new Padding(4, 3, 4, 3);
        Name = "frmPagarConsulta";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "PAGAR";
        ((System.ComponentModel.ISupportInitialize)dgvPagar).EndInit();
        gbFiltro.ResumeLayout(false);
        gbFiltro.PerformLayout();
        pnRodape.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion
}
