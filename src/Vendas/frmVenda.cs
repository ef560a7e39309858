/*
 * Sale window with barcode box, item grid and total label.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Vendas;

public partial class frmVenda : Form
{
    public frmVenda()
    {
        InitializeComponent();
    }
}
