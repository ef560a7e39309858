/*
 * Window whose constructor only builds its designer-defined controls.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Vendas;

public partial class frmPagarConsulta : Form
{
    public frmPagarConsulta()
    {
        InitializeComponent();
    }
}
