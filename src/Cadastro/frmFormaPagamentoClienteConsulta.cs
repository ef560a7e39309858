/*
 * Client payment-method lookup window built entirely from designer code.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;

public partial class frmFormaPagamentoClienteConsulta : Form
{
    public frmFormaPagamentoClienteConsulta()
    {
        // Builds the filter box, results grid and Cancel footer.
        InitializeComponent();
    }
}
