/*
 * Form whose constructor only builds its controls through InitializeComponent.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;

public partial class frmPlanoContaConsulta : Form
{
    public frmPlanoContaConsulta()
    {
        InitializeComponent();
    }
}
