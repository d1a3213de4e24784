using System.Xml;

namespace ConverterInterfaces
{
    /*
     * This file defines the interface for all converters that implement conversions from one application to another and are not loaded but also provide
     * some emergency help functions to manage the plugin-converters.
     * These emergency converters are being loaded, if the main converter can not be loaded and provide access to the loaded plugins.
     * This "emergency" conversion plug-in also has an automatic update mechanism that enables to load updates while the main converter is not loadable.
     */

    using System.Collections.Generic;

    /// <summary>
    /// This is the interface for the main converter that is implemented in the main converter (ConverterMain.dll) and in "emergency" conversion plug-in.
    /// The main purpose of this main converter is to load conversion plug-ins that implement the IApplicationConversion interface. For further informations look at there.
    /// Following versions of the interface MUST obtain backwards compatibility by putting new methods to an interface IConverterEx_v02, _v03 and so on.
    /// </summary>
    public interface IConverterEx : IConverter
    {
        #region main output

        /// <summary>
        /// Conversion data.
        /// </summary>
        /// <param name="inFile">The in file.</param>
        /// <param name="inputAppInfo">The input app information.</param>
        /// <param name="outputFile">The output file.</param>
        /// <param name="conversionInfo">The conversion information.</param>
        /// <param name="problems">The problems.</param>
        void Convert(
            string inFile,
            IApplicationInfo inputAppInfo,
            string outputFile,
            IConversionTargetInfo conversionInfo,
            List<IConversionProblem> problems);

        /// <summary>
        /// Convert the specified source document.
        /// </summary>
        /// <param name="sourceDoc">The source document.</param>
        /// <param name="sourceBlob">The source BLOB.</param>
        /// <param name="targetDoc">The target document.</param>
        /// <param name="targetBlob">The target BLOB.</param>
        /// <param name="conversionInfo">The conversion information.</param>
        /// <param name="problems">The problems.</param>
        /// <remarks>
        /// Used for direct document manipulation without passing informations through files.
        /// This method is used for ETS imports and exports that are using the new <see cref="IBlobInfo" />interface instead of arrays and files for BLOB data.
        /// </remarks>
        void Convert(
            XmlDocument sourceDoc, 
            IBlobInfo sourceBlob, 
            out XmlDocument targetDoc, 
            out IBlobInfo targetBlob, 
            IConversionTargetInfo conversionInfo, 
            List<IConversionProblem> problems);

        /// <summary>
        /// Conversions for more than one application.
        /// </summary>
        /// <param name="inputInfos">The input infos.</param>
        /// <param name="multiTargetInfo">The multi target information.</param>
        /// <param name="targetDocument">The target document.</param>
        /// <param name="targetBlobInfo">The target BLOB info.</param>
        /// <param name="problems">The problems.</param>
        void Convert(
            IList<IApplicationInfoSet> inputInfos,
            IMultiConversionTargetInfo multiTargetInfo,
            out XmlDocument targetDocument,
            out IBlobInfo targetBlobInfo,
            List<IConversionProblem> problems);

        #endregion

        #region Alternative availability methods if no converter plug-ins can be loaded

        /// <summary>
        /// Tries a given converter conversion.
        /// </summary>
        /// <param name="possibleConversions">The possible conversions.</param>
        /// <param name="sourceInfo">The source application information.</param>
        /// <param name="targetInfo">The target application information.</param>
        /// <param name="type">The type of the conversion.</param>
        void FindPath(List<IConversionTargetInfo> possibleConversions, IApplicationInfo sourceInfo, IApplicationInfo targetInfo, ConversionType type);

        /// <summary>
        /// Convert the specified InDoc.
        /// </summary>
        /// <param name="possibleConversions">The possible conversions.</param>
        /// <returns></returns>
        IConversionTargetInfo FindBestPath(List<IConversionTargetInfo> possibleConversions);

        /// <summary>
        /// Try to find a path with a given type for the converter.
        /// </summary>
        /// <param name="sourceInfo">The source application information.</param>
        /// <param name="type">The type of the conversion.</param>
        /// <returns></returns>
        List<IConversionTargetInfo> FindAllPossibleConversionTargets(IApplicationInfo sourceInfo, ConversionType type);

        /// <summary>
        /// Creates an <see cref="IApplicationInfo" />instance with the a given manufacturer, number, version, special and fingerprint code.
        /// </summary>
        /// <param name="manuf">The manufacturer.</param>
        /// <param name="number">The number.</param>
        /// <param name="version">The version.</param>
        /// <param name="special">The special.</param>
        /// <param name="fingerprint">The fingerprint.</param>
        /// <returns></returns>
        IApplicationInfo CreateApplicationInfo(
            object manuf,
            object number,
            object version,
            string special,
            string fingerprint);

        /// <summary>
        /// Creates the application information.
        /// </summary>
        /// <param name="manuf">The manufacturer.</param>
        /// <param name="number">The number.</param>
        /// <param name="version">The version.</param>
        /// <param name="special">The special.</param>
        /// <param name="fingerprint">The fingerprint.</param>
        /// <param name="parameterVersionNumber">The parameter version number.</param>
        /// <returns></returns>
        IApplicationInfo CreateApplicationInfo(
            object manuf,
            object number,
            object version,
            string special,
            string fingerprint,
            uint parameterVersionNumber);

        /// <summary>
        /// Gets informations about an application from a given content, which is an "Application numer and version" string representation.
        /// </summary>
        /// <param name="numberAndVersion">The application number and version.</param>
        /// <returns></returns>
        IApplicationInfo CreateApplicationInfo(string numberAndVersion);

        /// <summary>
        /// Creates an <see cref="IBlobInfo" />instance with the a given name and data.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        /// <remarks>
        /// Used for direct document manipulation without passing informations through files.
        /// This method is used for ETS imports and exports that are using the new <see cref="IBlobInfo" />interface instead of arrays and files for BLOB data.
        /// </remarks>
        IBlobInfo CreateBlobInfo(string name, byte[] data);

        /// <summary>
        /// Gets or sets a value indicating whether use "development-only" converters (otherwise use only release converters).
        /// </summary>
        /// <value><c>true</c> if [use development converters]; otherwise, <c>false</c>.</value>
        bool UseDevConverters { get; set; }

        /// <summary>
        /// Checks the Flexera on-line update service for the current user access token.
        /// </summary>
        /// <param name="programCode">The program code.</param>
        /// <param name="updateInfo">The update information.</param>
        /// <returns>A result <code>bool</code> value.</returns>
        bool CheckFlexeraOnlineUpdate(string programCode, out string[] updateInfo);

        /// <summary>
        /// Checks the Flexera on-line update server for announcements about changes in the Flexera service.
        /// </summary>
        /// <param name="programCode">The program code.</param>
        /// <param name="messages">The messages.</param>
        /// <returns>A result <code>bool</code> value.</returns>
        bool CheckFlexeraMessages(string programCode, out string[] messages);

        /// <summary>
        /// Opens the on-line update tool.
        /// </summary>
        /// <param name="programCode">The program code.</param>
        void OpenFlexeraOnlineUpdateTool(string programCode);

        #endregion
    }
}
