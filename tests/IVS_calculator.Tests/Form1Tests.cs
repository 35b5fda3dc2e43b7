/*
 * Drives a shown Form1 through button clicks and simulated key presses, then reads the main and
 * side text boxes to check entry, chained arithmetic, special functions and error handling. xUnit
 * builds a new class instance per test, so each test starts from its own fresh form under Czech
 * culture. Tests run one at a time.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using IVS_calculator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    /// <summary>
    /// Form1 with its KeyDown raised as a key press would raise it.
    /// </summary>
    private class KeyedForm1 : Form1
    {
        /// <summary>
        /// Calls the protected OnKeyDown directly for each key in order, so the form's KeyDown
        /// handling runs without a real keyboard or focus.
        /// </summary>
        public void Press(params Keys[] keys)
        {
            foreach (Keys key in keys)
                OnKeyDown(new KeyEventArgs(key));
        }
    }

    private readonly KeyedForm1 form;

    public Form1Tests()
    {
        // Czech culture makes the comma the decimal separator, which is why entries read like 1,5.
        CultureInfo.CurrentCulture = new CultureInfo("cs-CZ");
        form = new KeyedForm1();
        // PerformClick does nothing for a button that cannot be selected, so the form is shown
        // before any clicks.
        form.Show();
    }

    /// <summary>
    /// Clicks the buttons named Button_ followed by each name.
    /// </summary>
    private void Click(params string[] names)
    {
        foreach (string name in names)
            ((Button)form.Controls.Find("Button_" + name, true)[0]).PerformClick();
    }

    private string Display => form.Controls.Find("Calculator_display", true)[0].Text;

    private string Side => form.Controls.Find("Calculator_display_side_calculations", true)[0].Text;

    [Fact]
    public void Window_opens_with_its_keys_displays_and_icon()
    {
        Assert.Equal("Calculator", form.Text);
        // The keys and both displays sit inside the form's first child container, so its direct
        // children are counted.
        Assert.Equal(24, form.Controls[0].Controls.OfType<Button>().Count());
        Assert.Equal(2, form.Controls[0].Controls.OfType<TextBox>().Count());
        // The blank placeholder from Form1.resx, not a default icon.
        Assert.Equal(new Size(16, 16), form.Icon.Size);
        // A fully transparent centre pixel tells the blank icon apart from a drawn one.
        Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
    }

    [Fact]
    public void Arithmetic()
    {
        Click("num1", "num2", "add", "num7", "eql");
        Assert.Equal("19", Display);
        Assert.Equal("12+7", Side);

        Click("clear_all", "num2", "add", "num3", "mul", "num4", "eql");
        Assert.Equal("20", Display);
        // Evaluation runs left to right, not by precedence: pressing mul folds 2+3 into 5, so the
        // result is 20, not 14.
        Assert.Equal("5×4", Side);

        Click("clear_all", "num9", "div", "num0", "eql");
        Assert.Equal(double.NaN.ToString(), Display);
    }

    [Fact]
    public void Entering_a_number()
    {
        Click("num1", "comma", "comma", "num5");
        Assert.Equal("1,5", Display);

        Click("clear_all", "num0", "num0", "num7");
        // Digits typed after a lone leading zero are ignored, so 0, 0, 7 leaves 0.
        Assert.Equal("0", Display);

        Click("clear_all", "num1", "num2", "num3", "backspace");
        Assert.Equal("12", Display);

        Click("clear_all", "num8", "sub", "num5", "clear_entry", "num3", "eql");
        // Clear entry drops only the second operand: 8−5 becomes 8−3, giving 5.
        Assert.Equal("5", Display);

        Click("clear_all");
        Assert.Equal("", Display);
        Assert.Equal("", Side);

        Click("num5", "negate");
        Assert.Equal("-5", Display);

        Click("clear_all", "add", "num3");
        // An operator with no first operand is ignored, leaving the side display empty.
        Assert.Equal("", Side);
        Assert.Equal("3", Display);
    }

    [Fact]
    public void Keyboard()
    {
        form.Press(Keys.D1, Keys.D2, Keys.Add, Keys.D7, Keys.Enter);
        Assert.Equal("19", Display);

        form.Press(Keys.NumPad9, Keys.Decimal, Keys.D5, Keys.Back, Keys.D7, Keys.Multiply, Keys.D2, Keys.Enter);
        // A digit after a result starts a new entry; Back removes the 5, so 9,7 × 2 gives 19,4.
        Assert.Equal("19,4", Display);

        form.Press(Keys.D1, Keys.OemMinus, Keys.D2, Keys.Oemcomma, Keys.D5);
        // OemMinus does not act as subtraction here, so the digits run together into 12,5.
        Assert.Equal("12,5", Display);
    }

    [Fact]
    public void Root_power_and_log()
    {
        Click("num8", "root", "num3", "eql");
        // The first operand is the radicand and the second the degree.
        Assert.Equal("2", Display);

        Click("num2", "power", "num1", "num0", "eql");
        Assert.Equal("1024", Display);

        Click("num1", "num0", "num0", "log", "num1", "num0", "eql");
        Assert.Equal("2", Display);
    }

    [Fact]
    public void Special_function_on_the_second_operand_keeps_its_value()
    {
        Click("num2", "add", "num9", "root", "num2", "eql");
        // The root applies at once to the second operand, √9 = 3, so 2+3 gives 5.
        Assert.Equal("5", Display);
        Click("add", "num1", "eql");
        Assert.Equal("6", Display);
        Assert.Equal("5+1", Side);

        Click("clear_all", "num2", "add", "num9", "root", "num2", "mul");
        Assert.Equal("5", Display);
        // Pressing mul finishes the pending 2+√9 and starts 5× with the result.
        Assert.Equal("5×", Side);
        Click("num1", "num0", "eql");
        Assert.Equal("50", Display);
        Assert.Equal("5×10", Side);
    }

    [Fact]
    public void Factorial()
    {
        Click("num5", "factorial");
        Assert.Equal("120", Display);
        Assert.Equal("5!", Side);

        Click("clear_all", "num2", "add", "num3", "factorial");
        // Factorial on the second operand completes the expression at once: 2+3! = 8.
        Assert.Equal("8", Display);
    }

    [Fact]
    public void Factorial_of_a_negative_empty_or_too_large_entry_blanks_the_displays()
    {
        Click("num5", "negate", "factorial");
        Assert.Equal("", Display);
        Assert.Equal("", Side);

        Click("clear_all", "factorial");
        Assert.Equal("", Display);
        Assert.Equal("", Side);

        Click("clear_all", "num2", "num1", "factorial");
        // 21 is rejected as too large and blanks the display.
        Assert.Equal("", Display);

        Click("clear_all", "num1", "add", "num2", "eql");
        // After a blanked error the calculator still evaluates normally.
        Assert.Equal("3", Display);
    }
}
