namespace ZennoRo.PRIVATIX.UICore.Prototipo;

partial class frmAlerta
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DataGridView dgvAlertas;
    private DataGridViewTextBoxColumn Descricao;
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
        dgvAlertas = new DataGridView();
        Descricao = new DataGridViewTextBoxColumn();
        btnCancelar = new Button();
        ((System.ComponentModel.ISupportInitialize)dgvAlertas).BeginInit();
        SuspendLayout();
        // 
        // dgvAlertas
        // 
        dgvAlertas.AllowUserToAddRows = false;
        dgvAlertas.AllowUserToDeleteRows = false;
        dgvAlertas.AllowUserToResizeColumns = false;
        dgvAlertas.AllowUserToResizeRows = false;
        dgvAlertas.BackgroundColor = Color.FloralWhite;
        dgvAlertas.BorderStyle = BorderStyle.None;
        dgvAlertas.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = SystemColors.Control;
        dataGridViewCellStyle1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle1.SelectionForeColor = Color.Black;
        dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
        dgvAlertas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        dgvAlertas.ColumnHeadersHeight = 25;
        dgvAlertas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dgvAlertas.Columns.AddRange(new DataGridViewColumn[] { Descricao });
        dgvAlertas.Cursor = Cursors.Hand;
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = SystemColors.Window;
        dataGridViewCellStyle2.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
        dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = Color.Gainsboro;
        dataGridViewCellStyle2.SelectionForeColor = Color.Black;
        dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
        dgvAlertas.DefaultCellStyle = dataGridViewCellStyle2;
        dgvAlertas.EnableHeadersVisualStyles = false;
        dgvAlertas.Location = new Point(12, 12);
        dgvAlertas.MultiSelect = false;
        dgvAlertas.Name = "dgvAlertas";
        dgvAlertas.ReadOnly = true;
        dgvAlertas.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        dgvAlertas.RowHeadersVisible = false;
        dgvAlertas.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        dgvAlertas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dgvAlertas.ShowCellErrors = false;
        dgvAlertas.ShowEditingIcon = false;
        dgvAlertas.ShowRowErrors = false;
        dgvAlertas.Size = new Size(560, 300);
        dgvAlertas.TabIndex = 0;
        // 
        // Descricao
        // 
        Descricao.DataPropertyName = "Descricao";
        Descricao.HeaderText = "Alerta";
        Descricao.Name = "Descricao";
        Descricao.ReadOnly = true;
        Descricao.Width = 540;
        // 
        // btnCancelar
        // 
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.Location = new Point(1, 318);
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new Size(5, 5);
        btnCancelar.TabIndex = 1;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // frmAlerta
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(584, 324);
        Controls.Add(btnCancelar);
        Controls.Add(dgvAlertas);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        Name = "frmAlerta";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "ALERTAS";
        ((System.ComponentModel.ISupportInitialize)dgvAlertas).EndInit();
        ResumeLayout(false);
    }

    #endregion
}
