/*
 * Window for entering a bill to pay; the constructor only builds the designer-defined controls.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes;

public partial class frmContaPagar : Form
{
    public frmContaPagar()
    {
        InitializeComponent();
    }
}
