using System;

public class Calculator
{
    public double Add(double a, double b)
    {
        return a + b;
    }


    public double Subtract(double a, double b)
    {
        return a - b;
    }

    public double Multiply(double a, double b)
    {
        return a * b;
    }

    public double Divide(double a, double b)
    {
        // Only an exact zero divisor throws; negative zero also compares equal, while tiny nonzero
        // divisors still divide.
        if (b == 0)
        {
            throw new DivideByZeroException("Nelze dělit nulou.");
        }
        return a / b;
    }

    public long Factorial(long a)
    {
        if (a == 0)
        {
            return 1;
        }
        else if (a < 0)
        {
            throw new OverflowException("Argument faktoriálu musí být kladný.");
        }
        else
        {
            long result = a;
            // Counts a down, multiplying each smaller value in, so 4 gives 4·3·2·1 = 24; an input
            // of 1 skips the loop, and checked throws OverflowException once the product exceeds
            // long's range, from 21 on.
            while (a != 1)
            {
                a -= 1;
                result = checked(result * a);
            }
            return result;
        }
    }

    public double Power(double baseNum, int exp)
    {
        return Math.Pow(baseNum, exp);
    }

    public double Root(double baseNum, int exp)
    {
        // Math.Pow returns NaN for a negative base with a fractional exponent, so odd roots use
        // the magnitude and negate: Root(-8, 3) gives -2.
        if (baseNum < 0 && exp % 2 != 0)
            return -Math.Pow(-baseNum, 1.0 / exp);
        if (baseNum == 0 && exp == 0)
            return double.NaN;
        return Math.Pow(baseNum, 1.0 / exp);
    }
    public double Log(double number, double logBase)
    {
        
        if (number < 0)
            return double.NaN;

        // Math.Log takes the logarithm of its first argument in the base given by its second, so
        // this is the log of number in base logBase.
        return Math.Log(number, logBase);
    }
}
