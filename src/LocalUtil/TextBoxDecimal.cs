using System.Globalization;

namespace ZennoRo.PRIVATIX.UICore.Prototipo.LocalUtil;

/// <summary>
/// A text box that holds a money or quantity value with two decimals, written and read in the
/// current culture.
/// </summary>
public class TextBoxDecimal : TextBox
{
    /// <summary>
    /// Empty or unreadable text reads as 0.
    /// </summary>
    public decimal Value
    {
        get => decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal valor) ? valor : 0;
        set => Text = value.ToString("F2", CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Accepts digits, the culture's decimal separator and control keys only.
    /// </summary>
    protected override void OnKeyPress(KeyPressEventArgs e)
    {
        if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
            && e.KeyChar.ToString() != CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)
        {
            e.Handled = true;
        }
        base.OnKeyPress(e);
    }
}
