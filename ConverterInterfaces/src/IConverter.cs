using System;
using System.Collections.Generic;
using System.Xml;

namespace ConverterInterfaces
{
    /*
     * This file defines the interface for all converters that implement conversions from one application to another.
     */

    /// <summary>
    /// This is the main converter interface that is implemented in the main converter(ConverterMain.dll).
    /// The main purpose of this main converter is to load conversion plug-ins that implement the IApplicationConversion interface. For further informations look at there.
    /// This interface can also be implemented by an "emergency" conversion plug-in that is being loaded, if the main converter can not be loaded <see cref="IConverterEx">here</see>.
    /// Following versions of the interface MUST obtain backwards compatibility by putting new methods to an interface IConverter_v02, _v03 and so on.
    /// </summary>
    public interface IConverter : IDisposable
    {
        /// <summary>
        /// Occurs when conversion produces progress information.
        /// </summary>
        event ProgressInfoDelegate ProgressInfo;

        /// <summary>
        /// Gets information about an application from an input file.
        /// This might be a plug-in export XML-file (<code>knxpro</code>) or an ETS app export (<code>*.vd_</code>).
        /// </summary>
        /// <param name="inputFile">The path to the input file to be evaluated</param>
        /// <returns>An instance with the evaluated informations</returns>
        IApplicationInfo GetApplicationInfoFromFile(string inputFile);

        /// <summary>
        /// Gets information about an application from some content.
        /// This may be a whole file (the content gets interpreted instead of considered as a path) or a single ProductRef Element.
        /// </summary>
        /// <param name="content">The content to be evaluated</param>
        /// <returns>An instance with the evaluated informations</returns>
        IApplicationInfo GetApplicationInfoFromContent(string content);

        /// <summary>
        /// Convert the specified InDoc.
        /// </summary>
        /// <param name="inDoc">The document to convert.</param>
        /// <param name="inputAppInfo">The input app information.</param>
        /// <param name="outDoc">The target document.</param>
        /// <param name="conversionInfo">The conversion information.</param>
        /// <param name="problems">The problems.</param>
        void Convert(
            XmlDocument inDoc,
            IApplicationInfo inputAppInfo,
            out XmlDocument outDoc,
            IConversionTargetInfo conversionInfo,
            List<IConversionProblem> problems);

        /// <summary>
        /// Conversions for more than one application.
        /// </summary>
        /// <param name="inputInfos">The input infos.</param>
        /// <param name="multiTargetInfo">The multi target information.</param>
        /// <param name="targetDocument">The target document.</param>
        /// <param name="problems">The problems.</param>
        void Convert(
            IList<IApplicationInfoSet> inputInfos,
            IMultiConversionTargetInfo multiTargetInfo,
            out XmlDocument targetDocument,
            List<IConversionProblem> problems);


        /// <summary>
        /// Creates an <see cref="IApplicationInfo" />instance with the a given manufacturer, number and version code.
        /// An instance created with this method will also match applications regardless their fingerprint.
        /// </summary>
        /// <param name="manuf">The manufacturer.</param>
        /// <param name="number">The number.</param>
        /// <param name="version">The version.</param>
        /// <returns></returns>
        IApplicationInfo CreateApplicationInfo(UInt16 manuf, UInt16 number, byte version);

        /// <summary>
        /// Creates an <see cref="IApplicationInfo" />instance with the a given manufacturer, number, version and fingerprint code.
        /// </summary>
        /// <param name="manuf">The manufacturer.</param>
        /// <param name="number">The number.</param>
        /// <param name="version">The version.</param>
        /// <param name="fingerprint">The fingerprint.</param>
        /// <returns></returns>
        IApplicationInfo CreateApplicationInfo(
            UInt16 manuf,
            UInt16 number,
            byte version,
            String fingerprint);

        /// <summary>
        /// Creates an <see cref="IApplicationInfo" />instance with the a given manufacturer, number, version and revision number code.
        /// </summary>
        /// <param name="manuf">The manufacturer.</param>
        /// <param name="number">The number.</param>
        /// <param name="version">The version.</param>
        /// <param name="revision">The revision.</param>
        /// <returns></returns>
        IApplicationInfo CreateApplicationInfo(
            UInt16 manuf,
            UInt16 number,
            byte version,
            UInt32 revision);

        /// <summary>
        /// Convert the specified InDoc.
        /// </summary>
        /// <param name="sourceInfo">The source application info.</param>
        /// <param name="targetInfo">The target application info.</param>
        /// <param name="type">The type of the conversion.</param>
        /// <returns></returns>
        IConversionTargetInfo FindBestConversion(
            IApplicationInfo sourceInfo,
            IApplicationInfo targetInfo,
            ConversionType type);

        /// <summary>
        /// Searches for multi conversion.
        /// </summary>
        /// <param name="targetInfo">The target information.</param>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        IList<IMultiConversionTargetInfo> SearchForMultiConversion(
            IApplicationInfo targetInfo,
            ConversionType type);
    }
}
