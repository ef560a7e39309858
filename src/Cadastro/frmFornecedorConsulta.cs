/*
 * Lookup dialog: uppercase name filter above a read-only, single-row-select grid of IdFornecedor
 * and Nome.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;

public partial class frmFornecedorConsulta : Form
{
    public frmFornecedorConsulta()
    {
        // Builds the layout, mapping Enter to Buscar and Esc to Cancelar with DialogResult.Cancel.
        InitializeComponent();
    }
}
