/*
 * Pins Calculator's rules in one test: zero division and negative factorials throw, while
 * undefined roots and logs return NaN instead.
 */
using System;
using Xunit;

public class CalculatorTests
{
    private readonly Calculator calculator = new Calculator();

    [Fact]
    public void Rules_of_the_operations()
    {
        Assert.Throws<DivideByZeroException>(() => calculator.Divide(1, 0));

        Assert.Equal(1, calculator.Factorial(0));
        Assert.Equal(120, calculator.Factorial(5));
        Assert.Throws<OverflowException>(() => calculator.Factorial(-1));

        // An odd root of a negative number stays real, compared to ten decimal places.
        Assert.Equal(-2, calculator.Root(-8, 3), 10);
        Assert.True(double.IsNaN(calculator.Root(0, 0)));

        Assert.Equal(2, calculator.Log(100, 10), 10);
        Assert.True(double.IsNaN(calculator.Log(-1, 10)));

        Assert.Equal(1024, calculator.Power(2, 10));
    }
}
