/*
 * Product search dialog; Enter clicks Buscar, Escape closes with Cancel.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo;

public partial class frmBuscaRapida : Form
{
    public frmBuscaRapida()
    {
        InitializeComponent();
    }
}
