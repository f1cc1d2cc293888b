// Stand-in for the Infragistics controls, written for this project: the date editor is a
// DateTimePicker whose Value is an object, a DateTime or null (shown blank until a date is
// picked). FormatString, or else MaskInput ("{date}", "{date} {time}"), gives the shown format.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private bool isNull;
        private bool settingValue;
        private string maskInput;
        private string formatString;
        private Appearance appearance;

        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Custom;
            ShowFormat();
        }

        /// <summary>The date shown, or null when the editor is empty.</summary>
        public new object Value
        {
            get { return isNull ? null : (object)base.Value; }
            set
            {
                if (value == null || value == DBNull.Value || (value is string && ((string)value).Trim().Length == 0))
                {
                    isNull = true;
                    ShowFormat();
                    return;
                }
                DateTime date = value is DateTime ? (DateTime)value : Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                SetDate(date);
            }
        }

        public DateTime DateTime
        {
            get { return base.Value; }
            set { SetDate(value); }
        }

        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = value; ShowFormat(); }
        }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value; ShowFormat(); }
        }

        /// <summary>
        /// ReadOnly, FlatMode, BorderStyle and ButtonStyle are only stored in this stub, so a
        /// read-only editor can still be changed, unlike Infragistics.
        /// </summary>
        public bool ReadOnly { get; set; }
        public bool FlatMode { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            // The Appearance is only stored in this stub and never applied to the control.
            set { appearance = value; }
        }

        /// <summary>
        /// SelectAll does nothing in this stub, unlike Infragistics, where it selects the editor's
        /// text.
        /// </summary>
        public void SelectAll() { }

        public void BeginInit() { }
        public void EndInit() { }

        private void SetDate(DateTime date)
        {
            if (date < MinDate) date = MinDate;
            if (date > MaxDate) date = MaxDate;
            settingValue = true;
            try
            {
                isNull = false;
                base.Value = date;
            }
            finally
            {
                settingValue = false;
            }
            ShowFormat();
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // A date the person picks fills an empty editor.
            if (!settingValue && isNull)
            {
                isNull = false;
                ShowFormat();
            }
            base.OnValueChanged(eventargs);
        }

        private void ShowFormat()
        {
            if (isNull)
                CustomFormat = " ";
            else if (!string.IsNullOrEmpty(formatString))
                CustomFormat = formatString;
            else if (maskInput != null && (maskInput.Contains("time") || maskInput.Contains(":")))
                CustomFormat = "yyyy-MM-dd HH:mm:ss";
            else
                CustomFormat = "yyyy-MM-dd";
            Invalidate();
        }
    }
}
