/*
 * Inventory report form that only builds its category filter and read-only stock grid.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Relatorio;

public partial class frmRelInventario : Form
{
    public frmRelInventario()
    {
        // Must run first, because every control field stays null until this call assigns it.
        InitializeComponent();
    }
}
