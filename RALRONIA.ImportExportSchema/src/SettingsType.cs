/*
 * Models the Settings element in the ralronia_ImExport prefix's namespace, holding three child
 * lists: Export, Gui and Download. Both constructors build the lists and register them in
 * _alElementList in that order. Export is marked xuRequired, while Gui and Download are
 * xuOptional, and each list has base bounds of 1 and 1. The AddNew methods create a child in the
 * matching list, and the properties expose the lists.
 */
namespace RALRONIA.ImportExportSchema
{
    using XmlLib;

    public class SettingsType : CustomElementBase
    {
        /// <summary>
        /// The three lists all share the ralronia_ImExport prefix and namespace, unlike the n141
        /// sensor elements.
        /// </summary>
        protected ralronia_ImExport_ExportTypeList _listExportType;
        protected ralronia_ImExport_GuiTypeList _listGuiType;
        protected ralronia_ImExport_DownloadTypeList _listDownloadType;

        public SettingsType() : base("ralronia_ImExport", "Settings", "http://www.siemens.com/knx/ImExportSchema.xsd", ClassNameEnumeration.SettingsType)
        {
            // Export is the only child here marked xuRequired.
            _listExportType = new ralronia_ImExport_ExportTypeList("ralronia_ImExport", "Export", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuRequired, this, 1, 1);
            // Gui and Download are optional, and their arguments otherwise match Export's.
            _listGuiType = new ralronia_ImExport_GuiTypeList("ralronia_ImExport", "Gui", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listDownloadType = new ralronia_ImExport_DownloadTypeList("ralronia_ImExport", "Download", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuOptional, this, 1, 1);
            // The capacity of 3 matches the three lists that follow.
            _alElementList = new System.Collections.Generic.List<ListBase>(3);
            // Export, Gui and Download are registered in this fixed order, and both constructors
            // use the same order.
            _alElementList.Add(_listExportType);
            _alElementList.Add(_listGuiType);
            _alElementList.Add(_listDownloadType);
        }

        public SettingsType(ListElementInfos elementInfos) : base(elementInfos, ClassNameEnumeration.SettingsType)
        {
            // Only this constructor creates _value, with its default and usage taken from
            // elementInfos.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            // The setup repeats the parameterless constructor, including Export's required usage,
            // and the two must stay in step.
            _listExportType = new ralronia_ImExport_ExportTypeList("ralronia_ImExport", "Export", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuRequired, this, 1, 1);
            _listGuiType = new ralronia_ImExport_GuiTypeList("ralronia_ImExport", "Gui", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuOptional, this, 1, 1);
            _listDownloadType = new ralronia_ImExport_DownloadTypeList("ralronia_ImExport", "Download", "http://www.siemens.com/knx/ImExportSchema.xsd", "", XmlElementUsage.xuOptional, this, 1, 1);
            _alElementList = new System.Collections.Generic.List<ListBase>(3);
            _alElementList.Add(_listExportType);
            _alElementList.Add(_listGuiType);
            _alElementList.Add(_listDownloadType);
        }

        public ExportType AddNewExport()
        {
            // Delegates to the Export list, which creates the object and casts it to ExportType.
            return _listExportType.AddNewExport();
        }

        public GuiType AddNewGui()
        {
            return _listGuiType.AddNewGui();
        }

        public DownloadType AddNewDownload()
        {
            return _listDownloadType.AddNewDownload();
        }

        public ralronia_ImExport_ExportTypeList Export
        {
            get
            {
                return _listExportType;
            }
        }

        public ralronia_ImExport_GuiTypeList Gui
        {
            get
            {
                return _listGuiType;
            }
        }

        public ralronia_ImExport_DownloadTypeList Download
        {
            get
            {
                return _listDownloadType;
            }
        }

        public XmlAttribString Value
        {
            get
            {
                // Casts _value, which only the ListElementInfos constructor assigns in this class.
                return (XmlAttribString)_value;
            }
        }
    }
}
