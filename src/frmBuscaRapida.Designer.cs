namespace ZennoRo.PRIVATIX.UICore.Prototipo;

partial class frmBuscaRapida
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Label label1;
    private TextBox txtBusca;
    private Button btnBuscar;
    private DataGridView dgvProdutos;
    private DataGridViewTextBoxColumn IdProduto;
    private DataGridViewTextBoxColumn Nome;
    private DataGridViewTextBoxColumn PrecoVenda;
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
        label1 = new Label();
        txtBusca = new TextBox();
        btnBuscar = new Button();
        dgvProdutos = new DataGridView();
        IdProduto = new DataGridViewTextBoxColumn();
        Nome = new DataGridViewTextBoxColumn();
        PrecoVenda = new DataGridViewTextBoxColumn();
        btnCancelar = new Button();
        ((System.ComponentModel.ISupportInitialize)dgvProdutos).BeginInit();
        SuspendLayout();
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label1.Location = new Point(12, 9);
        label1.Name = "label1";
        label1.Size = new Size(50, 15);
        label1.TabIndex = 0;
        label1.Text = "Produto";
        // 
        // txtBusca
        // 
        txtBusca.CharacterCasing = CharacterCasing.Upper;
        txtBusca.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        txtBusca.ForeColor = Color.DimGray;
        txtBusca.Location = new Point(12, 27);
        txtBusca.Name = "txtBusca";
        txtBusca.Size = new Size(454, 27);
        txtBusca.TabIndex = 1;
        // 
        // btnBuscar
        // 
        btnBuscar.Cursor = Cursors.Hand;
        btnBuscar.FlatStyle = FlatStyle.Popup;
        btnBuscar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
        btnBuscar.Location = new Point(472, 14);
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
        dataGridViewCellStyle1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvProdutos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvProdutos.ColumnHeadersHeight = 25;
        dgvProdutos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvProdutos.Columns.AddRange(new DataGridViewColumn[] { IdProduto, Nome, PrecoVenda });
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
        dgvProdutos.Location = new Point(12, 66);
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
        dgvProdutos.Size = new Size(560, 300);
        dgvProdutos.TabIndex = 3;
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
        // Nome
        // 
        Nome.DataPropertyName = "Nome";
        Nome.HeaderText = "Nome";
        Nome.Name = "Nome";
        Nome.ReadOnly = true;
        Nome.Width = 380;
        // 
        // PrecoVenda
        // 
        PrecoVenda.DataPropertyName = "PrecoVenda";
        PrecoVenda.HeaderText = "Venda R$";
        PrecoVenda.Name = "PrecoVenda";
        PrecoVenda.ReadOnly = true;
        PrecoVenda.Width = 110;
        // 
        // btnCancelar
        // 
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.Location = new Point(1, 372);
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new Size(5, 5);
        btnCancelar.TabIndex = 4;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // frmBuscaRapida
        // 
        AcceptButton = btnBuscar;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(584, 378);
        Controls.Add(btnCancelar);
        Controls.Add(label1);
        Controls.Add(txtBusca);
        Controls.Add(btnBuscar);
        Controls.Add(dgvProdutos);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Name = "frmBuscaRapida";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "BUSCA RÁPIDA";
        ((System.ComponentModel.ISupportInitialize)dgvProdutos).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
