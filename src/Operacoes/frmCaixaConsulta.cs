namespace ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes;

public partial class frmCaixaConsulta : Form
{
    public frmCaixaConsulta()
    {
        InitializeComponent();
    }

    private void btnConferir_Click(object sender, EventArgs e)
    {
        using frmCaixaConferir frm = new frmCaixaConferir();
        // Modal: this screen waits here until the cash-check form closes.
        frm.ShowDialog();
    }
}
