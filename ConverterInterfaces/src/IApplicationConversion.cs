namespace ConverterInterfaces
{
    /*
     * This file defines the interface for plug-ins that apply a conversion from one application to another.
     */
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// The conversion type
    /// </summary>
    public enum ConversionType
    {
        /// <summary>
        /// Conversion for plug in-exports (<code>*.knxprod</code>).
        /// </summary>
        ConversionForPlugInExport,
        /// <summary>
        /// Convertions for ETS (Siemens) application imports and exports.
        /// </summary>
        ConvertsionForEtsApp,
        /// <summary>
        /// Conversion for ETS (Siemens) application imports from plug-in exports (<code>*.knxprod</code>)
        /// </summary>
        ConvertsionForEtsAppFromPlugInExport
    }

    /// <summary>
    /// Interface for plug-ins that convert an application.
    /// Implementing classes must be provided by adding the [KnxApplicationConverter()] attribute to the implementing class.
    /// Following versions of the interface MUST obtain backwards compatibility by putting new methods to an interface IApplicationConversion_v02, _v03 and so on.
    /// </summary>
    public interface IApplicationConversion
    {
        /// <summary>
        /// Gets error messages about incompatibilities that can not be resolved with this converter.
        /// </summary>
        /// <param name="problems">The problems.</param>
        void GetAllConversionProblems(List<IConversionProblem> problems);

        /// <summary>
        /// Gets a value indicating whether this conversion should be only used in a development environment.
        /// </summary>
        /// <value><c>true</c> if [only for development]; otherwise, <c>false</c>.</value>
        bool OnlyForDevelopment { get; }

        /// <summary>
        /// Converts the specified file with plug-in export data.
        /// </summary>
        /// <param name="sourceFilePath">The source file path.</param>
        /// <param name="targetFilePath">The target file path.</param>
        /// <param name="problems">The problems.</param>
        void ConvertPlugInExportFromFile(string sourceFilePath, string targetFilePath, List<IConversionProblem> problems);

        /// <summary>
        /// Converts the specified XML document with plug-in export data.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="target">The target.</param>
        /// <param name="problems">The problems.</param>
        void ConvertPlugInExportFromFile(XmlDocument source, out XmlDocument target, List<IConversionProblem> problems);

        /// <summary>
        /// Converts the specified ETS app export to another ETS app export.
        /// The application number may differ but not the version.
        /// </summary>
        /// <param name="parameterExportSource">The parameter export source.</param>
        /// <param name="parameterExportTarget">The parameter export target.</param>
        /// <param name="blobSource">The blob source.</param>
        /// <param name="blobTarget">The blob target.</param>
        /// <param name="problems">The problems.</param>
        void ConvertEtsAppImportFromEtsAppExport(
            XmlDocument parameterExportSource,
            out XmlDocument parameterExportTarget,
            IBlobInfo blobSource,
            out IBlobInfo blobTarget,
            List<IConversionProblem> problems);

        /// <summary>
        /// Converts the specified ETS app from a given plug-in export.
        /// The name of the source application is a relative path from the directory of this assemblies path.
        /// </summary>
        /// <param name="sourceFilePath">The source file path.</param>
        /// <param name="parameterExportTarget">The parameter export target.</param>
        /// <param name="blobTarget">The blob target.</param>
        /// <param name="problems">The problems.</param>
        void ConvertEtsAppImportFromPluginExport(
            string sourceFilePath,
            out XmlDocument parameterExportTarget,
            out IBlobInfo blobTarget,
            List<IConversionProblem> problems);

        /// <summary>
        /// Gets source application informations.
        /// </summary>
        /// <value>The source information.</value>
        IApplicationInfo SourceInfo { get; }

        /// <summary>
        /// Gets the target application informations.
        /// </summary>
        /// <value>The target information.</value>
        IApplicationInfo TargetInfo { get; }

        /// <summary>
        /// Gets the export settings.
        /// </summary>
        /// <value>The export settings.</value>
        IParameterExportSettings ExportSettings { get; }

        /// <summary>
        /// Gets the import settings.
        /// </summary>
        /// <value>The import settings.</value>
        IParameterImportSettings ImportSettings { get; }

        /// <summary>
        /// Gets a value indicating whether this converter conversion supports conversion for plug-in exports.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can convert for export; otherwise, <c>false</c>.
        /// </value>
        bool SupportConversionForPlugInExport { get; }

        /// <summary>
        /// Gets a value indicating whether this instance supports conversion for ETS app imports and exports.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can convert for ETS app; otherwise, <c>false</c>.
        /// </value>
        bool SupportConvertsionForEtsApp { get; }
        /// <summary>
        /// Gets a value indicating whether this instance supports conversion for ETS app imports from plug-in exports.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can convert for ETS app imports from plug-in export; otherwise, <c>false</c>.
        /// </value>
        bool SupportConvertsionForEtsAppFromPlugInExport { get; }

        /// <summary>
        /// Gets a key for this application conversion.
        /// </summary>
        /// <value>The key.</value>
        string Key { get; }
     }
}
