/*
 * Form with a single footer Cancel button, set as the form's CancelButton for Esc.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Configuracao;

public partial class frmImpressora : Form
{
    public frmImpressora()
    {
        InitializeComponent();
    }
}
