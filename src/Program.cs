namespace ZennoRo.PRIVATIX.UICore.Prototipo;

static class Program
{
    /// <summary>
    /// The start: runs the main window until it closes.
    /// </summary>
    [STAThread]
    static void Main()
    {
        Application.Run(new frmPrincipal());
    }
}
