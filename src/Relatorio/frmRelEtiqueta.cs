/*
 * Form whose constructor only builds its designer-defined controls, with no added behavior.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Relatorio;

public partial class frmRelEtiqueta : Form
{
    public frmRelEtiqueta()
    {
        InitializeComponent();
    }
}
