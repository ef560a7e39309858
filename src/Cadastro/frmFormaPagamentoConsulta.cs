/*
 * Form whose constructor only calls InitializeComponent and adds no behavior of its own.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;

public partial class frmFormaPagamentoConsulta : Form
{
    public frmFormaPagamentoConsulta()
    {
        InitializeComponent();
    }
}
