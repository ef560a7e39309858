/*
 * Form showing only a docked footer with a Cancel button, also bound to Esc.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Configuracao;

public partial class frmSistema : Form
{
    public frmSistema()
    {
        InitializeComponent();
    }
}
