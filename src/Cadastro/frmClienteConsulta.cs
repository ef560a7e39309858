/*
 * Client lookup window whose layout comes entirely from designer code.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;

public partial class frmClienteConsulta : Form
{
    public frmClienteConsulta()
    {
        // Builds the filter box, results grid and Cancel footer.
        InitializeComponent();
    }
}
