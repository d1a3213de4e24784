/*
 * Extension and static helpers that fill DevExpress combo boxes, checked combo boxes and checked
 * lists with typed values, and map between those editors and plain values. Combo box items are
 * GuiComboBoxItem<T> wrappers built by AddItems, and SetComboBoxIndex, GetComboBoxSelectedValue
 * and FormatEdit need every item to be of that wrapper type. Checked list items hold the raw value
 * instead, which SetCheckComboBoxStates and GetCheckComboBoxStates unbox. The remaining helpers
 * convert boxed editor values to numbers or enums, show or hide layout items and report connection
 * state.
 */
using System;
using System.Collections.Generic;
using DaliCommon.Connection;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using ParameterGen.Common.Types;
using Parameters;
using PluginInterface.GUI.Tree;
using ComboBoxItemCollection = DevExpress.XtraEditors.Controls.ComboBoxItemCollection;
using CheckedListBoxItemCollection = DevExpress.XtraEditors.Controls.CheckedListBoxItemCollection;
using Byte = ParameterGen.Common.Types.Byte;

namespace PluginInterface.GUI.Helpers
{
    public static class GuiHelper
    {

        public static void SetComboBoxIndex<T>(this ComboBoxEdit comboBoxEdit, T value, bool selDefault = true)
        {
            ComboBoxItemCollection itemCollection = comboBoxEdit.Properties.Items;

            for (int i = 0; i < itemCollection.Count; i++)
            {
                // Every item is cast to GuiComboBoxItem<T>, so a list holding any other item type
                // throws InvalidCastException here; when values repeat, the first match wins.
                if(((GuiComboBoxItem<T>)itemCollection[i]).Value.Equals(value))
                {
                    // Item mit dem Value in der ComboBox gefunden
                    comboBoxEdit.SelectedIndex = i;
                    return;
                }
            }

            // When nothing matches, selDefault picks the first item; otherwise -1 clears the
            // selection.
            comboBoxEdit.SelectedIndex = selDefault ? 0 : -1;
        }

        public static T GetComboBoxSelectedValue<T>(this ComboBoxEdit comboBoxEdit)
        {
            // With nothing selected it falls back to the first item, like the default of
            // SetComboBoxIndex, so the list needs at least one item.
            if(comboBoxEdit.SelectedItem == null)
            {
                return ((GuiComboBoxItem<T>)comboBoxEdit.Properties.Items[0]).Value;
            }
            else
            {
                return ((GuiComboBoxItem<T>) comboBoxEdit.SelectedItem).Value;
            }
        }

        public static void SetCheckComboBoxStates<T>(RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit, IList<T> list) where T : struct
        {
            CheckedListBoxItemCollection itemCollection = repositoryItemCheckedComboBoxEdit.Items;

            for (int i = 0; i < itemCollection.Count; i++)
            {
                // Each item's value is unboxed to T, so items must have been added with values of
                // exactly type T, which the checked list overload of AddItems does.
                itemCollection[i].CheckState = list.Contains((T)itemCollection[i].Value) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
            }
        }

        public static void GetCheckComboBoxStates<T>(RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit, IList<T> list) where T : struct
        {
            // The list is rebuilt from scratch in item order, and indeterminate items count as
            // unchecked.
            list.Clear();
            CheckedListBoxItemCollection itemCollection = repositoryItemCheckedComboBoxEdit.Items;

            for (int i = 0; i < itemCollection.Count; i++)
            {
                if(itemCollection[i].CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    list.Add((T)itemCollection[i].Value);
                }
            }
        }

        public static byte GetByteFromObject(object inputValue)
        {
            byte val;
            // The checks run in this order: a byte combo item, a boxed int, a boxed decimal, the
            // parameter Byte type, and finally a boxed byte. The last cast unboxes, so any other
            // boxed type, such as short, throws InvalidCastException. A decimal loses its
            // fractional part, so 3.9m gives 3.
            if (inputValue is GuiComboBoxItem<byte>)
                val = ((GuiComboBoxItem<byte>)inputValue).Value;
            else if (inputValue is int) val = (byte)(int)inputValue;
                else if (inputValue is decimal) val = (byte)(decimal)inputValue;
                    else if (inputValue is Byte) val = (Byte)inputValue;
                        else val = (byte)inputValue;
            return val;
        }

        public static ushort GetUshortFromObject(object inputValue)
        {
            ushort val;
            // The order is the same as in GetByteFromObject. The combo item accepted is still
            // GuiComboBoxItem<byte>, widened to ushort, and the fallback unboxes only a boxed
            // ushort.
            if (inputValue is GuiComboBoxItem<byte>)
                val = ((GuiComboBoxItem<byte>)inputValue).Value;
            else if (inputValue is int) val = (ushort)(int)inputValue;
                else if (inputValue is decimal) val = (ushort)(decimal)inputValue;
                    else if (inputValue is Byte) val = (Byte)inputValue;
                        else val = (ushort)inputValue;
            return val;
        }

        public static TEnum GetTEnumFromObject<TEnum>(this object inputValue) where TEnum : struct, IComparable
        {
            // Values that wrap an enum, such as GuiComboBoxItem<TEnum>, are unwrapped; anything
            // else must be a boxed TEnum.
            TEnum EnumItem = inputValue is IHasValue<TEnum> ? ((IHasValue<TEnum>)inputValue).Value : (TEnum)inputValue;
            return EnumItem;
        }

