namespace ZennoRo.PRIVATIX.UICore.Prototipo.Vendas
{
    public partial class frmDevolucao : Form
    {
        public frmDevolucao()
        {
            InitializeComponent();
        }

        private void dgvItens_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void frmDevolucao_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after every close, so a ShowDialog caller gets OK even when Cancel or Escape
            // closed the form.
            DialogResult = DialogResult.OK;
        }
    }
}
