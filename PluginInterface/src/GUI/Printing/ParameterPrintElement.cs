/*
 * Printable for one parameter. It emits the name, value and indent level as a single name-value
 * primitive.
 */
namespace PluginInterface.GUI.Printing
{
    public class ParameterPrintElement : IPrintable
    {
        private string _sParameterName;
        private string _sValue;
        /// <summary>
        /// The tab count is passed through unchecked as the indent level of the name-value
        /// primitive.
        /// </summary>
        private int _nTabCount;

        public string ParameterName
        {
            set { _sParameterName = value; }
            get { return _sParameterName; }
        }
        public string Value
        {
            set { _sValue = value; }
            get { return _sValue; }
        }
        public int TabCount
        {
            set { _nTabCount = value; }
            get { return _nTabCount; }
        }
        #region IPrintable Members

        public void Print(PrintElement element)
        {
            element.AddData(_nTabCount, _sParameterName, _sValue);
        }

        #endregion
    }
}
