/*
 * Runs the program's entry point and, once a visible frmPrincipal appears, closes it through the
 * menuSair item or by pressing F12, then checks the window was found and had been disposed by that
 * action.
 */
namespace ZennoRo.PRIVATIX.UICore.Prototipo.Tests;

public class StartTests
{
    [Theory]
    [InlineData(Keys.None)]
    [InlineData(Keys.F12)]
    public void Start_shows_the_main_window_until_SAIR_or_F12_closes_it(Keys key)
    {
        frmPrincipal shown = null;
        bool closed = false;
        Dialogs.Until(() =>
        {
            shown = Application.OpenForms.OfType<frmPrincipal>().FirstOrDefault(f => f.Visible);
            if (shown == null)
                return false;
            if (key == Keys.None)
                Dialogs.Field<ToolStripMenuItem>(shown, "menuSair").PerformClick();
            else
                Dialogs.Press(shown, key);
            // Read before the forced Dispose below, so it records only what the menu or key did.
            closed = shown.IsDisposed;
            // Ends the run here even when the exit path failed, so the test reports instead of hanging.
            shown.Dispose();
            return true;
        }, () => typeof(frmPrincipal).Assembly.EntryPoint.Invoke(null, null));

        Assert.NotNull(shown);
        Assert.True(closed);
    }
}
