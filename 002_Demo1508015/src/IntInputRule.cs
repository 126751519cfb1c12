/*
 * WPF validation rule for integer text: the value is cast to string, parsed by int.Parse under the
 * current culture, and accepted only within Min..Max inclusive; empty text counts as 0.
 */
using System;
using System.Globalization;
using System.Windows.Controls;

namespace Demo_1508МТ015
{
    public class IntInputRule : ValidationRule
    {
        public int Min { get; set; }
        public int Max { get; set; }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            var num = 0;
            try
            {
                // A null or non-string value throws here, and the catch below reports it as an
                // invalid entry.
                if (((string)value).Length > 0)
                {
                    num = int.Parse((string)value);
                }
            }
            catch (Exception e)
            {
                return new ValidationResult(false, $"Введено неверное значение.");
            }
            if ((num < Min) || (num > Max))
            {
                return new ValidationResult(false,
                  $"Введенный параметр должен именть значение от {Min} до {Max}");
            }
            return ValidationResult.ValidResult;
        }
    }
}
