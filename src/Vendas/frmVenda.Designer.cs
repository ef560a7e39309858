namespace ZennoRo.PRIVATIX.UICore.Prototipo.Vendas;

partial class frmVenda
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Panel pnRodape;
    private Button btnCancelar;
    private Label label1;
    private TextBox txtCodigoBarra;
    private DataGridView dgvItens;
    private DataGridViewTextBoxColumn IdProduto;
    private DataGridViewTextBoxColumn Nome;
    private DataGridViewTextBoxColumn Valor;
    private Label lblTotal;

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
        txtCodigoBarra = new TextBox();
        dgvItens = new DataGridView();
        IdProduto = new DataGridViewTextBoxColumn();
        Nome = new DataGridViewTextBoxColumn();
        Valor = new DataGridViewTextBoxColumn();
        lblTotal = new Label();
        pnRodape = new Panel();
        btnCancelar = new Button();
        ((System.ComponentModel.ISupportInitialize)dgvItens).BeginInit();
        pnRodape.SuspendLayout();
        SuspendLayout();
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
        label1.Location = new Point(16, 14);
        label1.Margin = new Padding(4, 0, 4, 0);
        label1.Name = "label1";
        label1.Size = new Size(98, 15);
        label1.TabIndex = 0;
        label1.Text = "Código de Barras";
        // 
        // txtCodigoBarra
        // 
        txtCodigoBarra.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point);
        txtCodigoBarra.ForeColor = Color.DimGray;
        txtCodigoBarra.Location = new Point(16, 35);
        txtCodigoBarra.Margin = new Padding(4, 3, 4, 3);
        txtCodigoBarra.Name = "txtCodigoBarra";
        txtCodigoBarra.Size = new Size(651, 27);
        txtCodigoBarra.TabIndex = 1;
        // 
        // dgvItens
        // 
        dgvItens.AllowUserToAddRows = false;
        dgvItens.AllowUserToDeleteRows = false;
        dgvItens.AllowUserToResizeColumns = false;
        dgvItens.AllowUserToResizeRows = false;
        dgvItens.BackgroundColor = Color.FloralWhite;
        dgvItens.BorderStyle = BorderStyle.None;
        dgvItens.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = SystemColors.Control;
        dataGridViewCellStyle1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvItens.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvItens.ColumnHeadersHeight = 25;
        dgvItens.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvItens.Columns.AddRange(new DataGridViewColumn[] { IdProduto, Nome, Valor });
        dgvItens.Cursor = Cursors.Hand;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = SystemColors.Window;
        dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle2.SelectionForeColor = Color.Black;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
        dgvItens.DefaultCellStyle = dataGridViewCellStyle2;
        dgvItens.EnableHeadersVisualStyles = false;
        dgvItens.Location = new Point(16, 75);
        dgvItens.Margin = new Padding(4, 3, 4, 3);
        dgvItens.MultiSelect = false;
        dgvItens.Name = "dgvItens";
        dgvItens.ReadOnly = true;
        dgvItens.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgvItens.RowHeadersVisible = false;
        dgvItens.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgvItens.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgvItens.ShowCellErrors = false;
        dgvItens.ShowEditingIcon = false;
        dgvItens.ShowRowErrors = false;
        dgvItens.Size = new Size(651, 300);
        dgvItens.TabIndex = 2;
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
        Nome.Width = 450;
        // 
        // Valor
        // 
        Valor.DataPropertyName = "Valor";
        Valor.HeaderText = "Valor";
        Valor.Name = "Valor";
        Valor.ReadOnly = true;
        Valor.Width = 130;
        // 
        // lblTotal
        // 
        lblTotal.Font = new Font("Calibri", 24F, FontStyle.Bold, GraphicsUnit.Point);
        lblTotal.Location = new Point(367, 385);
        lblTotal.Margin = new Padding(4, 0, 4, 0);
        lblTotal.Name = "lblTotal";
        lblTotal.Size = new Size(300, 45);
        lblTotal.TabIndex = 3;
        lblTotal.Text = "0,00";
        lblTotal.TextAlign = ContentAlignment.MiddleRight;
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
        pnRodape.TabIndex = 4;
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
        btnCancelar.TabIndex = 0;
        btnCancelar.Text = "&Cancelar";
        btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // frmVenda
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(681, 532);
        Controls.Add(label1);
        Controls.Add(txtCodigoBarra);
        Controls.Add(dgvItens);
        Controls.Add(lblTotal);
        Controls.Add(pnRodape);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Margin = new Padding(4, 3, 4, 3);
        Name = "frmVenda";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "VENDA";
        ((System.ComponentModel.ISupportInitialize)dgvItens).EndInit();
        pnRodape.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
