/*
 * Checks prototype screens through Dialogs helpers that reach private controls by field name.
 * Query screens must open the expected editing dialog from a button, the product form must list
 * its tabs in order, and two dialogs must end with DialogResult.Cancel however they are dismissed.
 */
using ZennoRo.PRIVATIX.UICore.Prototipo.Cadastro;
using ZennoRo.PRIVATIX.UICore.Prototipo.Funcionario;
using ZennoRo.PRIVATIX.UICore.Prototipo.Operacoes;
using ZennoRo.PRIVATIX.UICore.Prototipo.Vendas;

namespace ZennoRo.PRIVATIX.UICore.Prototipo.Tests;

public class ScreenTests
{
    /// <summary>
    /// Clicks the form's btnCancelar field, kept as one lambda so each dismissal path can be passed
    /// to Dialogs.Closed.
    /// </summary>
    static readonly Action<Form> Cancelar = f => Dialogs.Field<Button>(f, "btnCancelar").PerformClick();
    /// <summary>
    /// Calls Form's protected ProcessDialogKey with Escape, reached through Dialogs.Call because it
    /// is not public.
    /// </summary>
    static readonly Action<Form> Esc = f => Dialogs.Call(f, typeof(Form), "ProcessDialogKey", Keys.Escape);

    [Theory]
    [InlineData(typeof(frmProdutoConsulta), "btnNovo", typeof(frmProduto))]
    [InlineData(typeof(frmPermissaoConsulta), "btnNovo", typeof(frmPermissao))]
    [InlineData(typeof(frmFuncionarioConsulta), "btnNovo", typeof(frmFuncionario))]
    [InlineData(typeof(frmContaPagarConsulta), "btnNovo", typeof(frmContaPagar))]
    [InlineData(typeof(frmCaixaConsulta), "btnConferir", typeof(frmCaixaConferir))]
    public void Query_screen_buttons_open_their_dialogs(Type query, string button, Type dialog)
    {
        using Form form = (Form)Activator.CreateInstance(query);
        form.Show();
        Assert.Equal(dialog, Dialogs.Opened(Dialogs.Field<Button>(form, button).PerformClick));
    }

    [Fact]
    public void Produto_shows_the_Geral_Impostos_and_Visual_tabs()
    {
        using frmProduto form = new frmProduto();
        TabControl tabs = Dialogs.Field<TabControl>(form, "tbProduto");
        // Assert.Equal compares the sequences element by element, so a reordered or extra tab
        // fails.
        Assert.Equal(new[] { "Geral", "Impostos", "Visual" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
    }

    [Fact]
    public void Permissao_closes_with_Cancel_from_Cancelar_and_Esc()
    {
        // Each case gets its own new form, so one dismissal cannot affect the next.
        Assert.Equal(DialogResult.Cancel, Dialogs.Closed(new frmPermissao(), Cancelar));
        Assert.Equal(DialogResult.Cancel, Dialogs.Closed(new frmPermissao(), Esc));
    }

    [Fact]
    public void Devolucao_closes_with_Cancel_from_Cancelar_Esc_and_the_close_box()
    {
        Assert.Equal(DialogResult.Cancel, Dialogs.Closed(new frmDevolucao(), Cancelar));
        Assert.Equal(DialogResult.Cancel, Dialogs.Closed(new frmDevolucao(), Esc));
        // Close() stands in for the title-bar close box, which must also report Cancel.
        Assert.Equal(DialogResult.Cancel, Dialogs.Closed(new frmDevolucao(), f => f.Close()));
    }
}
