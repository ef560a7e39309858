/*
 * Builds this form's controls, and on a Novo click opens an frmContaPagar modally and disposes it
 * once closed.
 */
using System;
using System.Windows.Forms;

namespace ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes
{
    public partial class frmContaPagarConsulta : Form
    {
        public frmContaPagarConsulta()
        {
            InitializeComponent();
        }

        private void btnNovo_Click(object? sender, EventArgs e)
        {
            using var frm = new frmContaPagar();
            // ShowDialog blocks until the child closes, and a form closed after ShowDialog is not
            // disposed automatically, so the using declaration disposes it.
            frm.ShowDialog();
        }
    }
}
