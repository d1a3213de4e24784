/*
 * A TimeEdit variant whose repository item formats DateTime values with the edit mask when no
 * display format string is set. The editor's class info ties TimeEditFix to
 * RepositoryItemTimeEditFix, so the control works with the repository item that overrides the
 * display text.
 */
using System;
using DevExpress.Accessibility;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace PluginInterface.GUI.Helpers
{
    public class TimeEditFix : TimeEdit
    {
        private EditorClassInfo _editorClassInfo;
        protected override EditorClassInfo EditorClassInfo
        {
            get
            {
                // Built on first access and cached in the field for later calls.
                return _editorClassInfo ?? (_editorClassInfo = new EditorClassInfo("TimeEditFix", typeof(TimeEditFix), typeof(RepositoryItemTimeEditFix), typeof(BaseSpinEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.TimeEdit, typeof(BaseSpinEditAccessible)));
            }
        }
    }

    public class RepositoryItemTimeEditFix : RepositoryItemTimeEdit
    {
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue is DateTime)
            {
                // This branch runs only when no format string is given: the text comes from the
                // format derived from the edit mask and the mask's culture. CustomDisplayText is
                // still raised, so handlers can replace the text. Non-DateTime values and explicit
                // formats go to the base implementation.
                if (format == null || format.FormatString == null || format.FormatString.Length == 0)
                {
                    var e = new CustomDisplayTextEventArgs(editValue, ((DateTime)editValue).ToString(GetFormatMask(Mask.EditMask, Mask.Culture), Mask.Culture));
                    RaiseCustomDisplayText(e);
                    return e.DisplayText;
                }
            }
            return base.GetDisplayText(format, editValue);
        }
    }
}
