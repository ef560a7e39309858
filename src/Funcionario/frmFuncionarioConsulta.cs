/*
 * Search form for funcionário records; the only wired handler opens a frmFuncionario dialog.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;

public partial class frmFuncionarioConsulta : Form
{
    public frmFuncionarioConsulta()
    {
        InitializeComponent();
    }

    private void btnNovo_Click(object sender, EventArgs e)
    {
        using frmFuncionario frm = new frmFuncionario();         
        // Modal call; the using declaration disposes the dialog once it closes.
        frm.ShowDialog();        
    }
}
