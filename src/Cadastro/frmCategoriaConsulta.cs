/*
 * Category lookup window whose layout comes entirely from designer code.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;

public partial class frmCategoriaConsulta : Form
{
    public frmCategoriaConsulta()
    {
        // Builds the filter box, results grid and Cancel footer.
        InitializeComponent();
    }
}
