namespace ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes;

partial class frmContaPagar
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Panel pnRodape;
    private Button btnSalvar;
    private Button btnCancelar;
    private Label label1;
    private ComboBox cbPlanoConta;
    private Label label2;
    private ComboBox cbFornecedor;
    private Label label3;
    private ComboBox cbFormaPagamento;
    private Label label4;
    private LocalUtil.TextBoxDecimal txtValor;
    private Label label5;
    private DateTimePicker dtVencimento;
    private Label label6;
    private TextBox txtDetalhe;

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
        label1 = new Label();
        cbPlanoConta = new ComboBox();
        label2 = new Label();
        cbFornecedor = new ComboBox();
        label3 = new Label();
        cbFormaPagamento = new ComboBox();
        label4 = new Label();
        txtValor = new LocalUtil.TextBoxDecimal();
        label5 = new Label();
        dtVencimento = new DateTimePicker();
        label6 = new Label();
        txtDetalhe = new TextBox();
        pnRodape = new Panel();
        btnCancelar = new Button();
        btnSalvar = new Button();
        pnRodape.SuspendLayout();
        SuspendLayout();
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label1.Location = new Point(14, 18);
        label1.Name = "label1";
        label1.Size = new Size(70, 15);
        label1.TabIndex = 10;
        label1.Text = "Plano Conta";
        // 
        // cbPlanoConta
        // 
        cbPlanoConta.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        cbPlanoConta.AutoCompleteSource = AutoCompleteSource.ListItems;
        cbPlanoConta.DisplayMember = "Nome";
        cbPlanoConta.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        cbPlanoConta.ForeColor = Color.DimGray;
        cbPlanoConta.FormattingEnabled = true;
        cbPlanoConta.Location = new Point(17, 37);
        cbPlanoConta.Name = "cbPlanoConta";
        cbPlanoConta.Size = new Size(270, 27);
        cbPlanoConta.TabIndex = 0;
        cbPlanoConta.ValueMember = "IdPlanoConta";
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label2.Location = new Point(298, 18);
        label2.Name = "label2";
        label2.Size = new Size(66, 15);
        label2.TabIndex = 11;
        label2.Text = "Fornecedor";
        // 
        // cbFornecedor
        // 
        cbFornecedor.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        cbFornecedor.AutoCompleteSource = AutoCompleteSource.ListItems;
        cbFornecedor.DisplayMember = "Nome";
        cbFornecedor.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        cbFornecedor.ForeColor = Color.DimGray;
        cbFornecedor.FormattingEnabled = true;
        cbFornecedor.Location = new Point(301, 37);
        cbFornecedor.Name = "cbFornecedor";
        cbFornecedor.Size = new Size(268, 27);
        cbFornecedor.TabIndex = 1;
        cbFornecedor.ValueMember = "IdFornecedor";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label3.Location = new Point(14, 85);
        label3.Name = "label3";
        label3.Size = new Size(65, 15);
        label3.TabIndex = 12;
        label3.Text = "Forma Pgto";
        // 
        // cbFormaPagamento
        // 
        cbFormaPagamento.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        cbFormaPagamento.AutoCompleteSource = AutoCompleteSource.ListItems;
        cbFormaPagamento.DisplayMember = "Nome";
        cbFormaPagamento.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        cbFormaPagamento.ForeColor = Color.DimGray;
        cbFormaPagamento.FormattingEnabled = true;
        cbFormaPagamento.Location = new Point(17, 104);
        cbFormaPagamento.Name = "cbFormaPagamento";
        cbFormaPagamento.Size = new Size(180, 27);
        cbFormaPagamento.TabIndex = 2;
        cbFormaPagamento.ValueMember = "IdFormaPagamento";
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label4.Location = new Point(208, 85);
        label4.Name = "label4";
        label4.Size = new Size(33, 15);
        label4.TabIndex = 13;
        label4.Text = "Valor";
        // 
        // txtValor
        // 
        txtValor.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
        txtValor.Location = new Point(211, 104);
        txtValor.Name = "txtValor";
        txtValor.Size = new Size(100, 26);
        txtValor.TabIndex = 3;
        txtValor.Text = "0,00";
        txtValor.TextAlign = HorizontalAlignment.Right;
        txtValor.Value = new decimal(new int[] { 0, 0, 0, 131072 });
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label5.Location = new Point(322, 85);
        label5.Name = "label5";
        label5.Size = new Size(115, 15);
        label5.TabIndex = 14;
        label5.Text = "Data de Vencimento";
        // 
        // dtVencimento
        // 
        dtVencimento.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        dtVencimento.Format = DateTimePickerFormat.Short;
        dtVencimento.Location = new Point(325, 104);
        dtVencimento.Name = "dtVencimento";
        dtVencimento.Size = new Size(140, 27);
        dtVencimento.TabIndex = 4;
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label6.Location = new Point(14, 144);
        label6.Name = "label6";
        label6.Size = new Size(45, 15);
        label6.TabIndex = 15;
        label6.Text = "Detalhe";
        // 
        // txtDetalhe
        // 
        txtDetalhe.BorderStyle = BorderStyle.FixedSingle;
        txtDetalhe.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        txtDetalhe.ForeColor = Color.DimGray;
        txtDetalhe.Location = new Point(17, 162);
        txtDetalhe.Name = "txtDetalhe";
        txtDetalhe.Size = new Size(552, 27);
        txtDetalhe.TabIndex = 5;
        // 
        // pnRodape
        // 
        pnRodape.BackgroundImage = Prototipo.Properties.Resources.cabecalho;
        pnRodape.BackgroundImageLayout = ImageLayout.Stretch;
        pnRodape.Controls.Add(btnCancelar);
        pnRodape.Controls.Add(btnSalvar);
        pnRodape.Dock = DockStyle.Bottom;
        pnRodape.Location = new Point(0, 394);
        pnRodape.Name = "pnRodape";
        pnRodape.Size = new Size(584, 67);
        pnRodape.TabIndex = 20;
        // 
        // btnCancelar
        // 
        btnCancelar.Cursor = Cursors.Hand;
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.FlatStyle = FlatStyle.Popup;
        btnCancelar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnCancelar.Image = Prototipo.Properties.Resources.cancelar;
        btnCancelar.ImageAlign = ContentAlignment.MiddleRight;
        btnCancelar.Location = new Point(14, 10);
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new Size(100, 46);
        btnCancelar.TabIndex = 6;
        btnCancelar.Text = "&Cancelar";
        btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // btnSalvar
        // 
        btnSalvar.Cursor = Cursors.Hand;
        btnSalvar.FlatStyle = FlatStyle.Popup;
        btnSalvar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnSalvar.Image = Prototipo.Properties.Resources.ok;
        btnSalvar.ImageAlign = ContentAlignment.MiddleRight;
        btnSalvar.Location = new Point(472, 10);
        btnSalvar.Name = "btnSalvar";
        btnSalvar.Size = new Size(100, 46);
        btnSalvar.TabIndex = 7;
        btnSalvar.Text = "&Salvar";
        btnSalvar.TextAlign = ContentAlignment.MiddleLeft;
        btnSalvar.UseVisualStyleBackColor = true;
        // 
        // frmContaPagar
        // 
        AcceptButton = btnSalvar;
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(584, 461);
        Controls.Add(txtDetalhe);
        Controls.Add(label6);
        Controls.Add(dtVencimento);
        Controls.Add(label5);
        Controls.Add(txtValor);
        Controls.Add(label4);
        Controls.Add(cbFormaPagamento);
        Controls.Add(label3);
        Controls.Add(cbFornecedor);
        Controls.Add(label2);
        Controls.Add(cbPlanoConta);
        Controls.Add(label1);
        Controls.Add(pnRodape);
        DoubleBuffered = true;
        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Name = "frmContaPagar";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "CONTA A PAGAR";
        pnRodape.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
