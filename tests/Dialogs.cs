using System.Reflection;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZennoRo.PRIVATIX.UICore.Prototipo.Tests;

/// <summary>
/// Drives the program's modal dialogs from a WinForms timer, which keeps ticking inside the
/// nested message loop of ShowDialog and Application.Run.
/// </summary>
static class Dialogs
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    public static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, Any).GetValue(owner);

    /// <summary>Calls a protected member such as OnKeyDown, as Windows Forms does on input.</summary>
    public static object Call(object target, Type declaring, string method, params object[] args) =>
        declaring.GetMethod(method, Any).Invoke(target, args);

    public static void Press(Form form, Keys key) =>
        Call(form, typeof(Control), "OnKeyDown", new KeyEventArgs(key));

    /// <summary>Runs act, which may show a modal dialog; closes that dialog and returns its type.</summary>
    public static Type Opened(Action act)
    {
        Type opened = null;
        Until(() =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (dialog == null)
                return false;
            opened = dialog.GetType();
            dialog.Close();
            return true;
        }, act);
        return opened;
    }

    /// <summary>Shows form modally, closes it with close once it is on screen, and returns its result.</summary>
    public static DialogResult Closed(Form form, Action<Form> close)
    {
        DialogResult result = DialogResult.None;
        bool sent = false;
        Until(() =>
        {
            if (form.Visible && !sent)
            {
                sent = true;
                close(form);
            }
            return false;
        }, () => result = form.ShowDialog());
        return result;
    }

    /// <summary>
    /// Runs act while a timer polls step until it returns true. After ten seconds it ends every
    /// dialog still open with Abort, a result that the program never sets, so a test fails
    /// instead of hanging.
    /// </summary>
    public static void Until(Func<bool> step, Action act)
    {
        DateTime limit = DateTime.Now.AddSeconds(10);
        using Timer timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            if (step())
                timer.Stop();
            else if (DateTime.Now > limit)
            {
                timer.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    f.DialogResult = DialogResult.Abort;
            }
        };
        timer.Start();
        act();
        timer.Stop();
    }
}
