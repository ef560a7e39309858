/*
 * Read-only alert grid; Escape closes it through a 5-pixel Cancel button.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo;

public partial class frmAlerta : Form
{
    public frmAlerta()
    {
        InitializeComponent();
    }
}
