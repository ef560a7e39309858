namespace ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes;

partial class frmCaixaConsulta
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Panel pnRodape;
    private Button btnCancelar;
    private Button btnConferir;
    private GroupBox gbFiltro;
    private Button btnBuscar;
    private Label lblData;
    private DateTimePicker dtData;
    private DataGridView dgvCaixas;
    private DataGridViewTextBoxColumn IdCaixa;
    private DataGridViewTextBoxColumn FuncionarioAbertura;
    private DataGridViewTextBoxColumn FuncionarioFechamento;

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
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        dgvCaixas = new DataGridView();
        IdCaixa = new DataGridViewTextBoxColumn();
        FuncionarioAbertura = new DataGridViewTextBoxColumn();
        FuncionarioFechamento = new DataGridViewTextBoxColumn();
        gbFiltro = new GroupBox();
        lblData = new Label();
        dtData = new DateTimePicker();
        btnBuscar = new Button();
        pnRodape = new Panel();
        btnConferir = new Button();
        btnCancelar = new Button();
        ((System.ComponentModel.ISupportInitialize)dgvCaixas).BeginInit();
        gbFiltro.SuspendLayout();
        pnRodape.SuspendLayout();
        SuspendLayout();
        // 
        // dgvCaixas
        // 
        dgvCaixas.AllowUserToAddRows = false;
        dgvCaixas.AllowUserToDeleteRows = false;
        dgvCaixas.AllowUserToResizeColumns = false;
        dgvCaixas.AllowUserToResizeRows = false;
        dgvCaixas.BackgroundColor = Color.FloralWhite;
        dgvCaixas.BorderStyle = BorderStyle.None;
        dgvCaixas.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = SystemColors.Control;
        dataGridViewCellStyle1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvCaixas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvCaixas.ColumnHeadersHeight = 25;
        dgvCaixas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvCaixas.Columns.AddRange(new DataGridViewColumn[] { IdCaixa, FuncionarioAbertura, FuncionarioFechamento });
        dgvCaixas.Cursor = Cursors.Hand;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = SystemColors.Window;
        dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle2.SelectionForeColor = Color.Black;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
        dgvCaixas.DefaultCellStyle = dataGridViewCellStyle2;
        dgvCaixas.EnableHeadersVisualStyles = false;
        dgvCaixas.Location = new Point(16, 121);
        dgvCaixas.Margin = new Padding(4, 3, 4, 3);
        dgvCaixas.MultiSelect = false;
        dgvCaixas.Name = "dgvCaixas";
        dgvCaixas.ReadOnly = true;
        dgvCaixas.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgvCaixas.RowHeadersVisible = false;
        dgvCaixas.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgvCaixas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgvCaixas.ShowCellErrors = false;
        dgvCaixas.ShowEditingIcon = false;
        dgvCaixas.ShowRowErrors = false;
        dgvCaixas.Size = new Size(651, 312);
        dgvCaixas.TabIndex = 2;
        // 
        // IdCaixa
        // 
        IdCaixa.DataPropertyName = "IdCaixa";
        dataGridViewCellStyle3.ForeColor = Color.Gray;
        IdCaixa.DefaultCellStyle = dataGridViewCellStyle3;
        IdCaixa.HeaderText = "#";
        IdCaixa.Name = "IdCaixa";
        IdCaixa.ReadOnly = true;
        IdCaixa.Width = 50;
        // 
        // FuncionarioAbertura
        // 
        FuncionarioAbertura.DataPropertyName = "FuncionarioAbertura";
        FuncionarioAbertura.HeaderText = "Funcionário Abertura";
        FuncionarioAbertura.Name = "FuncionarioAbertura";
        FuncionarioAbertura.ReadOnly = true;
        FuncionarioAbertura.Width = 250;
        // 
        // FuncionarioFechamento
        // 
        FuncionarioFechamento.DataPropertyName = "FuncionarioFechamento";
        FuncionarioFechamento.HeaderText = "Funcionário Fechamento";
        FuncionarioFechamento.Name = "FuncionarioFechamento";
        FuncionarioFechamento.ReadOnly = true;
        FuncionarioFechamento.Width = 250;
        // 
        // gbFiltro
        // 
        gbFiltro.Controls.Add(lblData);
        gbFiltro.Controls.Add(dtData);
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
        // lblData
        // 
        lblData.AutoSize = true;
        lblData.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        lblData.Location = new Point(14, 23);
        lblData.Margin = new Padding(4, 0, 4, 0);
        lblData.Name = "lblData";
        lblData.Size = new Size(29, 15);
        lblData.TabIndex = 6;
        lblData.Text = "Data";
        // 
        // dtData
        // 
        dtData.CalendarFont = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point);
        dtData.Format = DateTimePickerFormat.Custom;
        dtData.Location = new Point(18, 42);
        dtData.Margin = new Padding(4, 3, 4, 3);
        dtData.Name = "dtData";
        dtData.Size = new Size(174, 23);
        dtData.TabIndex = 5;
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
        pnRodape.Controls.Add(btnConferir);
        pnRodape.Controls.Add(btnCancelar);
        pnRodape.Dock = DockStyle.Bottom;
        pnRodape.Location = new Point(0, 455);
        pnRodape.Margin = new Padding(4, 3, 4, 3);
        pnRodape.Name = "pnRodape";
        pnRodape.Size = new Size(681, 77);
        pnRodape.TabIndex = 1;
        // 
        // btnConferir
        // 
        btnConferir.Cursor = Cursors.Hand;
        btnConferir.FlatStyle = FlatStyle.Popup;
        btnConferir.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnConferir.Location = new Point(551, 12);
        btnConferir.Margin = new Padding(4, 3, 4, 3);
        btnConferir.Name = "btnConferir";
        btnConferir.Size = new Size(117, 53);
        btnConferir.TabIndex = 5;
        btnConferir.Text = "&Conferir";
        btnConferir.UseVisualStyleBackColor = true;
        btnConferir.Click += btnConferir_Click;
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
        // frmCaixaConsulta
        // 
        AcceptButton = btnBuscar;
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(681, 532);
        Controls.Add(gbFiltro);
        Controls.Add(dgvCaixas);
        Controls.Add(pnRodape);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Margin = new Padding(4, 3, 4, 3);
        Name = "frmCaixaConsulta";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "CONSULTAR CAIXA";
        ((System.ComponentModel.ISupportInitialize)dgvCaixas).EndInit();
        gbFiltro.ResumeLayout(false);
        gbFiltro.PerformLayout();
        pnRodape.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion
}
