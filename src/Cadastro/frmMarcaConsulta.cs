/*
 * Lookup dialog: uppercase name filter above a read-only, single-row-select grid of IdMarca and
 * Nome.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;

public partial class frmMarcaConsulta : Form
{
    public frmMarcaConsulta()
    {
        // Builds the layout, mapping Enter to Buscar and Esc to Cancelar with DialogResult.Cancel.
        InitializeComponent();
    }
}
