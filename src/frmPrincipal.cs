/*
 * Main window of a Windows Forms app that routes function keys and menu clicks to modal dialogs
 * for registrations, sales, reports, operations and settings. Every handler follows one pattern:
 * it creates the dialog, shows it with ShowDialog, which blocks until the user closes it, and
 * disposes it when the using block ends. Several function keys open the same dialog class as a
 * menu item. The only state is two public static fields that start at their defaults.
 */
using ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;
using ZennoRo.PRIVATIX.UICore.Prototipo.Configuracao;
using ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;
using ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes;
using ZennoRo.PRIVATIX.UICore.Prototipo.Relatorio;
using ZennoRo.PRIVATIX.UICore.Prototipo.Vendas;
using System;
using System.Windows.Forms;

namespace ZennoRo.PRIVATIX.UICore.Prototipo
{
    public partial class frmPrincipal : Form
    {
        /// <summary>
        /// Static, so one value is shared by all instances and can be read without a form
        /// reference; it starts false.
        /// </summary>
        public static bool _exibeAlerta = false;
        /// <summary>
        /// Static like the alert flag and shared the same way; it starts at zero.
        /// </summary>
        public static int _idCaixa = 0;

        public frmPrincipal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps function keys to dialogs. Keys with no case fall through the switch and do nothing.
        /// ShowDialog blocks, so one key press opens at most one dialog, and the main window takes
        /// no input until that dialog closes.
        /// </summary>
        private void frmPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    // A form shown with ShowDialog is not disposed when it closes, so the using
                    // block is what releases each dialog's window resources.
                    using (var frm = new frmBuscaRapida()) frm.ShowDialog();

                    break;
                case Keys.F2:
                    // F2 opens the same sale dialog class as menuVender.
                    using (var frm = new Vendas.frmVenda()) frm.ShowDialog();

                    break;
                case Keys.F3:
                    // F3 opens the same dialog class as menuPagar.
                    using (var frm = new Vendas.frmPagarConsulta()) frm.ShowDialog();

                    break;
                case Keys.F4:
                    // F4 opens the same return dialog class as menuDevolucao.
                    using (var frm = new Vendas.frmDevolucao()) frm.ShowDialog();

                    break;
                case Keys.F11:
                    // F11 opens the same settings dialog class as menuSistema.
                    using (var frm = new Configuracao.frmSistema()) frm.ShowDialog();

                    break;
                case Keys.F12:
                    // F12 runs the same Dispose-then-Close sequence as menuSair.
                    this.Dispose();
                    this.Close();

                    break;
            }
        }

        private void menuProduto_Click(object sender, EventArgs e)
        {
            // Each menu handler below creates its own dialog instance, so no dialog keeps state
            // from one opening to the next.
            using (var frm = new Cadastro.frmProdutoConsulta()) frm.ShowDialog();
        }

        private void menuCliente_Click(object sender, EventArgs e)
        {
            using (var frm = new Cadastro.frmClienteConsulta()) frm.ShowDialog();
        }

        private void menuFornecedor_Click(object sender, EventArgs e)
        {
            using (var frm = new Cadastro.frmFornecedorConsulta()) frm.ShowDialog();
        }

        private void menuMarca_Click(object sender, EventArgs e)
        {
            using (var frm = new Cadastro.frmMarcaConsulta()) frm.ShowDialog();
        }

        private void menuFormaPgto_Click(object sender, EventArgs e)
        {
            // Opens frmFormaPagamentoClienteConsulta, a different listing from
            // frmFormaPagamentoConsulta, which menuFormaPgtoCP opens.
            using (var frm = new Cadastro.frmFormaPagamentoClienteConsulta()) frm.ShowDialog();
        }

        private void menuSair_Click(object sender, EventArgs e)
        {
            // The same Dispose-then-Close sequence is bound to F12.
            this.Dispose();
            this.Close();
        }

        private void menuManterFuncionario_Click(object sender, EventArgs e)
        {
            using (var frm = new Funcionario.frmFuncionarioConsulta()) frm.ShowDialog();
        }

        private void menuPermissao_Click(object sender, EventArgs e)
        {
            using (var frm = new Funcionario.frmPermissaoConsulta()) frm.ShowDialog();
        }

        private void mnBuscaRapida_Click(object sender, EventArgs e)
        {
            // The F1 key opens the same quick-search dialog class.
            using (var frm = new frmBuscaRapida()) frm.ShowDialog();
        }

        private void menuSistema_Click(object sender, EventArgs e)
        {
            using (var frm = new Configuracao.frmSistema()) frm.ShowDialog();
        }

        private void menuEmpresa_Click(object sender, EventArgs e)
        {
            using (var frm = new Configuracao.frmEmpresa()) frm.ShowDialog();
        }

        private void menuImpressora_Click(object sender, EventArgs e)
        {
            using (var frm = new Configuracao.frmImpressora()) frm.ShowDialog();
        }

        private void menuVender_Click(object sender, EventArgs e)
        {
            using (var frm = new Vendas.frmVenda()) frm.ShowDialog();
        }

        private void menuHistorico_Click(object sender, EventArgs e)
        {
            using (var frm = new Vendas.frmHistoricoCliente()) frm.ShowDialog();
        }

        private void menuPagar_Click(object sender, EventArgs e)
        {
            using (var frm = new Vendas.frmPagarConsulta()) frm.ShowDialog();
        }

        private void menuDevolucao_Click(object sender, EventArgs e)
        {
            using (var frm = new Vendas.frmDevolucao()) frm.ShowDialog();
        }

        private void menuRelVendas_Click(object sender, EventArgs e)
        {
            using (var frm = new Relatorio.frmRelVendas()) frm.ShowDialog();
        }

        private void menuCategoria_Click(object sender, EventArgs e)
        {
            using (var frm = new Cadastro.frmCategoriaConsulta()) frm.ShowDialog();
        }

        private void menuRelInventario_Click(object sender, EventArgs e)
        {
            using (var frm = new Relatorio.frmRelInventario()) frm.ShowDialog();
        }

        private void menuCaixa_Click(object sender, EventArgs e)
        {
            using (var frm = new Operacoes.frmCaixaConsulta()) frm.ShowDialog();
        }

        private void menuContaPagar_Click(object sender, EventArgs e)
        {
            using (var frm = new Operacoes.frmContaPagarConsulta()) frm.ShowDialog();
        }

        private void menuPrecoEspecial_Click(object sender, EventArgs e)
        {

        }

        private void menuInventario_Click(object sender, EventArgs e)
        {

        }

        private void menuFormaPgtoCP_Click(object sender, EventArgs e)
        {
            // This listing is separate from the client payment-method listing that menuFormaPgto
            // opens.
            using (var frm = new Cadastro.frmFormaPagamentoConsulta()) frm.ShowDialog();
        }

        private void menuPlanoConta_Click(object sender, EventArgs e)
        {
            using (var frm = new Cadastro.frmPlanoContaConsulta()) frm.ShowDialog();
        }

        private void menuRelEtiqueta_Click(object sender, EventArgs e)
        {
            using (var frm = new Relatorio.frmRelEtiqueta()) frm.ShowDialog();
        }

        private void pbAlerta_Click(object sender, EventArgs e)
        {
            // Clicking the alert picture box opens the alert dialog modally and disposes it the
            // same way as the menu dialogs.
            using (var frm = new frmAlerta()) frm.ShowDialog();
        }

        private void menuBalanca_Click(object sender, EventArgs e)
        {
            // Scale settings open modally, like the other Configuracao dialogs.
            using (var frm = new Configuracao.frmBalanca()) frm.ShowDialog();
        }
    }
}
