using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using DevExpress.Accessibility;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Mask;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DaliCommon.DaliLogic;

namespace PluginInterface.GUI
{
    [ToolboxItem(true)]
    internal class TimeSpanEdit: BaseSpinEdit
    {
        #region EditorClassInfo

        EditorClassInfo _editorClassInfo;
        protected override EditorClassInfo EditorClassInfo
        {
            get
            {
                if (_editorClassInfo == null)
                    _editorClassInfo = new EditorClassInfo("TimeEditFix",
                                                           typeof(TimeSpanEdit),
                                                           typeof(RepositoryItemTimeSpanEdit),
                                                           typeof(BaseSpinEditViewInfo),
                                                           new ButtonEditPainter(),
                                                           true,
                                                           EditImageIndexes.TimeEdit,
                                                           typeof(BaseSpinEditAccessible));
                return _editorClassInfo;
            }
        }
        #endregion

        #region Property definitions
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                if(value is DateTime)
                {
                    var val1 = (DateTime)value;
                    base.EditValue = new TimeSpan(val1.Ticks);
                    return;
                }
                if (value is TimeSpan)
                {
                    base.EditValue = value;
                    return;
                }
                if (value is String)
                {
                    base.EditValue = ParseTimeSpan((String)value);
                    return;
                }
                base.EditValue = new TimeSpan(0, 0, 0);
            }
        }

        [
        Category("Properties"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
        Description("Gets an object containing properties, methods and events specific to the time editor.")
        ]
        new public RepositoryItemTimeSpanEdit Properties
        {
            get { return base.Properties as RepositoryItemTimeSpanEdit; }
        }

        [
        Category("Appearance"),
        Description("Gets or sets the currently edited time value."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public TimeSpan TimeSpan
        {
            get
            {
                return ConvertObjectToTimeSpan(EditValue);
            }
            set
            {
                EditValue = value;
            }
        }
        #endregion

        #region Spin logic
        protected override void OnSpin(SpinEventArgs e)
        {
            if (!Properties.ReadOnly)
            {
                int indexOfColon = Text.Replace(" ", "").IndexOf(':');
                var t = ParseTimeSpan(Text.Replace(" ", ""));
                bool hourSetting = false;
                var additionalTs = new TimeSpan(0, 1, 0);
                if (SelectionStart <= indexOfColon)
                {
                    additionalTs = new TimeSpan(1, 0, 0);
                    hourSetting = true;
                }
                if (!e.IsSpinUp)
                    additionalTs = additionalTs.Negate();

                t = t.Add(additionalTs);
                ForceLimit(ref t);
                Text = FormatTimeSpan(t);

                indexOfColon = Text.IndexOf(':');
                if (hourSetting)
                {
                    SelectionStart = 0;
                    SelectionLength = indexOfColon;
                }
                else
                {
                    SelectionStart = indexOfColon + 1;
                    SelectionLength = Text.Length - indexOfColon + 1;
                }
            }
            e.Handled = true;
        }

        #endregion
        internal static TimeSpan ConvertObjectToTimeSpan(object val)
        {
            if (val == null)
                return new TimeSpan();
            if (val is TimeSpan)
                return (TimeSpan)val;
            if (val is DateTime)
            {
                return new TimeSpan(((DateTime)val).Ticks);
            }
            return ParseTimeSpan(val.ToString());
        }
        internal static TimeSpan ParseTimeSpan(string text)
        {
            if (String.IsNullOrEmpty(text))
                return TimeSpan.Zero;
            text = text.Replace(" ", "").Trim();
            bool isNegative = text.IndexOf('-') >= 0;
            var splittedList = text.Split(':');
            int hours = 0;
            int minutes = 0;
            if (splittedList.Length > 0)
            {
                Int32.TryParse(splittedList[0], out hours);
                hours = Math.Abs(hours);
                if (splittedList.Length > 1)
                {
                    Int32.TryParse(splittedList[1], out minutes);
                }
            }
            TimeSpan res = new TimeSpan(hours, minutes, 0);
            if (isNegative)
            {
                res = res.Negate();
            }
            return res;
        }

        internal static string FormatTimeSpan(TimeSpan t)
        {
            int totalMinutes = (int)t.TotalMinutes;
            return (((decimal)totalMinutes < 0 ? General.Minus : (decimal)totalMinutes > 0 ? General.Plus : "")) +
                Math.Abs(t.Hours).ToString(General.TimeSpanEdit_FormatHH) + General.TimeSpanEdit_Seperator +
                Math.Abs(t.Minutes).ToString(General.TimeSpanEdit_FormatMM);
        }

        internal static void ForceLimit(ref TimeSpan timeSpan)
        {
            var max = new TimeSpan(12, 0, 0);
            if (timeSpan > max)
            {
                timeSpan = max;
            }

            if (timeSpan < max.Negate())
            {
                timeSpan = max.Negate();
            }
        }
    }

    public class RepositoryItemTimeSpanEdit : RepositoryItemBaseSpinEdit
    {
        public override string GetDisplayText(DevExpress.Utils.FormatInfo format, object editValue)
        {
            return TimeSpanEdit.FormatTimeSpan(TimeSpanEdit.ConvertObjectToTimeSpan(editValue));
        }

        public override string GetDisplayText(object editValue)
        {
            return GetDisplayText(ActiveFormat, editValue);
        }

        protected override DevExpress.XtraEditors.Mask.MaskProperties CreateMaskProperties()
        {
            return new TimeSpanEditMaskProperties();
        }
    }
    /// <summary>
    /// Provides properties specific to the TimeSpanEdit editor.
    /// </summary>
    public class TimeSpanEditMaskProperties : DateTimeMaskProperties
    {
        public TimeSpanEditMaskProperties()
        {
            fEditMask = @"(\+?|-)((((0?\d)|(1[0-1])):[0-5]\d)|(12:00))";
            fMaskType = MaskType.RegEx;
            fPlaceHolder = '0';
            fAutoComplete = AutoCompleteType.Optimistic;
        }

        [
        Category("Mask"),
        Localizable(true), RefreshProperties(RefreshProperties.All), DefaultValue(@"(\+?|-)((((0?\d)|(1[0-1])):[0-5]\d)|(12:00))")
        ]
        public override string EditMask
        {
            get { return base.EditMask; }
            set { base.EditMask = value; }
        }
        [
        Category("Mask"),
        Localizable(true), RefreshProperties(RefreshProperties.All), DefaultValue(MaskType.RegEx)
        ]
        public override MaskType MaskType
        {
            get { return base.MaskType; }
            set { base.MaskType = value; }
        }
        [
        Category("Mask"),
        Localizable(true), RefreshProperties(RefreshProperties.All), DefaultValue(AutoCompleteType.Optimistic)
        ]
        public override AutoCompleteType AutoComplete
        {
            get { return base.AutoComplete; }
            set { base.AutoComplete = value; }
        }
        [
        Category("Mask"),
        Localizable(true), RefreshProperties(RefreshProperties.All), DefaultValue('0')
        ]
        public override char PlaceHolder
        {
            get { return base.PlaceHolder; }
            set { base.PlaceHolder = value; }
        }
    }
}
