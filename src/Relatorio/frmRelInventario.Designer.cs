namespace ZennoRo.PRIVATIX.UICore.Prototipo.Relatorio;

partial class frmRelInventario
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private GroupBox gbFiltro;
    private Label label1;
    private ComboBox cbCategoria;
    private Button btnBuscar;
    private DataGridView dgvProdutos;
    private DataGridViewTextBoxColumn IdProduto;
    private DataGridViewTextBoxColumn NomeProduto;
    private DataGridViewTextBoxColumn EstoqueAtual;
    private DataGridViewTextBoxColumn EstoqueMinimo;
    private DataGridViewTextBoxColumn EstoqueMaximo;
    private Label lblTotal;
    private Button btnCancelar;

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
        gbFiltro = new GroupBox();
        label1 = new Label();
        cbCategoria = new ComboBox();
        btnBuscar = new Button();
        dgvProdutos = new DataGridView();
        IdProduto = new DataGridViewTextBoxColumn();
        NomeProduto = new DataGridViewTextBoxColumn();
        EstoqueAtual = new DataGridViewTextBoxColumn();
        EstoqueMinimo = new DataGridViewTextBoxColumn();
        EstoqueMaximo = new DataGridViewTextBoxColumn();
        lblTotal = new Label();
        btnCancelar = new Button();
        gbFiltro.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)dgvProdutos).BeginInit();
        SuspendLayout();
        // 
        // gbFiltro
        // 
        gbFiltro.Controls.Add(label1);
        gbFiltro.Controls.Add(cbCategoria);
        gbFiltro.Controls.Add(btnBuscar);
        gbFiltro.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        gbFiltro.Location = new Point(12, 12);
        gbFiltro.Name = "gbFiltro";
        gbFiltro.Size = new Size(700, 86);
        gbFiltro.TabIndex = 0;
        gbFiltro.TabStop = false;
        gbFiltro.Text = "Filtro";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label1.Location = new Point(6, 26);
        label1.Name = "label1";
        label1.Size = new Size(59, 15);
        label1.TabIndex = 0;
        label1.Text = "Categoria";
        // 
        // cbCategoria
        // 
        cbCategoria.FormattingEnabled = true;
        cbCategoria.Location = new Point(9, 41);
        cbCategoria.Name = "cbCategoria";
        cbCategoria.Size = new Size(344, 27);
        cbCategoria.TabIndex = 1;
        // 
        // btnBuscar
        // 
        btnBuscar.Cursor = Cursors.Hand;
        btnBuscar.FlatStyle = FlatStyle.Popup;
        btnBuscar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnBuscar.Location = new Point(594, 31);
        btnBuscar.Name = "btnBuscar";
        btnBuscar.Size = new Size(100, 46);
        btnBuscar.TabIndex = 2;
        btnBuscar.Text = "&Buscar";
        btnBuscar.UseVisualStyleBackColor = true;
        // 
        // dgvProdutos
        // 
        dgvProdutos.AllowUserToAddRows = false;
        dgvProdutos.AllowUserToDeleteRows = false;
        dgvProdutos.AllowUserToResizeColumns = false;
        dgvProdutos.AllowUserToResizeRows = false;
        dgvProdutos.BackgroundColor = Color.FloralWhite;
        dgvProdutos.BorderStyle = BorderStyle.None;
        dgvProdutos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = SystemColors.Control;
        dataGridViewCellStyle1.Font = new Font("Calibri", 11F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvProdutos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvProdutos.ColumnHeadersHeight = 25;
        dgvProdutos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvProdutos.Columns.AddRange(new DataGridViewColumn[] { IdProduto, NomeProduto, EstoqueAtual, EstoqueMinimo, EstoqueMaximo });
        dgvProdutos.Cursor = Cursors.Hand;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = SystemColors.Window;
        dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle2.SelectionForeColor = Color.Black;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
        dgvProdutos.DefaultCellStyle = dataGridViewCellStyle2;
        dgvProdutos.EnableHeadersVisualStyles = false;
        dgvProdutos.Location = new Point(12, 104);
        dgvProdutos.MultiSelect = false;
        dgvProdutos.Name = "dgvProdutos";
        dgvProdutos.ReadOnly = true;
        dgvProdutos.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgvProdutos.RowHeadersVisible = false;
        dgvProdutos.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgvProdutos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgvProdutos.ShowCellErrors = false;
        dgvProdutos.ShowEditingIcon = false;
        dgvProdutos.ShowRowErrors = false;
        dgvProdutos.Size = new Size(700, 218);
        dgvProdutos.TabIndex = 1;
        // 
        // IdProduto
        // 
        IdProduto.DataPropertyName = "IdProduto";
        dataGridViewCellStyle3.ForeColor = Color.Gray;
        IdProduto.DefaultCellStyle = dataGridViewCellStyle3;
        IdProduto.HeaderText = "#";
        IdProduto.Name = "IdProduto";
        IdProduto.ReadOnly = true;
        IdProduto.Width = 50;
        // 
        // NomeProduto
        // 
        NomeProduto.DataPropertyName = "NomeProduto";
        NomeProduto.HeaderText = "Produto";
        NomeProduto.Name = "NomeProduto";
        NomeProduto.ReadOnly = true;
        NomeProduto.Width = 340;
        // 
        // EstoqueAtual
        // 
        EstoqueAtual.DataPropertyName = "EstoqueAtual";
        EstoqueAtual.HeaderText = "Atual";
        EstoqueAtual.Name = "EstoqueAtual";
        EstoqueAtual.ReadOnly = true;
        // 
        // EstoqueMinimo
        // 
        EstoqueMinimo.DataPropertyName = "EstoqueMinimo";
        EstoqueMinimo.HeaderText = "Mínimo";
        EstoqueMinimo.Name = "EstoqueMinimo";
        EstoqueMinimo.ReadOnly = true;
        // 
        // EstoqueMaximo
        // 
        EstoqueMaximo.DataPropertyName = "EstoqueMaximo";
        EstoqueMaximo.HeaderText = "Máximo";
        EstoqueMaximo.Name = "EstoqueMaximo";
        EstoqueMaximo.ReadOnly = true;
        // 
        // lblTotal
        // 
        lblTotal.Font = new Font("Calibri", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
        lblTotal.ForeColor = Color.DimGray;
        lblTotal.Location = new Point(612, 323);
        lblTotal.Name = "lblTotal";
        lblTotal.Size = new Size(100, 15);
        lblTotal.TabIndex = 2;
        lblTotal.Text = "0";
        lblTotal.TextAlign = ContentAlignment.MiddleRight;
        // 
        // btnCancelar
        // 
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.Location = new Point(1, 345);
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new Size(5, 5);
        btnCancelar.TabIndex = 3;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // frmRelInventario
        // 
        AcceptButton = btnBuscar;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(724, 351);
        Controls.Add(btnCancelar);
        Controls.Add(lblTotal);
        Controls.Add(gbFiltro);
        Controls.Add(dgvProdutos);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Name = "frmRelInventario";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "RELATORIO DE INVENTARIO";
        gbFiltro.ResumeLayout(false);
        gbFiltro.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)dgvProdutos).EndInit();
        ResumeLayout(false);
    }

    #endregion
}
