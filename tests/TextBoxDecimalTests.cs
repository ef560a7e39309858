/*
 * Tests TextBoxDecimal under pt-BR culture: Value formats with a comma and two decimals, text
 * parses back, bad text reads as zero, and KeyPress refuses letters.
 */
using System.Globalization;
using System.Threading;
using ZennoRo.PRIVATIX.UICore.Prototipo.LocalUtil;

namespace ZennoRo.PRIVATIX.UICore.Prototipo.Tests;

public class TextBoxDecimalTests
{
    public TextBoxDecimalTests()
    {
        // xUnit creates a new instance per test, so every test runs with a comma as the decimal
        // separator the assertions expect.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
    }

    [Fact]
    public void Value_is_written_with_two_decimals_and_read_back_from_the_text()
    {
        TextBoxDecimal txt = new TextBoxDecimal { Value = 1234.5m };
        Assert.Equal("1234,50", txt.Text);

        txt.Text = "7,25";
        Assert.Equal(7.25m, txt.Value);
    }

    [Fact]
    public void Unreadable_text_reads_as_zero()
    {
        Assert.Equal(0m, new TextBoxDecimal { Text = "abc" }.Value);
    }

    [Theory]
    [InlineData('a', true)]
    [InlineData('5', false)]
    [InlineData(',', false)]
    [InlineData('\b', false)]
    public void Typing_accepts_digits_the_decimal_separator_and_control_keys_only(char key, bool refused)
    {
        KeyPressEventArgs e = new KeyPressEventArgs(key);
        Dialogs.Call(new TextBoxDecimal(), typeof(TextBoxDecimal), "OnKeyPress", e);
        // Handled set to true means the control swallowed the key.
        Assert.Equal(refused, e.Handled);
    }
}
