/*
 * Checks that the main window's menu items, function keys and footer bell each open the expected
 * modal screen. Each case builds a fresh frmPrincipal, triggers the input through Dialogs, and
 * compares the type of the modal form that Dialogs closes. When no modal form appears,
 * Dialogs.Opened yields null.
 */
using ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;
using ZennoRo.PRIVATIX.UICore.Prototipo.Configuracao;
using ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;
using ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes;
using ZennoRo.PRIVATIX.UICore.Prototipo.Relatorio;
using ZennoRo.PRIVATIX.UICore.Prototipo.Vendas;

namespace ZennoRo.PRIVATIX.UICore.Prototipo.Tests;

/// <summary>
/// Each test owns its frmPrincipal in a using block, so no window or state carries over between
/// cases.
/// </summary>
public class MainMenuTests
{
    /// <summary>
    /// Each row pairs a private ToolStripMenuItem field name, read by reflection, with the form
    /// type its click must show.
    /// </summary>
    [Theory]
    [InlineData("menuProduto", typeof(frmProdutoConsulta))]
    [InlineData("menuCliente", typeof(frmClienteConsulta))]
    [InlineData("menuFornecedor", typeof(frmFornecedorConsulta))]
    [InlineData("menuMarca", typeof(frmMarcaConsulta))]
    [InlineData("menuFormaPgto", typeof(frmFormaPagamentoClienteConsulta))]
    [InlineData("menuCategoria", typeof(frmCategoriaConsulta))]
    [InlineData("menuFormaPgtoCP", typeof(frmFormaPagamentoConsulta))]
    [InlineData("menuPlanoConta", typeof(frmPlanoContaConsulta))]
    [InlineData("menuManterFuncionario", typeof(frmFuncionarioConsulta))]
    [InlineData("menuPermissao", typeof(frmPermissaoConsulta))]
    public void Cadastro_and_Funcionario_items_open_their_screens(string item, Type screen)
    {
        // If the item opens nothing, Click returns null and the assertion fails instead of
        // hanging.
        Assert.Equal(screen, Click(item));
    }

    [Theory]
    [InlineData("mnBuscaRapida", typeof(frmBuscaRapida))]
    [InlineData("menuVender", typeof(frmVenda))]
    [InlineData("menuPagar", typeof(frmPagarConsulta))]
    [InlineData("menuDevolucao", typeof(frmDevolucao))]
    [InlineData("menuHistorico", typeof(frmHistoricoCliente))]
    [InlineData("menuCaixa", typeof(frmCaixaConsulta))]
    [InlineData("menuContaPagar", typeof(frmContaPagarConsulta))]
    [InlineData("menuRelVendas", typeof(frmRelVendas))]
    [InlineData("menuRelInventario", typeof(frmRelInventario))]
    [InlineData("menuRelEtiqueta", typeof(frmRelEtiqueta))]
    [InlineData("menuSistema", typeof(frmSistema))]
    [InlineData("menuEmpresa", typeof(frmEmpresa))]
    [InlineData("menuImpressora", typeof(frmImpressora))]
    [InlineData("menuBalanca", typeof(frmBalanca))]
    public void Busca_Vendas_Operacoes_Relatorios_and_Ajustes_items_open_their_screens(string item, Type screen)
    {
        Assert.Equal(screen, Click(item));
    }

    [Theory]
    [InlineData(Keys.F1, "mnBuscaRapida")]
    [InlineData(Keys.F2, "menuVender")]
    [InlineData(Keys.F3, "menuPagar")]
    [InlineData(Keys.F4, "menuDevolucao")]
    [InlineData(Keys.F11, "menuSistema")]
    public void Function_keys_open_the_same_screens_as_their_menu_items(Keys key, string item)
    {
        using frmPrincipal principal = new frmPrincipal();
        // Two separate frmPrincipal instances are used, one inside Click for the menu path and
        // principal for the key. The two opened types must match, so F1 must give whatever
        // mnBuscaRapida gives.
        Assert.Equal(Click(item), Dialogs.Opened(() => Dialogs.Press(principal, key)));
    }

    [Fact]
    public void Other_keys_open_nothing_and_leave_the_main_window_open()
    {
        using frmPrincipal principal = new frmPrincipal();
        // F5 appears in no row above; Opened returns null once Press returns without a modal form
        // showing.
        Assert.Null(Dialogs.Opened(() => Dialogs.Press(principal, Keys.F5)));
        // An unmapped key must not close or dispose the main window; the using block disposes it
        // only after this check.
        Assert.False(principal.IsDisposed);
    }

    [Fact]
    public void Footer_bell_opens_the_alerts()
    {
        using frmPrincipal principal = new frmPrincipal();
        // pbAlerta is private, so a rename breaks this lookup at run time rather than at compile
        // time.
        PictureBox bell = Dialogs.Field<PictureBox>(principal, "pbAlerta");
        // Calling the protected OnClick raises the Click event as a real click would, without
        // showing the main window.
        Assert.Equal(typeof(frmAlerta), Dialogs.Opened(() => Dialogs.Call(bell, typeof(Control), "OnClick", EventArgs.Empty)));
    }

    static Type Click(string item)
    {
        using frmPrincipal principal = new frmPrincipal();
        // PerformClick returns only after the dialog it opened is closed by Opened's timer.
        return Dialogs.Opened(Dialogs.Field<ToolStripMenuItem>(principal, item).PerformClick);
    }
}
