/*
 * Form holding just a footer Cancel button, which the Esc key also triggers.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Configuracao;

public partial class frmEmpresa : Form
{
    public frmEmpresa()
    {
        InitializeComponent();
    }
}
