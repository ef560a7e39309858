namespace ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;

public partial class frmPermissaoConsulta : Form
{
    public frmPermissaoConsulta()
    {
        InitializeComponent();
    }

    private void btnNovo_Click(object sender, EventArgs e)
    {
        using frmPermissao frm = new frmPermissao();
        // Modal: this screen waits here until the permission form closes.
        frm.ShowDialog();
    }
}
