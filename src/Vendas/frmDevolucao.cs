/*
 * Code-behind for the returns window: the constructor builds the order and item grid layout, and
 * the cancel handler ends the dialog with a Cancel result.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Vendas
{
    public partial class frmDevolucao : Form
    {
        public frmDevolucao()
        {
            // Must run first, so the grids and buttons exist before any handler uses them.
            InitializeComponent();
        }

        private void dgvItens_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void frmDevolucao_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
    }
}
