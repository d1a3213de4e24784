/*
 * Pairs a display text with a typed value for combo box lists: the list shows the text through
 * ToString, while code reads the value typed, boxed through ObjectValue, or by implicit conversion
 * to T.
 */
using ParameterGen.Common.Types;

namespace PluginInterface.GUI.Helpers
{
    // Dieses Objekt stell einen Eintrag in einer ComboBox dar
    public class GuiComboBoxItem<T> : IHasValue
                                     , IHasValue<T>
    {
        public string Text { get; private set; }
        public T Value { get; private set; }

        public object ObjectValue
        {
            get { return Value; }
        }

        public GuiComboBoxItem(string text, T value)
        {
            Text = text;
            Value = value;
        }

        public override string ToString()
        {
            return Text;
        }

        public static implicit operator T(GuiComboBoxItem<T> item)
        {
            // Converting a null item throws, because Value is read on it.
            return item.Value;
        }
    }
}
