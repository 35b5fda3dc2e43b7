/*
 * Runs a keypad calculator as a small state machine over text operands. Digit, comma, backspace
 * and negate keys edit whichever string the current state points at: the first operand, the second
 * operand, or the n of a special function. Operator, equals, factorial and special-function
 * buttons move between states. Numbers stay as text until Evaluate_equation parses them and hands
 * them to a Calculator instance, which turns parse, overflow and divide-by-zero failures into NaN.
 * Results are written back into operand1 as text so they can chain into the next operation, and
 * mapped keys reach the same handlers by clicking the buttons in code.
 */
namespace IVS_calculator
{
    [System.Runtime.Versioning.SupportedOSPlatform("windows")]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Operation codes shared by the binary operator buttons (Add to Divide), the special
        /// functions (Logarithm, Root, Power) and the factorial; None marks that no binary operator
        /// is pending.
        /// </summary>
        public enum Operator
        {
            None,
            Add,
            Subtract,
            Multiply,
            Divide,
            Factorial,
            Logarithm,
            Root,
            Power
        }

        /// <summary>
        /// Input phases. s_operand1 is the enum's default value, so a fresh form starts by editing
        /// the first operand; s_operator means an operator was just chosen and no second-operand
        /// digit has been typed yet; s_special_function sends digits to N_num; s_result follows a
        /// completed evaluation.
        /// </summary>
        public enum States
        {
            s_operand1,
            s_operator,
            s_operand2,
            s_special_function,
            s_result
        }

        /// <summary>
        /// Operands are kept as the typed text, with ',' as the decimal mark, and are parsed only
        /// in Evaluate_equation; an empty string means nothing has been entered yet, which several
        /// handlers test before acting.
        /// </summary>
        private string operand1 = "";
        private string operand2 = "";

        /// <summary>
        /// Text of the n argument for the pending logₙ, ⁿ√ or xⁿ function, typed after the function
        /// button and passed as the second argument of the Calculator call.
        /// </summary>
        private string N_num = "";

        /// <summary>
        /// operatorSelected is the pending binary operator between operand1 and operand2;
        /// special_function_operator is the function applied with N_num, kept separately so a
        /// function can act on operand2 while a binary operator is still waiting.
        /// </summary>
        private Operator operatorSelected;
        private Operator special_function_operator;

        /// <summary>
        /// Last value from a chained or equals evaluation. Evaluate_equation's catch blocks also
        /// write NaN here, because inside them the name refers to this field rather than to the
        /// local declared in the try block.
        /// </summary>
        private double result;

        private States current_state;

        private Calculator calculator;

        public Form1()
        {
            // InitializeComponent must run first, since it creates the buttons and text boxes that
            // every other member of the form uses.
            InitializeComponent();

            calculator = new Calculator();

            // With KeyPreview on, the form receives KeyDown before the focused control does, so
            // typing works whichever button has focus.
            this.KeyPreview = true;

            // Subscribe to the KeyDown event
            this.KeyDown += new KeyEventHandler(Form1_KeyDown);
        }

