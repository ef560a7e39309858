namespace ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;

partial class frmPermissaoConsulta
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Panel pnRodape;
    private Button btnCancelar;
    private Button btnNovo;
    private GroupBox gbFiltro;
    private Button btnBuscar;
    private Label label1;
    private TextBox txtNome;
    private DataGridView dgvGrupos;
    private DataGridViewTextBoxColumn IdGrupo;
    private DataGridViewTextBoxColumn Nome;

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
        dgvGrupos = new DataGridView();
        IdGrupo = new DataGridViewTextBoxColumn();
        Nome = new DataGridViewTextBoxColumn();
        gbFiltro = new GroupBox();
        label1 = new Label();
        txtNome = new TextBox();
        btnBuscar = new Button();
        pnRodape = new Panel();
        btnNovo = new Button();
        btnCancelar = new Button();
        ((System.ComponentModel.ISupportInitialize)dgvGrupos).BeginInit();
        gbFiltro.SuspendLayout();
        pnRodape.SuspendLayout();
        SuspendLayout();
        // 
        // dgvGrupos
        // 
        dgvGrupos.AllowUserToAddRows = false;
        dgvGrupos.AllowUserToDeleteRows = false;
        dgvGrupos.AllowUserToResizeColumns = false;
        dgvGrupos.AllowUserToResizeRows = false;
        dgvGrupos.BackgroundColor = Color.FloralWhite;
        dgvGrupos.BorderStyle = BorderStyle.None;
        dgvGrupos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = SystemColors.Control;
        dataGridViewCellStyle1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvGrupos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvGrupos.ColumnHeadersHeight = 25;
        dgvGrupos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvGrupos.Columns.AddRange(new DataGridViewColumn[] { IdGrupo, Nome });
        dgvGrupos.Cursor = Cursors.Hand;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = SystemColors.Window;
        dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle2.SelectionForeColor = Color.Black;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
        dgvGrupos.DefaultCellStyle = dataGridViewCellStyle2;
        dgvGrupos.EnableHeadersVisualStyles = false;
        dgvGrupos.Location = new Point(16, 121);
        dgvGrupos.Margin = new Padding(4, 3, 4, 3);
        dgvGrupos.MultiSelect = false;
        dgvGrupos.Name = "dgvGrupos";
        dgvGrupos.ReadOnly = true;
        dgvGrupos.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgvGrupos.RowHeadersVisible = false;
        dgvGrupos.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgvGrupos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgvGrupos.ShowCellErrors = false;
        dgvGrupos.ShowEditingIcon = false;
        dgvGrupos.ShowRowErrors = false;
        dgvGrupos.Size = new Size(651, 312);
        dgvGrupos.TabIndex = 2;
        // 
        // IdGrupo
        // 
        IdGrupo.DataPropertyName = "IdGrupo";
        dataGridViewCellStyle3.ForeColor = Color.Gray;
        IdGrupo.DefaultCellStyle = dataGridViewCellStyle3;
        IdGrupo.HeaderText = "#";
        IdGrupo.Name = "IdGrupo";
        IdGrupo.ReadOnly = true;
        IdGrupo.Width = 50;
        // 
        // Nome
        // 
        Nome.DataPropertyName = "Nome";
        Nome.HeaderText = "Nome";
        Nome.Name = "Nome";
        Nome.ReadOnly = true;
        Nome.Width = 350;
        // 
        // gbFiltro
        // 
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
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label1.Location = new Point(20, 23);
        label1.Margin = new Padding(4, 0, 4, 0);
        label1.Name = "label1";
        label1.Size = new Size(92, 15);
        label1.TabIndex = 4;
        label1.Text = "Nome do Grupo";
        // 
        // txtNome
        // 
        txtNome.CharacterCasing = CharacterCasing.Upper;
        txtNome.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        txtNome.ForeColor = Color.DimGray;
        txtNome.Location = new Point(20, 44);
        txtNome.Margin = new Padding(4, 3, 4, 3);
        txtNome.Name = "txtNome";
        txtNome.Size = new Size(476, 27);
        txtNome.TabIndex = 1;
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
        btnNovo.Location = new Point(551, 12);
        btnNovo.Margin = new Padding(4, 3, 4, 3);
        btnNovo.Name = "btnNovo";
        btnNovo.Size = new Size(117, 53);
        btnNovo.TabIndex = 5;
        btnNovo.Text = "&Novo";
        btnNovo.UseVisualStyleBackColor = true;
        btnNovo.Click += btnNovo_Click;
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
        // frmPermissaoConsulta
        // 
        AcceptButton = btnBuscar;
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(681, 532);
        Controls.Add(gbFiltro);
        Controls.Add(dgvGrupos);
        Controls.Add(pnRodape);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Margin = new Padding(4, 3, 4, 3);
        Name = "frmPermissaoConsulta";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "CONSULTAR PERMISSÃO";
        ((System.ComponentModel.ISupportInitialize)dgvGrupos).EndInit();
        gbFiltro.ResumeLayout(false);
        gbFiltro.PerformLayout();
        pnRodape.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion
}
