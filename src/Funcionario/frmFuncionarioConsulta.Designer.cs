namespace ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;

partial class frmFuncionarioConsulta
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Panel pnRodape;
    private Button btnCancelar;
    private GroupBox gbFiltro;
    private Button btnBuscar;
    private Label label2;
    private Label label1;
    private TextBox txtNome;
    private Button btnNovo;
    private MaskedTextBox txtCpf;
    private DataGridView dgvFuncionarios;
    private Label lblTotal;
    private DataGridViewTextBoxColumn IdFuncionario;
    private DataGridViewTextBoxColumn Nome;
    private DataGridViewTextBoxColumn Cargo;
    private DataGridViewImageColumn Editar;
    private DataGridViewImageColumn Excluir;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFuncionarioConsulta));
        dgvFuncionarios = new DataGridView();
        IdFuncionario = new DataGridViewTextBoxColumn();
        Nome = new DataGridViewTextBoxColumn();
        Cargo = new DataGridViewTextBoxColumn();
        Editar = new DataGridViewImageColumn();
        Excluir = new DataGridViewImageColumn();
        gbFiltro = new GroupBox();
        txtCpf = new MaskedTextBox();
        label2 = new Label();
        label1 = new Label();
        txtNome = new TextBox();
        btnBuscar = new Button();
        pnRodape = new Panel();
        btnNovo = new Button();
        btnCancelar = new Button();
        lblTotal = new Label();
        ((System.ComponentModel.ISupportInitialize)dgvFuncionarios).BeginInit();
        gbFiltro.SuspendLayout();
        pnRodape.SuspendLayout();
        SuspendLayout();
        // 
        // dgvFuncionarios
        // 
        dgvFuncionarios.AllowUserToAddRows = false;
        dgvFuncionarios.AllowUserToDeleteRows = false;
        dgvFuncionarios.AllowUserToResizeColumns = false;
        dgvFuncionarios.AllowUserToResizeRows = false;
        dgvFuncionarios.BackgroundColor = Color.FloralWhite;
        dgvFuncionarios.BorderStyle = BorderStyle.None;
        dgvFuncionarios.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = SystemColors.Control;
        dataGridViewCellStyle1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvFuncionarios.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvFuncionarios.ColumnHeadersHeight = 25;
        dgvFuncionarios.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvFuncionarios.Columns.AddRange(new DataGridViewColumn[] { IdFuncionario, Nome, Cargo, Editar, Excluir });
        dgvFuncionarios.Cursor = Cursors.Hand;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = SystemColors.Window;
        dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle2.SelectionForeColor = Color.Black;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
        dgvFuncionarios.DefaultCellStyle = dataGridViewCellStyle2;
        dgvFuncionarios.EnableHeadersVisualStyles = false;
        dgvFuncionarios.Location = new Point(16, 121);
        dgvFuncionarios.Margin = new Padding(4, 3, 4, 3);
        dgvFuncionarios.MultiSelect = false;
        dgvFuncionarios.Name = "dgvFuncionarios";
        dgvFuncionarios.ReadOnly = true;
        dgvFuncionarios.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgvFuncionarios.RowHeadersVisible = false;
        dgvFuncionarios.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgvFuncionarios.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgvFuncionarios.ShowCellErrors = false;
        dgvFuncionarios.ShowEditingIcon = false;
        dgvFuncionarios.ShowRowErrors = false;
        dgvFuncionarios.Size = new Size(651, 312);
        dgvFuncionarios.TabIndex = 2;
        // 
        // IdFuncionario
        // 
        IdFuncionario.DataPropertyName = "IdFuncionario";
        dataGridViewCellStyle3.ForeColor = Color.Gray;
        IdFuncionario.DefaultCellStyle = dataGridViewCellStyle3;
        IdFuncionario.HeaderText = "#";
        IdFuncionario.Name = "IdFuncionario";
        IdFuncionario.ReadOnly = true;
        IdFuncionario.Width = 50;
        // 
        // Nome
        // 
        Nome.DataPropertyName = "Nome";
        Nome.HeaderText = "Nome";
        Nome.Name = "Nome";
        Nome.ReadOnly = true;
        Nome.Width = 250;
        // 
        // Cargo
        // 
        Cargo.DataPropertyName = "NomeCargo";
        Cargo.HeaderText = "Cargo";
        Cargo.Name = "Cargo";
        Cargo.ReadOnly = true;
        Cargo.Width = 130;
        // 
        // Editar
        // 
        Editar.HeaderText = "Editar";
        Editar.Image = (Image)resources.GetObject("Editar.Image");
        Editar.Name = "Editar";
        Editar.ReadOnly = true;
        Editar.Resizable = DataGridViewTriState.False;
        Editar.Width = 55;
        // 
        // Excluir
        // 
        Excluir.FillWeight = 10F;
        Excluir.HeaderText = "Excluir";
        Excluir.Image = (Image)resources.GetObject("Excluir.Image");
        Excluir.Name = "Excluir";
        Excluir.ReadOnly = true;
        Excluir.Resizable = DataGridViewTriState.False;
        Excluir.Width = 55;
        // 
        // gbFiltro
        // 
        gbFiltro.Controls.Add(txtCpf);
        gbFiltro.Controls.Add(label2);
        gbFiltro.Controls.Add(label1);
        gbFiltro.Controls.Add(txtNome);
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
        // txtCpf
        // 
        txtCpf.ForeColor = Color.DimGray;
        txtCpf.Location = new Point(345, 45);
        txtCpf.Margin = new Padding(4, 3, 4, 3);
        txtCpf.Mask = "999.999.999-99";
        txtCpf.Name = "txtCpf";
        txtCpf.Size = new Size(151, 27);
        txtCpf.TabIndex = 2;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label2.Location = new Point(341, 23);
        label2.Margin = new Padding(4, 0, 4, 0);
        label2.Name = "label2";
        label2.Size = new Size(25, 15);
        label2.TabIndex = 5;
        label2.Text = "Cpf";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label1.Location = new Point(20, 23);
        label1.Margin = new Padding(4, 0, 4, 0);
        label1.Name = "label1";
        label1.Size = new Size(38, 15);
        label1.TabIndex = 4;
        label1.Text = "Nome";
        // 
        // txtNome
        // 
        txtNome.CharacterCasing = CharacterCasing.Upper;
        txtNome.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        txtNome.ForeColor = Color.DimGray;
        txtNome.Location = new Point(20, 44);
        txtNome.Margin = new Padding(4, 3, 4, 3);
        txtNome.Name = "txtNome";
        txtNome.Size = new Size(317, 27);
        txtNome.TabIndex = 1;
        // 
        // btnBuscar
        // 
        btnBuscar.Cursor = Cursors.Hand;
        btnBuscar.FlatStyle = FlatStyle.Popup;
        btnBuscar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnBuscar.Image = (Image)resources.GetObject("btnBuscar.Image");
        btnBuscar.ImageAlign = ContentAlignment.MiddleRight;
        btnBuscar.Location = new Point(527, 30);
        btnBuscar.Margin = new Padding(4, 3, 4, 3);
        btnBuscar.Name = "btnBuscar";
        btnBuscar.Size = new Size(117, 53);
        btnBuscar.TabIndex = 3;
        btnBuscar.Text = "&Buscar";
        btnBuscar.TextAlign = ContentAlignment.MiddleLeft;
        btnBuscar.UseVisualStyleBackColor = true;
        // 
        // pnRodape
        // 
        pnRodape.BackgroundImage = Prototipo.Properties.Resources.cabecalho;
        pnRodape.BackgroundImageLayout = ImageLayout.Stretch;
        pnRodape.Controls.Add(btnNovo);
        pnRodape.Controls.Add(btnCancelar);
        pnRodape.Dock = DockStyle.Bottom;
        pnRodape.Location = new Point(0, 455);
        pnRodape.Margin = new Padding(4, 3, 4, 3);
        pnRodape.Name = "pnRodape";
        pnRodape.Size = new Size(681, 77);
        pnRodape.TabIndex = 1;
        // 
        // btnNovo
        // 
        btnNovo.Cursor = Cursors.Hand;
        btnNovo.FlatStyle = FlatStyle.Popup;
        btnNovo.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnNovo.Image = (Image)resources.GetObject("btnNovo.Image");
        btnNovo.ImageAlign = ContentAlignment.MiddleRight;
        btnNovo.Location = new Point(551, 12);
        btnNovo.Margin = new Padding(4, 3, 4, 3);
        btnNovo.Name = "btnNovo";
        btnNovo.Size = new Size(117, 53);
        btnNovo.TabIndex = 5;
        btnNovo.Text = "&Novo";
        btnNovo.TextAlign = ContentAlignment.MiddleLeft;
        btnNovo.UseVisualStyleBackColor = true;
        btnNovo.Click += btnNovo_Click;
        // 
        // btnCancelar
        // 
        btnCancelar.Cursor = Cursors.Hand;
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.FlatStyle = FlatStyle.Popup;
        btnCancelar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnCancelar.Image = (Image)resources.GetObject("btnCancelar.Image");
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
        // lblTotal
        // 
        lblTotal.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
        lblTotal.ForeColor = Color.DimGray;
        lblTotal.Location = new Point(551, 434);
        lblTotal.Margin = new Padding(4, 0, 4, 0);
        lblTotal.Name = "lblTotal";
        lblTotal.Size = new Size(117, 17);
        lblTotal.TabIndex = 17;
        lblTotal.Text = "0";
        lblTotal.TextAlign = ContentAlignment.MiddleRight;
        // 
        // frmFuncionarioConsulta
        // 
        AcceptButton = btnBuscar;
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(681, 532);
        Controls.Add(lblTotal);
        Controls.Add(gbFiltro);
        Controls.Add(dgvFuncionarios);
        Controls.Add(pnRodape);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Margin = new Padding(4, 3, 4, 3);
        Name = "frmFuncionarioConsulta";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "CONSULTAR FUNCIONÁRIO";
        ((System.ComponentModel.ISupportInitialize)dgvFuncionarios).EndInit();
        gbFiltro.ResumeLayout(false);
        gbFiltro.PerformLayout();
        pnRodape.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion
}
