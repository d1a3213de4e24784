// Stand-in for the outside application converter (ConverterMain.dll) that ConverterInterfaces' Loader loads: it converts a
// plug-in export (the ImExport document the plug-in writes) of an older version of an application to a newer
// version of the same application. The versions of this plug-in's application keep one parameter document, so a
// conversion takes the parameters over as they are and gives the document the target's version. There are no
// conversions between different applications or manufacturers, none to an older version, and no multi-conversions.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using ConverterInterfaces;

namespace ConverterStub
{
    [KnxApplicationConverter]
    public class Converter : IConverterEx
    {
        public event ProgressInfoDelegate ProgressInfo;

        public IApplicationInfo CreateApplicationInfo(ushort manuf, ushort number, byte version)
        {
            return new ApplicationInfo(manuf, number, version);
        }

        /// <summary>The application of a plug-in export file: the root's Manufacturer, Number and Version; null for another document.</summary>
        public IApplicationInfo GetApplicationInfoFromFile(string inputFile)
        {
            var doc = new XmlDocument { XmlResolver = null };
            doc.Load(inputFile);
            XmlElement root = doc.DocumentElement;
            ushort manufacturer, number;
            byte version;
            if (root == null || root.LocalName != "ImExport"
                || !ushort.TryParse(root.GetAttribute("Manufacturer"), NumberStyles.Integer, CultureInfo.InvariantCulture, out manufacturer)
                || !ushort.TryParse(root.GetAttribute("Number"), NumberStyles.Integer, CultureInfo.InvariantCulture, out number)
                || !byte.TryParse(root.GetAttribute("Version"), NumberStyles.Integer, CultureInfo.InvariantCulture, out version))
            {
                return null;
            }
            return new ApplicationInfo(manufacturer, number, version);
        }

        /// <summary>A way exists from an older version of the same application to the target; none otherwise.</summary>
        public IConversionTargetInfo FindBestConversion(IApplicationInfo sourceInfo, IApplicationInfo targetInfo, ConversionType type)
        {
            if (type != ConversionType.ConversionForPlugInExport || sourceInfo.Manufacturer != targetInfo.Manufacturer
                || sourceInfo.Number != targetInfo.Number || sourceInfo.Version >= targetInfo.Version)
            {
                return null;
            }
            return new ConversionTargetInfo(targetInfo);
        }

        public IList<IMultiConversionTargetInfo> SearchForMultiConversion(IApplicationInfo targetInfo, ConversionType type)
        {
            return new List<IMultiConversionTargetInfo>();
        }

        public void Convert(XmlDocument inDoc, IApplicationInfo inputAppInfo, out XmlDocument outDoc, IConversionTargetInfo conversionInfo, List<IConversionProblem> problems)
        {
            outDoc = (XmlDocument)inDoc.CloneNode(true);
            outDoc.DocumentElement.SetAttribute("Version", conversionInfo.TargetInfo.Version.ToString(CultureInfo.InvariantCulture));
        }

        public void Convert(IList<IApplicationInfoSet> inputInfos, IMultiConversionTargetInfo multiTargetInfo, out XmlDocument targetDocument, List<IConversionProblem> problems)
        {
            throw new NotSupportedException();
        }

        public IApplicationInfo GetApplicationInfoFromContent(string content)
        {
            throw new NotSupportedException();
        }

        public IApplicationInfo CreateApplicationInfo(ushort manuf, ushort number, byte version, string fingerprint)
        {
            throw new NotSupportedException();
        }

        public IApplicationInfo CreateApplicationInfo(ushort manuf, ushort number, byte version, uint revision)
        {
            throw new NotSupportedException();
        }

        public void Convert(string inFile, IApplicationInfo inputAppInfo, string outputFile, IConversionTargetInfo conversionInfo, List<IConversionProblem> problems)
        {
            throw new NotSupportedException();
        }

        public void Convert(XmlDocument sourceDoc, IBlobInfo sourceBlob, out XmlDocument targetDoc, out IBlobInfo targetBlob, IConversionTargetInfo conversionInfo, List<IConversionProblem> problems)
        {
            throw new NotSupportedException();
        }

        public void Convert(IList<IApplicationInfoSet> inputInfos, IMultiConversionTargetInfo multiTargetInfo, out XmlDocument targetDocument, out IBlobInfo targetBlobInfo, List<IConversionProblem> problems)
        {
            throw new NotSupportedException();
        }

        public void FindPath(List<IConversionTargetInfo> possibleConversions, IApplicationInfo sourceInfo, IApplicationInfo targetInfo, ConversionType type)
        {
            throw new NotSupportedException();
        }

        public IConversionTargetInfo FindBestPath(List<IConversionTargetInfo> possibleConversions)
        {
            throw new NotSupportedException();
        }

        public List<IConversionTargetInfo> FindAllPossibleConversionTargets(IApplicationInfo sourceInfo, ConversionType type)
        {
            throw new NotSupportedException();
        }

        public IApplicationInfo CreateApplicationInfo(object manuf, object number, object version, string special, string fingerprint)
        {
            throw new NotSupportedException();
        }

        public IApplicationInfo CreateApplicationInfo(object manuf, object number, object version, string special, string fingerprint, uint parameterVersionNumber)
        {
            throw new NotSupportedException();
        }

        public IApplicationInfo CreateApplicationInfo(string numberAndVersion)
        {
            throw new NotSupportedException();
        }

        public IBlobInfo CreateBlobInfo(string name, byte[] data)
        {
            throw new NotSupportedException();
        }

        public bool UseDevConverters { get; set; }

        public bool CheckFlexeraOnlineUpdate(string programCode, out string[] updateInfo)
        {
            throw new NotSupportedException();
        }

        public bool CheckFlexeraMessages(string programCode, out string[] messages)
        {
            throw new NotSupportedException();
        }

        public void OpenFlexeraOnlineUpdateTool(string programCode)
        {
            throw new NotSupportedException();
        }

        public void Dispose()
        {
        }
    }
}