        /// <summary>
        /// Maps keys to button clicks so keyboard input passes through the same handlers and state
        /// checks as the mouse. Digits are mapped from both the top row and the numpad, but
        /// operators only from the numpad keys; Enter triggers equals, comma or the numpad decimal
        /// key triggers the comma button, Backspace triggers backspace, and any other key is
        /// ignored.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.D0:
                    {
                        Button_num0.PerformClick();
                        break;
                    }
                case Keys.NumPad0:
                    {
                        Button_num0.PerformClick();
                        break;
                    }
                case Keys.D1:
                    {
                        Button_num1.PerformClick();
                        break;
                    }
                case Keys.NumPad1:
                    {
                        Button_num1.PerformClick();
                        break;
                    }
                case Keys.D2:
                    {
                        Button_num2.PerformClick();
                        break;
                    }
                case Keys.NumPad2:
                    {
                        Button_num2.PerformClick();
                        break;
                    }
                case Keys.D3:
                    {
                        Button_num3.PerformClick();
                        break;
                    }
                case Keys.NumPad3:
                    {
                        Button_num3.PerformClick();
                        break;
                    }
                case Keys.D4:
                    {
                        Button_num4.PerformClick();
                        break;
                    }
                case Keys.NumPad4:
                    {
                        Button_num4.PerformClick();
                        break;
                    }
                case Keys.D5:
                    {
                        Button_num5.PerformClick();
                        break;
                    }
                case Keys.NumPad5:
                    {
                        Button_num5.PerformClick();
                        break;
                    }
                case Keys.D6:
                    {
                        Button_num6.PerformClick();
                        break;
                    }
                case Keys.NumPad6:
                    {
                        Button_num6.PerformClick();
                        break;
                    }
                case Keys.D7:
                    {
                        Button_num7.PerformClick();
                        break;
                    }
                case Keys.NumPad7:
                    {
                        Button_num7.PerformClick();
                        break;
                    }
                case Keys.D8:
                    {
                        Button_num8.PerformClick();
                        break;
                    }
                case Keys.NumPad8:
                    {
                        Button_num8.PerformClick();
                        break;
                    }
                case Keys.D9:
                    {
                        Button_num9.PerformClick();
                        break;
                    }
                case Keys.NumPad9:
                    {
                        Button_num9.PerformClick();
                        break;
                    }
                case Keys.Add:
                    {
                        Button_add.PerformClick();
                        break;
                    }
                case Keys.Subtract:
                    {
                        Button_sub.PerformClick();
                        break;
                    }
                case Keys.Multiply:
                    {
                        Button_mul.PerformClick();
                        break;
                    }
                case Keys.Divide:
                    {
                        Button_div.PerformClick();
                        break;
                    }
                case Keys.Enter:
                    {
                        Button_eql.PerformClick();
                        break;
                    }
                case Keys.Oemcomma:
                    {
                        Button_comma.PerformClick();
                        break;
                    }
                case Keys.Decimal:
                    {
                        Button_comma.PerformClick();
                        break;
                    }
                case Keys.Back:
                    {
                        Button_backspace.PerformClick();
                        break;
                    }
            }
        }


        /// <summary>
        /// Appends the clicked button's caption, which is its digit, to the string selected by
        /// current_state. A string that is exactly "0" refuses further digits, which blocks leading
        /// zeros such as "05" but still allows "0,5", because the comma is appended first and the
        /// text then stops being "0".
        /// </summary>
        private void Button_num_click(object sender, EventArgs e)
        {
            // Get the button that was clicked
            Button button = sender as Button;

            if (current_state == States.s_special_function)
            {
                if (N_num == "0")
                    return;

                N_num += button.Text;
                Calculator_display.Text = N_num;
            }
            else if (current_state == States.s_operand1)
            {
                if (operand1 == "0")
                    return;

                // Append the number to the operand
                operand1 += button.Text;
                Calculator_display.Text = operand1;
            }
            else if (current_state == States.s_operand2)
            {
                if (operand2 == "0")
                    return;

                operand2 += button.Text;
                Calculator_display.Text = operand2;
            }
            else if (current_state == States.s_operator)
            {
                if (operand2 == "0")
                    return;

                operand2 += button.Text;
                Calculator_display.Text = operand2;

                // The first digit after an operator starts operand2; switching state here sends
                // later digits through the s_operand2 branch.
                current_state = States.s_operand2;
            }
            // After equal sign is pressed then can write new num for operand1
            else if (current_state == States.s_result)
            {
                // After a result, a digit starts a new calculation: it replaces operand1 instead
                // of appending to the result text, and the previous operator, second operand and
                // side display are dropped.
                operand1 = button.Text;
                Calculator_display.Text = operand1;

                operand2 = "";
                Calculator_display_side_calculations.Text = "";
                operatorSelected = Operator.None;

                current_state = States.s_operand1;
            }

            // Keeps keyboard focus on the equals button after each action; the other handlers in
            // this class end the same way.
            Button_eql.Focus();
        }

        /// <summary>
        /// Adds a decimal comma to the operand being edited, but only if it already has at least
        /// one character and no comma yet, so "" stays "" and "3,1" ignores a second comma. Nothing
        /// happens in s_operator or s_result.
        /// </summary>
        private void Button_comma_Click(object sender, EventArgs e)
        {
            if (current_state == States.s_operand1 && operand1 != "")
            {
                if (operand1.IndexOf(',') != -1)
                    return;

                operand1 += ",";
                Calculator_display.Text = operand1;
            }
            else if (current_state == States.s_operand2 && operand2 != "")
            {
                if (operand2.IndexOf(',') != -1)
                    return;

                operand2 += ",";
                Calculator_display.Text = operand2;
            }
            else if (current_state == States.s_special_function && N_num != "")
            {
                if (N_num.IndexOf(',') != -1)
                    return;

                N_num += ",";
                Calculator_display.Text = N_num;
            }

            Button_eql.Focus();
        }

        /// <summary>
        /// Parses the text operands and dispatches to the Calculator method for operator_type. Root
        /// and Power parse the exponent with int.Parse and Factorial parses a long, so an n such as
        /// "1,5" fails to parse there and yields NaN. A type missing from the switch, such as None,
        /// returns -1. double.Parse follows the current culture, which decides whether the comma is
        /// read as the decimal separator.
        /// </summary>
        private double Evaluate_equation(string operand1, string operand2, Operator operator_type)
        {
            try
            {
                double result = -1;
                switch (operator_type)
                {
                    case Operator.Add:

                        result = calculator.Add(double.Parse(operand1), double.Parse(operand2));

                        break;
                    case Operator.Subtract:

                        result = calculator.Subtract(double.Parse(operand1), double.Parse(operand2));

                        break;
                    case Operator.Multiply:

                        result = calculator.Multiply(double.Parse(operand1), double.Parse(operand2));

                        break;
                    case Operator.Divide:

                        result = calculator.Divide(double.Parse(operand1), double.Parse(operand2));

                        break;
                    case Operator.Root:

                        result = calculator.Root(double.Parse(operand1), int.Parse(operand2));

                        break;
                    case Operator.Power:

                        result = calculator.Power(double.Parse(operand1), int.Parse(operand2));

                        break;
                    case Operator.Logarithm:

                        result = calculator.Log(double.Parse(operand1), double.Parse(operand2));

                        break;
                    case Operator.Factorial:

                        result = calculator.Factorial(long.Parse(operand1));

                        break;
                }

                return result;
            }

            catch (DivideByZeroException)
            {
                // Division by zero, overflow and unparseable text all end the same way: NaN is
                // returned, and its text ends up in whichever operand the caller stores the result
                // in.
                result = double.NaN;
                return result;
            }

            catch (OverflowException)
            {
                result = double.NaN;
                return result;
            }

            catch (FormatException)
            {
                result = double.NaN;
                return result;
            }
        }

        /// <summary>
        /// Records the binary operator from the clicked button's Name and writes the pending
        /// expression to the side display, such as "12+" when operand1 is "12". It sets s_operator
        /// itself. Callers must update operand1 before calling, because the side display is built
        /// from operand1 at that moment.
        /// </summary>
        private void Set_operator_and_display(object sender, EventArgs e)
        {
            Button button = sender as Button;

            current_state = States.s_operator;

            // Matching uses the control Name set in the designer, so a renamed button would match
            // no case and leave operatorSelected unchanged.
            switch (button.Name)
            {
                case "Button_add":

                    operatorSelected = Operator.Add;
                    Calculator_display_side_calculations.Text = operand1;
                    Calculator_display_side_calculations.Text += "+";
                    
                    break;
                case "Button_sub":

                    operatorSelected = Operator.Subtract;
                    Calculator_display_side_calculations.Text = operand1;
                    Calculator_display_side_calculations.Text += "-";

                    break;
                case "Button_mul":

                    operatorSelected = Operator.Multiply;
                    Calculator_display_side_calculations.Text = operand1;
                    Calculator_display_side_calculations.Text += "×";

                    break;
                case "Button_div":

                    operatorSelected = Operator.Divide;
                    Calculator_display_side_calculations.Text = operand1;
                    Calculator_display_side_calculations.Text += "÷";
                    
                    break;
                case "Button_root":

                    operatorSelected = Operator.Root;
                    Calculator_display_side_calculations.Text = "ⁿ√";
                    Calculator_display_side_calculations.Text += operand1;

                    break;
                case "Button_power":

                    operatorSelected = Operator.Power;
                    Calculator_display_side_calculations.Text = operand1;
                    Calculator_display_side_calculations.Text += "ⁿ";

                    break;
                case "Button_log":

                    operatorSelected = Operator.Logarithm;
                    Calculator_display_side_calculations.Text = "logₙ(";
                    Calculator_display_side_calculations.Text += operand1;
                    Calculator_display_side_calculations.Text += ")";
                    
                    
                    break;
            }

            Button_eql.Focus();
        }

        /// <summary>
        /// Starts a special function on the value entered so far. It records which function was
        /// chosen, shows a template such as "ⁿ√9" for operand1 "9", and switches to
        /// s_special_function so that following digits build N_num. Nothing is evaluated here; that
        /// happens when an operator or equals is pressed.
        /// </summary>
        private void Button_special_function_click(object sender, EventArgs e)
        {
            Button button = sender as Button;

            switch (button.Name)
            {
                case "Button_root":

                    special_function_operator = Operator.Root;

                    Calculator_display_side_calculations.Text = "ⁿ√" + operand1;

                    break;
                case "Button_power":

                    special_function_operator = Operator.Power;
                    Calculator_display_side_calculations.Text = operand1 + "ⁿ";

                    break;
                case "Button_log":

                    special_function_operator = Operator.Logarithm;
                    Calculator_display_side_calculations.Text = "logₙ(" + operand1 + ")";

                    break;
            }

            current_state = States.s_special_function;
        }

        /// <summary>
        /// Handles +, -, × and ÷. Depending on the state it records the operator, replaces a
        /// pending one, or first evaluates what is pending and carries the result forward as
        /// operand1. For example, the sequence 2 + 3 × evaluates 2 + 3 before × is recorded.
        /// </summary>
        private void Button_operator_click(object sender, EventArgs e)
        {
            if (current_state == States.s_special_function)
            {
                // An operator pressed before any n has been typed is ignored, and the special
                // function stays pending.
                if (N_num == "")
                {
                    Button_eql.Focus();
                    return;
                }

                double n_result = -1;

                // Evaluate current calculation
                if (operand2 == "")
                {
                    // With no second operand, the function applies to operand1: operand1 "8",
                    // N_num "3" and Root call calculator.Root(8, 3), and the result's text becomes
                    // the new operand1.
                    switch (special_function_operator)
                    {
                        case Operator.Logarithm:

                            n_result = Evaluate_equation(operand1, N_num, Operator.Logarithm);

                            break;
                        case Operator.Root:

                            n_result = Evaluate_equation(operand1, N_num, Operator.Root);

                            break;
                        case Operator.Power:

                            n_result = Evaluate_equation(operand1, N_num, Operator.Power);

                            break;
                    }

                    operand1 = n_result.ToString();

                    // Soon to be operand1
                    Calculator_display.Text = operand1;

                    Set_operator_and_display(sender, e);
                }
                else
                {
                    // Otherwise the function applies to operand2 first, and the pending binary
                    // operator then combines operand1 with that value, so two evaluations happen
                    // before the new operator is recorded.
                    switch (special_function_operator)
                    {
                        case Operator.Logarithm:

                            n_result = Evaluate_equation(operand2, N_num, Operator.Logarithm);

                            break;
                        case Operator.Root:

                            n_result = Evaluate_equation(operand2, N_num, Operator.Root);

                            break;
                        case Operator.Power:

                            n_result = Evaluate_equation(operand2, N_num, Operator.Power);

                            break;
                    }

                    operand2 = n_result.ToString();

                    n_result = Evaluate_equation(operand1, operand2, operatorSelected);

                    operand1 = n_result.ToString();

                    Calculator_display.Text = operand1;

                    Set_operator_and_display(sender, e);

                    // Cleared after Set_operator_and_display has written the side display from the
                    // new operand1, so the next digit starts a fresh second operand.
                    operand2 = "";
                }

                // Reset so that a later special function starts with an empty n.
                N_num = "";
            }
            else if (current_state == States.s_operand1)
            {
                // An operator pressed before any digit of the first operand is ignored, and the
                // state stays s_operand1.
                if (string.IsNullOrEmpty(operand1))
                {
                    Button_eql.Focus();
                    return;
                }

                Set_operator_and_display(sender, e);
            }
            else if (operand2 == "")
            {
                // Reached in s_operator, in s_result (equals leaves operand2 empty), or when CE or
                // backspace has emptied operand2. The new operator replaces the pending one
                // without evaluating, which is how a result is chained into a new operation.
                Set_operator_and_display(sender, e);
            }
            else
            {
                result = Evaluate_equation(operand1, operand2, operatorSelected);

                // Feeding result back into operand1 so it can be used as previous operand
                operand1 = result.ToString();

                // This happens so there is a continuation between calculations on the display
                Calculator_display.Text = operand1;

                Set_operator_and_display(sender, e);

                operand2 = "";
            }

            current_state = States.s_operator;

            Button_eql.Focus();
        }

        /// <summary>
        /// Resets every piece of state to its start-up value, including the special function and
        /// the stored result, so the next digit begins operand1.
        /// </summary>
        private void Button_clear_all_Click(object sender, EventArgs e)
        {
            operand1 = "";
            operand2 = "";
            operatorSelected = Operator.None;
            Calculator_display.Text = "";
            Calculator_display_side_calculations.Text = "";

            N_num = "";
            special_function_operator = Operator.None;

            result = 0;

            current_state = States.s_operand1;

            Button_eql.Focus();
        }

        /// <summary>
        /// Clears only the value currently being typed: operand1, operand2 or N_num. After a result
        /// it acts like C, and in s_operator, where nothing is being typed, it does nothing.
        /// </summary>
        private void Button_clear_entry_Click(object sender, EventArgs e)
        {
            if (current_state == States.s_result)
            {
                Button_clear_all_Click(sender, e);
            }
            else if (current_state == States.s_operand1)
            {
                operand1 = "";
                Calculator_display.Text = "";
            }
            else if (current_state == States.s_operand2)
            {
                operand2 = "";
                Calculator_display.Text = "";
            }
            else if (current_state == States.s_operator)
            {
                Button_eql.Focus();
                return;
            }
            else if (current_state == States.s_special_function)
            {
                N_num = "";
                Calculator_display.Text = N_num;
            }

            Button_eql.Focus();
        }

        /// <summary>
        /// Finishes the calculation. In the special-function state it repeats the evaluation done
        /// in Button_operator_click but records no new operator. Otherwise it evaluates only when
        /// both operands are present, so = with a lone operand, or right after an operator, does
        /// nothing. Both evaluating paths end in s_result.
        /// </summary>
        private void Button_eql_Click(object sender, EventArgs e)
        {
            if (current_state == States.s_special_function)
            {
                if (N_num == "")
                {
                    Button_eql.Focus();
                    return;
                }

                double n_result = -1;

                if (operand2 == "")
                {
                    switch (special_function_operator)
                    {
                        case Operator.Logarithm:

                            n_result = Evaluate_equation(operand1, N_num, Operator.Logarithm);

                            break;
                        case Operator.Root:

                            n_result = Evaluate_equation(operand1, N_num, Operator.Root);

                            break;
                        case Operator.Power:

                            n_result = Evaluate_equation(operand1, N_num, Operator.Power);

                            break;
                    }

                    operand1 = n_result.ToString();

                    // The side display keeps the template written by
                    // Button_special_function_click, such as "ⁿ√8".
                    Calculator_display.Text = operand1;
                }
                else
                {
                    switch (special_function_operator)
                    {
                        case Operator.Logarithm:

                            n_result = Evaluate_equation(operand2, N_num, Operator.Logarithm);

                            break;
                        case Operator.Root:

                            n_result = Evaluate_equation(operand2, N_num, Operator.Root);

                            break;
                        case Operator.Power:

                            n_result = Evaluate_equation(operand2, N_num, Operator.Power);

                            break;
                    }

                    operand2 = n_result.ToString();

                    n_result = Evaluate_equation(operand1, operand2, operatorSelected);

                    operand1 = n_result.ToString();

                    Calculator_display.Text = n_result.ToString();

                    // When a binary operator was involved, the side display shows the final number
                    // instead of the expression.
                    Calculator_display_side_calculations.Text = n_result.ToString();

                    operand2 = "";
                }

                N_num = "";

                current_state = States.s_result;
            }
            else if (operand1 != "" && operand2 != "")
            {
                result = Evaluate_equation(operand1, operand2, operatorSelected);

                operand1 = result.ToString();

                Calculator_display.Text = operand1;

                // The side display already holds operand1 and the operator, such as "12+", so
                // appending operand2 "3" shows the full expression "12+3" above the result.
                Calculator_display_side_calculations.Text += operand2;

                // Clearing operand2 makes a repeated = do nothing, and lets a following operator
                // take the operand2 == "" path to chain on the result.
                operand2 = "";

                current_state = States.s_result;
            }

            Button_eql.Focus();
        }

        /// <summary>
        /// Deletes the last character of the value being edited. An empty string is left alone, and
        /// s_operator has no branch.
        /// </summary>
        private void Button_backspace_Click(object sender, EventArgs e)
        {
            // && binds tighter than ||, so this reads as "editing operand1" or "showing a result",
            // and both require a non-empty operand1. In s_result it shortens the result text
            // itself, and the side display is overwritten with the shortened operand1.
            if (current_state == States.s_operand1 && operand1 != "" || current_state == States.s_result && operand1 != "")
            {
                operand1 = operand1.Substring(0, operand1.Length - 1);

                Calculator_display_side_calculations.Text = operand1;

                Calculator_display.Text = operand1;
            }
            else if (current_state == States.s_operand2 && operand2 != "")
            {
                operand2 = operand2.Substring(0, operand2.Length - 1);

                Calculator_display.Text = operand2;

                string result = Calculator_display_side_calculations.Text;

                result.Substring(0, result.Length - 1);

                Calculator_display_side_calculations.Text = result;
            }
            else if (current_state == States.s_special_function && N_num != "")
            {
                N_num = N_num.Substring(0, N_num.Length - 1);

                Calculator_display.Text = N_num;
            }

            Button_eql.Focus();
        }

        /// <summary>
        /// Replaces an operand by its factorial at once, without equals. A comma anywhere in the
        /// checked operand (operand2 in s_operand2, otherwise operand1) cancels the action, since
        /// long.Parse cannot read fractional text.
        /// </summary>
        private void Button_factorial_Click(object sender, EventArgs e)
        {
            try
            {
                if ((current_state == States.s_operand2 ? operand2 : operand1).Contains(","))
                {
                    Button_eql.Focus();
                    return;
                }

                if (current_state == States.s_operand1 || current_state == States.s_result)
                {
                    // On the first operand or on a previous result, the side display shows a form
                    // such as "5!" and operand1 becomes the factorial's text.
                    Calculator_display_side_calculations.Text = operand1 + "!";

                    long result = calculator.Factorial(long.Parse(operand1));

                    operand1 = result.ToString();

                    Calculator_display.Text = operand1;
                }
                else if (current_state == States.s_operand2)
                {
                    // In the middle of a binary operation, operand2 is replaced by its factorial
                    // and the pending operator is applied straight away, so the expression is
                    // completed as if = had been pressed.
                    long result = calculator.Factorial(long.Parse(operand2));

                    // The factorial goes to Evaluate_equation as text and is parsed back as a
                    // double there; a failure there stores "NaN" in operand1.
                    operand1 = Evaluate_equation(operand1, result.ToString(), operatorSelected).ToString();

                    Calculator_display.Text = operand1;
                    Calculator_display_side_calculations.Text = operand1;
                }
                else if (current_state == States.s_operator || current_state == States.s_special_function)
                {
                    Button_eql.Focus();
                    return;
                }

                // Both successful branches end here with no second operand and a result state; the
                // early returns above skip this step.
                operand2 = "";
                current_state = States.s_result;
            }

            catch (SystemException ex) when (ex is FormatException || ex is OverflowException)
            {
                // Reached when the operand is empty or not whole-number text, such as "NaN" from a
                // failed evaluation, or when it is negative or it or its factorial is too large for a
                // long. The displays are blanked, but the operand fields keep their text.
                Calculator_display_side_calculations.Text = "";
                Calculator_display.Text = "";
            }

            Button_eql.Focus();
        }

        /// <summary>
        /// Flips the sign of the value being edited by parsing it as a double, multiplying by -1
        /// and writing back the formatted number, so the stored text is the number's ToString form
        /// rather than the typed text. Empty or unparseable text throws FormatException, which is
        /// caught so nothing changes. In s_operator and s_result with no operand there is nothing
        /// to negate.
        /// </summary>
        private void Button_negate_Click(object sender, EventArgs e)
        {
            try
            {
                if (current_state == States.s_result || current_state == States.s_operand1)
                {
                    double result = double.Parse(operand1);
                    result = result * -1;

                    operand1 = result.ToString();
                    Calculator_display.Text = operand1;
                }
                else if (current_state == States.s_special_function)
                {
                    double result = double.Parse(N_num);
                    result = result * -1;

                    N_num = result.ToString();
                    Calculator_display.Text = N_num;
                }
                else if (current_state == States.s_operand2)
                {
                    double result = double.Parse(operand2);
                    result = result * -1;

                    operand2 = result.ToString();
                    Calculator_display.Text = operand2;
                }
                else if (current_state == States.s_operator)
                {
                    Button_eql.Focus();
                    return;
                }
            }

            catch (FormatException)
            {
            }

            Button_eql.Focus();
        }
    }
}
