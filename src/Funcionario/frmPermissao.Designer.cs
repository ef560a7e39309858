namespace ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;

partial class frmPermissao
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Panel pnRodape;
    private Button btnCancelar;
    private Button btnSalvar;
    private GroupBox gbFuncionalidades;
    private TextBox txtNomeGrupo;
    private Label label1;
    private TreeView tvPermissoes;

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
        pnRodape = new Panel();
        btnCancelar = new Button();
        btnSalvar = new Button();
        gbFuncionalidades = new GroupBox();
        tvPermissoes = new TreeView();
        txtNomeGrupo = new TextBox();
        label1 = new Label();
        pnRodape.SuspendLayout();
        gbFuncionalidades.SuspendLayout();
        SuspendLayout();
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
        pnRodape.TabIndex = 8;
        // 
        // btnCancelar
        // 
        btnCancelar.Cursor = Cursors.Hand;
        btnCancelar.DialogResult = DialogResult.Cancel;
        btnCancelar.FlatStyle = FlatStyle.Popup;
        btnCancelar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnCancelar.Image = Prototipo.Properties.Resources.cancelar;
        btnCancelar.ImageAlign = ContentAlignment.MiddleRight;
        btnCancelar.Location = new Point(14, 10);
        btnCancelar.Name = "btnCancelar";
        btnCancelar.Size = new Size(100, 46);
        btnCancelar.TabIndex = 4;
        btnCancelar.Text = "&Cancelar";
        btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // btnSalvar
        // 
        btnSalvar.Cursor = Cursors.Hand;
        btnSalvar.FlatStyle = FlatStyle.Popup;
        btnSalvar.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        btnSalvar.Image = Prototipo.Properties.Resources.ok;
        btnSalvar.ImageAlign = ContentAlignment.MiddleRight;
        btnSalvar.Location = new Point(472, 10);
        btnSalvar.Name = "btnSalvar";
        btnSalvar.Size = new Size(100, 46);
        btnSalvar.TabIndex = 5;
        btnSalvar.Text = "&Salvar";
        btnSalvar.TextAlign = ContentAlignment.MiddleLeft;
        btnSalvar.UseVisualStyleBackColor = true;
        // 
        // gbFuncionalidades
        // 
        gbFuncionalidades.Controls.Add(tvPermissoes);
        gbFuncionalidades.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        gbFuncionalidades.Location = new Point(14, 90);
        gbFuncionalidades.Name = "gbFuncionalidades";
        gbFuncionalidades.Size = new Size(558, 284);
        gbFuncionalidades.TabIndex = 9;
        gbFuncionalidades.TabStop = false;
        gbFuncionalidades.Text = "Funcionalidades";
        // 
        // tvPermissoes
        // 
        tvPermissoes.BorderStyle = BorderStyle.None;
        tvPermissoes.CheckBoxes = true;
        tvPermissoes.Location = new Point(17, 26);
        tvPermissoes.Name = "tvPermissoes";
        tvPermissoes.Size = new Size(522, 237);
        tvPermissoes.TabIndex = 0;
        // 
        // txtNomeGrupo
        // 
        txtNomeGrupo.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        txtNomeGrupo.ForeColor = Color.DimGray;
        txtNomeGrupo.Location = new Point(14, 40);
        txtNomeGrupo.Name = "txtNomeGrupo";
        txtNomeGrupo.Size = new Size(272, 27);
        txtNomeGrupo.TabIndex = 1;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label1.Location = new Point(13, 21);
        label1.Name = "label1";
        label1.Size = new Size(92, 14);
        label1.TabIndex = 11;
        label1.Text = "Nome do Grupo";
        // 
        // frmPermissao
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(584, 461);
        Controls.Add(label1);
        Controls.Add(txtNomeGrupo);
        Controls.Add(gbFuncionalidades);
        Controls.Add(pnRodape);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Name = "frmPermissao";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "PERMISSÃO GRUPO";
        pnRodape.ResumeLayout(false);
        gbFuncionalidades.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion
}
