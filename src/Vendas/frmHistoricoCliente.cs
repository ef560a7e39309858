/*
 * Client purchase history form that only builds its client filter, order grid and footer.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Vendas;

public partial class frmHistoricoCliente : Form
{
    public frmHistoricoCliente()
    {
        InitializeComponent();
    }
}