        public delegate string ParseFunction<in T>(T value);

        public static void AddItems<T>(ComboBoxItemCollection itemCollection, IEnumerable<T> values, ParseFunction<T> function)
        {
            // Clear runs inside the update block, so the old items are replaced rather than added
            // to. EndUpdate sits in finally, so a format function that throws does not leave the
            // collection in update mode.
            itemCollection.BeginUpdate();
            itemCollection.Clear();
            try
            {
                foreach (T value in values)
                {
                    itemCollection.Add(new GuiComboBoxItem<T>(function(value), value));
                }
            }
            finally
            {
                itemCollection.EndUpdate();
            }
        }

        public static void AddItems<T>(CheckedListBoxItemCollection itemCollection, IEnumerable<T> values, ParseFunction<T> function)
        {
            itemCollection.BeginUpdate();
            itemCollection.Clear();
            try
            {
                foreach (T value in values)
                {
                    // Unlike the combo box overload, the raw value is stored and the formatted
                    // text becomes the item's description; the check state helpers unbox that raw
                    // value.
                    itemCollection.Add(value, function(value));
                }
            }
            finally
            {
                itemCollection.EndUpdate();
            }
        }

        /// <summary>
        /// Turns an editor value into a plain T. A T passes through, and an IHasValue&lt;T&gt; such
        /// as a combo item is unwrapped; any other value stays unhandled, so the default conversion
        /// applies.
        /// </summary>
        public static void ParseEdit<T>(ConvertEditValueEventArgs e)
        {
            if (e.Value is T)
            {
                e.Handled = true;
            }
            else if (e.Value is IHasValue<T>)
            {
                e.Value = ((IHasValue<T>)e.Value).Value;
                e.Handled = true;
            }
        }

        /// <summary>
        /// This is the reverse of ParseEdit: a plain T is replaced by the first combo item with an
        /// equal value, so the combo shows that item's text. A non-T value or one with no matching
        /// item leaves the event unhandled.
        /// </summary>
        public static void FormatEdit<T>(ConvertEditValueEventArgs e,
            RepositoryItemComboBox repositoryItemComboBox)
        {
            if (!(e.Value is T))
            {
                return;
            }
            foreach (GuiComboBoxItem<T> item in repositoryItemComboBox.Items)
            {
                if (item.Value.Equals((T)e.Value))
                {
                    e.Value = item;
                    e.Handled = true;
                    return;
                }
            }
        }

        public static void SetVisibility(this BaseLayoutItem contol, bool visible, BaseLayoutItem controlAbove, InsertType insertType = InsertType.Bottom)
        {
            // Hiding moves the item into the layout's customization list; showing restores it
            // beside controlAbove, below it by default.
            if(visible)
            {
                contol.RestoreFromCustomization(controlAbove, insertType);
            }
            else
            {
                contol.HideToCustomization();
            }
        }

        public static void FillEditDaliFadeTime(RepositoryItemComboBox repositoryItemComboBox)
        {
            // Replaces the items with the 16 fade times in the order listed, each labelled by
            // FormatDaliFadeTime.
            AddItems(repositoryItemComboBox.Items,
                     new[]
                         {DaliFadeTime.DFT_0S, DaliFadeTime.DFT_0_7S, DaliFadeTime.DFT_1_0S, DaliFadeTime.DFT_1_4S, DaliFadeTime.DFT_2_0S, DaliFadeTime.DFT_2_8S, DaliFadeTime.DFT_4_0S, DaliFadeTime.DFT_5_7S, DaliFadeTime.DFT_8_0S, DaliFadeTime.DFT_11_3S, DaliFadeTime.DFT_16_0s, DaliFadeTime.DFT_22_6S, DaliFadeTime.DFT_32_0S, DaliFadeTime.DFT_45_3S, DaliFadeTime.DFT_64_0S, DaliFadeTime.DFT_90_5S}, GuiFormatAndParseCommon.FormatDaliFadeTime);
        }

        public static void FillScenes(CheckedListBoxItemCollection itemCollection)
        {
            itemCollection.BeginUpdate();
            try
            {
                // Items are appended without clearing first. Values are bytes 0 to 63 while labels
                // count from 1, so value 0 shows as "1" and value 63 as "64". The invariant
                // culture keeps the digits independent of the user's locale.
                for (byte i = 0; i < 64; i++)
                {
                    itemCollection.Add(i, (i + 1).ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
            }
            finally
            {
                itemCollection.EndUpdate();
            }
        }

        /// <summary>
        /// FirmwareSupported is read first, so parentContainer must not be null even when
        /// connection is. Every connection state other than the two listed counts as connected.
        /// </summary>
        public static bool IsConnected(ILifeConnection connection, IParentContainer parentContainer)
        {
            // Also false when the firmware is unsupported, when there is no connection, or when
            // the connection is disconnected or has failed.
            return parentContainer.FirmwareSupported &&
                    connection != null &&
                   (connection.ConnectionState != ConnectionState.Disconnected && connection.ConnectionState != ConnectionState.Failed);
        }
    }
}
