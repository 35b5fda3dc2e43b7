namespace IVS_calculator
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            tableLayoutPanel1 = new TableLayoutPanel();
            Button_negate = new Button();
            Button_num0 = new Button();
            Button_comma = new Button();
            Button_eql = new Button();
            Button_add = new Button();
            Button_sub = new Button();
            Button_mul = new Button();
            Button_div = new Button();
            Button_backspace = new Button();
            Button_num3 = new Button();
            Button_num2 = new Button();
            Button_num1 = new Button();
            Button_num4 = new Button();
            Button_num5 = new Button();
            Button_num6 = new Button();
            Button_num9 = new Button();
            Button_root = new Button();
            Button_num8 = new Button();
            Button_num7 = new Button();
            Button_log = new Button();
            Button_power = new Button();
            Button_clear_entry = new Button();
            Button_factorial = new Button();
            Button_clear_all = new Button();
            Calculator_display_side_calculations = new TextBox();
            Calculator_display = new TextBox();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            tableLayoutPanel1.Controls.Add(Button_negate, 0, 7);
            tableLayoutPanel1.Controls.Add(Button_num0, 1, 7);
            tableLayoutPanel1.Controls.Add(Button_comma, 2, 7);
            tableLayoutPanel1.Controls.Add(Button_eql, 3, 7);
            tableLayoutPanel1.Controls.Add(Button_add, 3, 6);
            tableLayoutPanel1.Controls.Add(Button_sub, 3, 5);
            tableLayoutPanel1.Controls.Add(Button_mul, 3, 4);
            tableLayoutPanel1.Controls.Add(Button_div, 3, 3);
            tableLayoutPanel1.Controls.Add(Button_backspace, 3, 2);
            tableLayoutPanel1.Controls.Add(Button_num3, 2, 6);
            tableLayoutPanel1.Controls.Add(Button_num2, 1, 6);
            tableLayoutPanel1.Controls.Add(Button_num1, 0, 6);
            tableLayoutPanel1.Controls.Add(Button_num4, 0, 5);
            tableLayoutPanel1.Controls.Add(Button_num5, 1, 5);
            tableLayoutPanel1.Controls.Add(Button_num6, 2, 5);
            tableLayoutPanel1.Controls.Add(Button_num9, 2, 4);
            tableLayoutPanel1.Controls.Add(Button_root, 2, 3);
            tableLayoutPanel1.Controls.Add(Button_num8, 1, 4);
            tableLayoutPanel1.Controls.Add(Button_num7, 0, 4);
            tableLayoutPanel1.Controls.Add(Button_log, 0, 3);
            tableLayoutPanel1.Controls.Add(Button_power, 1, 3);
            tableLayoutPanel1.Controls.Add(Button_clear_entry, 1, 2);
            tableLayoutPanel1.Controls.Add(Button_factorial, 0, 2);
            tableLayoutPanel1.Controls.Add(Button_clear_all, 2, 2);
            tableLayoutPanel1.Controls.Add(Calculator_display_side_calculations, 0, 0);
            tableLayoutPanel1.Controls.Add(Calculator_display, 0, 1);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Margin = new Padding(2);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 8;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 17.2899F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.61923F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.61923F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.61923F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.61923F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.23318F));
            tableLayoutPanel1.Size = new Size(778, 537);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // Button_negate
            // 
            Button_negate.Dock = DockStyle.Fill;
            Button_negate.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_negate.Location = new Point(2, 481);
            Button_negate.Margin = new Padding(2);
            Button_negate.Name = "Button_negate";
            Button_negate.Size = new Size(190, 54);
            Button_negate.TabIndex = 26;
            Button_negate.Text = "+/-";
            Button_negate.UseVisualStyleBackColor = true;
            Button_negate.Click += Button_negate_Click;
            // 
            // Button_num0
            // 
            Button_num0.Dock = DockStyle.Fill;
            Button_num0.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num0.Location = new Point(196, 481);
            Button_num0.Margin = new Padding(2);
            Button_num0.Name = "Button_num0";
            Button_num0.Size = new Size(190, 54);
            Button_num0.TabIndex = 21;
            Button_num0.Text = "0";
            Button_num0.UseVisualStyleBackColor = true;
            Button_num0.Click += Button_num_click;
            // 
            // Button_comma
            // 
            Button_comma.Dock = DockStyle.Fill;
            Button_comma.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_comma.Location = new Point(390, 481);
            Button_comma.Margin = new Padding(2);
            Button_comma.Name = "Button_comma";
            Button_comma.Size = new Size(190, 54);
            Button_comma.TabIndex = 28;
            Button_comma.Text = ",";
            Button_comma.UseVisualStyleBackColor = true;
            Button_comma.Click += Button_comma_Click;
            // 
            // Button_eql
            // 
            Button_eql.Dock = DockStyle.Fill;
            Button_eql.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_eql.Location = new Point(584, 481);
            Button_eql.Margin = new Padding(2);
            Button_eql.Name = "Button_eql";
            Button_eql.Size = new Size(192, 54);
            Button_eql.TabIndex = 29;
            Button_eql.Text = "=";
            Button_eql.UseVisualStyleBackColor = true;
            Button_eql.Click += Button_eql_Click;
            // 
            // Button_add
            // 
            Button_add.Dock = DockStyle.Fill;
            Button_add.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_add.Location = new Point(584, 425);
            Button_add.Margin = new Padding(2);
            Button_add.Name = "Button_add";
            Button_add.Size = new Size(192, 52);
            Button_add.TabIndex = 23;
            Button_add.Text = "+";
            Button_add.UseVisualStyleBackColor = true;
            Button_add.Click += Button_operator_click;
            // 
            // Button_sub
            // 
            Button_sub.Dock = DockStyle.Fill;
            Button_sub.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_sub.Location = new Point(584, 369);
            Button_sub.Margin = new Padding(2);
            Button_sub.Name = "Button_sub";
            Button_sub.Size = new Size(192, 52);
            Button_sub.TabIndex = 19;
            Button_sub.Text = "-";
            Button_sub.UseVisualStyleBackColor = true;
            Button_sub.Click += Button_operator_click;
            // 
            // Button_mul
            // 
            Button_mul.Dock = DockStyle.Fill;
            Button_mul.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_mul.Location = new Point(584, 313);
            Button_mul.Margin = new Padding(2);
            Button_mul.Name = "Button_mul";
            Button_mul.Size = new Size(192, 52);
            Button_mul.TabIndex = 15;
            Button_mul.Text = "×";
            Button_mul.UseVisualStyleBackColor = true;
            Button_mul.Click += Button_operator_click;
            // 
            // Button_div
            // 
            Button_div.Dock = DockStyle.Fill;
            Button_div.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_div.Location = new Point(584, 257);
            Button_div.Margin = new Padding(2);
            Button_div.Name = "Button_div";
            Button_div.Size = new Size(192, 52);
            Button_div.TabIndex = 11;
            Button_div.Text = "÷";
            Button_div.UseVisualStyleBackColor = true;
            Button_div.Click += Button_operator_click;
            // 
            // Button_backspace
            // 
            Button_backspace.Dock = DockStyle.Fill;
            Button_backspace.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_backspace.Location = new Point(584, 199);
            Button_backspace.Margin = new Padding(2);
            Button_backspace.Name = "Button_backspace";
            Button_backspace.Size = new Size(192, 54);
            Button_backspace.TabIndex = 8;
            Button_backspace.Text = "⌫";
            Button_backspace.UseVisualStyleBackColor = true;
            Button_backspace.Click += Button_backspace_Click;
            // 
            // Button_num3
            // 
            Button_num3.Dock = DockStyle.Fill;
            Button_num3.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num3.Location = new Point(390, 425);
            Button_num3.Margin = new Padding(2);
            Button_num3.Name = "Button_num3";
            Button_num3.Size = new Size(190, 52);
            Button_num3.TabIndex = 18;
            Button_num3.Text = "3";
            Button_num3.UseVisualStyleBackColor = true;
            Button_num3.Click += Button_num_click;
            // 
            // Button_num2
            // 
            Button_num2.Dock = DockStyle.Fill;
            Button_num2.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num2.Location = new Point(196, 425);
            Button_num2.Margin = new Padding(2);
            Button_num2.Name = "Button_num2";
            Button_num2.Size = new Size(190, 52);
            Button_num2.TabIndex = 17;
            Button_num2.Text = "2";
            Button_num2.UseVisualStyleBackColor = true;
            Button_num2.Click += Button_num_click;
            // 
            // Button_num1
            // 
            Button_num1.Dock = DockStyle.Fill;
            Button_num1.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num1.Location = new Point(2, 425);
            Button_num1.Margin = new Padding(2);
            Button_num1.Name = "Button_num1";
            Button_num1.Size = new Size(190, 52);
            Button_num1.TabIndex = 16;
            Button_num1.Text = "1";
            Button_num1.UseVisualStyleBackColor = true;
            Button_num1.Click += Button_num_click;
            // 
            // Button_num4
            // 
            Button_num4.Dock = DockStyle.Fill;
            Button_num4.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num4.Location = new Point(2, 369);
            Button_num4.Margin = new Padding(2);
            Button_num4.Name = "Button_num4";
            Button_num4.Size = new Size(190, 52);
            Button_num4.TabIndex = 12;
            Button_num4.Text = "4";
            Button_num4.UseVisualStyleBackColor = true;
            Button_num4.Click += Button_num_click;
            // 
            // Button_num5
            // 
            Button_num5.Dock = DockStyle.Fill;
            Button_num5.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num5.Location = new Point(196, 369);
            Button_num5.Margin = new Padding(2);
            Button_num5.Name = "Button_num5";
            Button_num5.Size = new Size(190, 52);
            Button_num5.TabIndex = 13;
            Button_num5.Text = "5";
            Button_num5.UseVisualStyleBackColor = true;
            Button_num5.Click += Button_num_click;
            // 
            // Button_num6
            // 
            Button_num6.Dock = DockStyle.Fill;
            Button_num6.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num6.Location = new Point(390, 369);
            Button_num6.Margin = new Padding(2);
            Button_num6.Name = "Button_num6";
            Button_num6.Size = new Size(190, 52);
            Button_num6.TabIndex = 14;
            Button_num6.Text = "6";
            Button_num6.UseVisualStyleBackColor = true;
            Button_num6.Click += Button_num_click;
            // 
            // Button_num9
            // 
            Button_num9.Dock = DockStyle.Fill;
            Button_num9.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num9.Location = new Point(390, 313);
            Button_num9.Margin = new Padding(2);
            Button_num9.Name = "Button_num9";
            Button_num9.Size = new Size(190, 52);
            Button_num9.TabIndex = 0;
            Button_num9.Text = "9";
            Button_num9.UseVisualStyleBackColor = true;
            Button_num9.Click += Button_num_click;
            // 
            // Button_root
            // 
            Button_root.Dock = DockStyle.Fill;
            Button_root.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_root.Location = new Point(390, 257);
            Button_root.Margin = new Padding(2);
            Button_root.Name = "Button_root";
            Button_root.Size = new Size(190, 52);
            Button_root.TabIndex = 22;
            Button_root.Text = "ⁿ√x";
            Button_root.UseVisualStyleBackColor = true;
            Button_root.Click += Button_special_function_click;
            // 
            // Button_num8
            // 
            Button_num8.Dock = DockStyle.Fill;
            Button_num8.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num8.Location = new Point(196, 313);
            Button_num8.Margin = new Padding(2);
            Button_num8.Name = "Button_num8";
            Button_num8.Size = new Size(190, 52);
            Button_num8.TabIndex = 10;
            Button_num8.Text = "8";
            Button_num8.UseVisualStyleBackColor = true;
            Button_num8.Click += Button_num_click;
            // 
            // Button_num7
            // 
            Button_num7.Dock = DockStyle.Fill;
            Button_num7.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_num7.Location = new Point(2, 313);
            Button_num7.Margin = new Padding(2);
            Button_num7.Name = "Button_num7";
            Button_num7.Size = new Size(190, 52);
            Button_num7.TabIndex = 9;
            Button_num7.Text = "7";
            Button_num7.UseVisualStyleBackColor = true;
            Button_num7.Click += Button_num_click;
            // 
            // Button_log
            // 
            Button_log.Dock = DockStyle.Fill;
            Button_log.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_log.Location = new Point(2, 257);
            Button_log.Margin = new Padding(2);
            Button_log.Name = "Button_log";
            Button_log.Size = new Size(190, 52);
            Button_log.TabIndex = 20;
            Button_log.Text = "logₙ(x)";
            Button_log.UseVisualStyleBackColor = true;
            Button_log.Click += Button_special_function_click;
            // 
            // Button_power
            // 
            Button_power.Dock = DockStyle.Fill;
            Button_power.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_power.Location = new Point(196, 257);
            Button_power.Margin = new Padding(2);
            Button_power.Name = "Button_power";
            Button_power.Size = new Size(190, 52);
            Button_power.TabIndex = 27;
            Button_power.Text = "xⁿ";
            Button_power.UseVisualStyleBackColor = true;
            Button_power.Click += Button_special_function_click;
            // 
            // Button_clear_entry
            // 
            Button_clear_entry.Dock = DockStyle.Fill;
            Button_clear_entry.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_clear_entry.Location = new Point(196, 199);
            Button_clear_entry.Margin = new Padding(2);
            Button_clear_entry.Name = "Button_clear_entry";
            Button_clear_entry.Size = new Size(190, 54);
            Button_clear_entry.TabIndex = 6;
            Button_clear_entry.Text = "CE";
            Button_clear_entry.UseVisualStyleBackColor = true;
            Button_clear_entry.Click += Button_clear_entry_Click;
            // 
            // Button_factorial
            // 
            Button_factorial.Dock = DockStyle.Fill;
            Button_factorial.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_factorial.Location = new Point(2, 199);
            Button_factorial.Margin = new Padding(2);
            Button_factorial.Name = "Button_factorial";
            Button_factorial.Size = new Size(190, 54);
            Button_factorial.TabIndex = 5;
            Button_factorial.Text = "x!";
            Button_factorial.UseVisualStyleBackColor = true;
            Button_factorial.Click += Button_factorial_Click;
            // 
            // Button_clear_all
            // 
            Button_clear_all.Dock = DockStyle.Fill;
            Button_clear_all.Font = new Font("Microsoft Sans Serif", 19.875F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Button_clear_all.Location = new Point(390, 199);
            Button_clear_all.Margin = new Padding(2);
            Button_clear_all.Name = "Button_clear_all";
            Button_clear_all.Size = new Size(190, 54);
            Button_clear_all.TabIndex = 7;
            Button_clear_all.Text = "C";
            Button_clear_all.UseVisualStyleBackColor = true;
            Button_clear_all.Click += Button_clear_all_Click;
            // 
            // Calculator_display_side_calculations
            // 
            tableLayoutPanel1.SetColumnSpan(Calculator_display_side_calculations, 4);
            Calculator_display_side_calculations.Dock = DockStyle.Fill;
            Calculator_display_side_calculations.Font = new Font("Segoe UI", 36F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Calculator_display_side_calculations.Location = new Point(3, 3);
            Calculator_display_side_calculations.Name = "Calculator_display_side_calculations";
            Calculator_display_side_calculations.ReadOnly = true;
            Calculator_display_side_calculations.Size = new Size(772, 71);
            Calculator_display_side_calculations.TabIndex = 30;
            Calculator_display_side_calculations.TextAlign = HorizontalAlignment.Right;
            // 
            // Calculator_display
            // 
            tableLayoutPanel1.SetColumnSpan(Calculator_display, 4);
            Calculator_display.Dock = DockStyle.Fill;
            Calculator_display.Enabled = false;
            Calculator_display.Font = new Font("Microsoft Sans Serif", 72F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Calculator_display.Location = new Point(2, 79);
            Calculator_display.Margin = new Padding(2);
            Calculator_display.Name = "Calculator_display";
            Calculator_display.ReadOnly = true;
            Calculator_display.Size = new Size(774, 116);
            Calculator_display.TabIndex = 31;
            Calculator_display.TextAlign = HorizontalAlignment.Right;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(3F, 6F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(778, 537);
            Controls.Add(tableLayoutPanel1);
            Font = new Font("Segoe UI", 4.125F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(2);
            MinimumSize = new Size(500, 500);
            Name = "Form1";
            Text = "Calculator";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private TableLayoutPanel tableLayoutPanel1;
        private Button Button_add;
        private Button Button_root;
        private Button Button_num0;
        private Button Button_log;
        private Button Button_sub;
        private Button Button_num3;
        private Button Button_num2;
        private Button Button_num1;
        private Button Button_mul;
        private Button Button_num6;
        private Button Button_num5;
        private Button Button_num4;
        private Button Button_div;
        private Button Button_num8;
        private Button Button_num7;
        private Button Button_num9;
        private Button Button_comma;
        private Button Button_negate;
        private Button Button_power;
        private Button Button_backspace;
        private Button Button_clear_all;
        private Button Button_clear_entry;
        private Button Button_factorial;
        private Button Button_eql;
        private TextBox Calculator_display_side_calculations;
        private TextBox Calculator_display;
    }
}
