namespace ZennoRo.PRIVATIX.UICore.Prototipo.Configuracao;

partial class frmImpressora
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private Panel pnRodape;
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
        pnRodape = new Panel();
        btnCancelar = new Button();
        pnRodape.SuspendLayout();
        SuspendLayout();
        // 
        // pnRodape
        // 
        pnRodape.BackgroundImage = Prototipo.Properties.Resources.cabecalho;
        pnRodape.BackgroundImageLayout = ImageLayout.Stretch;
        pnRodape.Controls.Add(btnCancelar);
        pnRodape.Dock = DockStyle.Bottom;
        pnRodape.Location = new Point(0, 394);
        pnRodape.Name = "pnRodape";
        pnRodape.Size = new Size(584, 67);
        pnRodape.TabIndex = 1;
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
        btnCancelar.TabIndex = 0;
        btnCancelar.Text = "&Cancelar";
        btnCancelar.TextAlign = ContentAlignment.MiddleLeft;
        btnCancelar.UseVisualStyleBackColor = true;
        // 
        // frmImpressora
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnCancelar;
        ClientSize = new Size(584, 461);
        Controls.Add(pnRodape);
        FormBorderStyle = FormBorderStyle.FixedToolWindow;
        Name = "frmImpressora";
        ShowIcon = false;
        StartPosition = FormStartPosition.CenterScreen;
        this.Text = "IMPRESSORA";
        pnRodape.ResumeLayout(false);
        ResumeLayout(false);
    }

    #endregion
}
