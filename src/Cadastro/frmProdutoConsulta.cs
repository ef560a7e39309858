namespace ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;

public partial class frmProdutoConsulta : Form
{
    public frmProdutoConsulta()
    {
        InitializeComponent();
    }

    private void btnNovo_Click(object sender, EventArgs e)
    {
        using frmProduto frm = new frmProduto();
        // Modal: this screen waits here until the new-product form closes.
        frm.ShowDialog();
    }
}
