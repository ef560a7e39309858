/*
 * Form whose only control is a footer Cancel button, also bound to Esc.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Configuracao;

public partial class frmBalanca : Form
{
    public frmBalanca()
    {
        InitializeComponent();
    }
}
