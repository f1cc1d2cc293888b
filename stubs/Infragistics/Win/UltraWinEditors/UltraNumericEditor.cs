// Stand-in for the Infragistics controls, written for this project: the numeric editor is a
// NumericUpDown whose Value is an object: an int, or a double when NumericType is Double. It
// may be set from a number or from text. MaskInput ("nnnn.nn") gives the digits and decimals.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// The number lives in NumericUpDown's decimal Value. The Value getter returns an int rounded
    /// half to even for Integer, a double for Double and the decimal itself for Decimal. Text,
    /// Value, MaxValue and MinValue all take input through ToDecimal: null and DBNull give 0, and
    /// text is tried in the current culture, then the invariant one, else 0. Setting NumericType or
    /// MaskInput reruns ApplyMask, which sets DecimalPlaces and, unless MaxValue or MinValue was
    /// set, a symmetric range: "nnnn.nn" gives -9999.99 to 9999.99.
    /// </summary>
    public enum NumericType { Integer, Double, Decimal }

    public class UltraNumericEditor : NumericUpDown, ISupportInitialize
    {
        private NumericType numericType = NumericType.Integer;
        private string maskInput;
        private bool maxSet, minSet;
        private Appearance appearance;

        public UltraNumericEditor()
        {
            Maximum = int.MaxValue;
            Minimum = int.MinValue;
        }

        public new object Value
        {
            get
            {
                decimal value = base.Value;
                switch (numericType)
                {
                    case NumericType.Double: return (double)value;
                    case NumericType.Decimal: return value;
                    default: return (int)Math.Round(value);
                }
            }
            set { base.Value = Clamp(ToDecimal(value)); }
        }

        /// <summary>The shown text; setting it sets the value it reads as.</summary>
        public new string Text
        {
            get { return base.Text; }
            set { base.Value = Clamp(ToDecimal(value)); }
        }

        public NumericType NumericType
        {
            get { return numericType; }
            set { numericType = value; ApplyMask(); }
        }

        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = value; ApplyMask(); }
        }

        public object MaxValue
        {
            get { return Maximum; }
            set
            {
                maxSet = true;
                Maximum = ToDecimal(value);
                if (base.Value > Maximum) base.Value = Maximum;
            }
        }

        public object MinValue
        {
            get { return Minimum; }
            set
            {
                minSet = true;
                Minimum = ToDecimal(value);
                if (base.Value < Minimum) base.Value = Minimum;
            }
        }

        public char PromptChar { get; set; }
        public bool FlatMode { get; set; }

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set
            {
                appearance = value;
                if (value != null) value.ApplyColors(this);
            }
        }

        public void SelectAll()
        {
            Select(0, base.Text.Length);
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Decimals and range from the mask: one "n" per integer digit, then "." and one per decimal.</summary>
        private void ApplyMask()
        {
            int decimals = 0, digits = 0;
            if (!string.IsNullOrEmpty(maskInput))
            {
                int dot = maskInput.IndexOf('.');
                digits = (dot < 0 ? maskInput : maskInput.Substring(0, dot)).Split('n').Length - 1;
                if (dot >= 0) decimals = maskInput.Substring(dot).Split('n').Length - 1;
            }
            if (numericType == NumericType.Integer) decimals = 0;
            DecimalPlaces = decimals;
            if (digits > 0 && digits < 28)
            {
                decimal max = 1;
                for (int i = 0; i < digits; i++) max *= 10;
                decimal step = 1;
                for (int i = 0; i < decimals; i++) step /= 10;
                max -= step;
                if (!maxSet) Maximum = max;
                if (!minSet) Minimum = -max;
            }
        }

        private decimal Clamp(decimal value)
        {
            if (value > Maximum) return Maximum;
            if (value < Minimum) return Minimum;
            return value;
        }

        private static decimal ToDecimal(object value)
        {
            if (value == null || value == DBNull.Value) return 0;
            string text = value as string;
            if (text != null)
            {
                decimal parsed;
                text = text.Trim();
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out parsed)) return parsed;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out parsed)) return parsed;
                return 0;
            }
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }
    }
}
