/*
 * WPF validation rule that parses the text as a double with the invariant culture, so the decimal
 * separator is a dot, and accepts it only within Min..Max inclusive; empty text counts as 0 and is
 * then range-checked.
 */
using System;
using System.Globalization;
using System.Windows.Controls;

namespace Demo_1508МТ015
{
    public class DoubleInputRule : ValidationRule
    {
        public double Min { get; set; }
        public double Max { get; set; }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            var num = 0.0;
            try
            {
                string input = value.ToString();
                if (input.Length > 0)
                {
                    num = double.Parse(input, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception e)
            {
                return new ValidationResult(false, $"Введено неверное значение.");
            }
            // Both bounds are allowed: with Min 0 and Max 10, "10" passes and "10.5" fails.
            if ((num < Min) || (num > Max))
            {
                return new ValidationResult(false,
                  $"Введенный параметр должен именть значение от {Min} до {Max}");
            }
            return ValidationResult.ValidResult;
        }
    }
}
