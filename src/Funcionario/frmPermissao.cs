/*
 * Group name box and checkable permission tree, all laid out by InitializeComponent.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;

public partial class frmPermissao : Form
{
    public frmPermissao()
    {
        InitializeComponent();
    }

}
