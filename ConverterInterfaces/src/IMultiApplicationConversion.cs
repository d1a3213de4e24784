namespace ConverterInterfaces
{
    using System.Collections.Generic;
    using System.Xml;

    /*
     * This file defines the interface for plug-ins that apply a conversion from more than one application to another.
     */

    /// <summary>
    /// Interface for plug-ins that convert more than one application within one conversion process.
    /// Implementing classes must be provided by adding the [KnxApplicationConverter()] attribute to the implementing class.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This interface must be implemented, so that a plug-in can support multi-conversion for application sets.
    /// But it is not required, so you can implement the whole conversion workflow without any state information.
    /// </para>
    /// <para>
    /// This is what the interface can do:
    /// </para>
    /// <para>
    /// • Some KNX devices should get parameter from --- more than one --- other devices, Example: Switch Actuator for lift with endstop switches, that have to be configured in the device, that has the switches.
    /// </para>
    /// <para>
    /// • A set of applications gets associated with one other application. Example: Sensors combination, so any combination defines the schedule and associated logic at a different device per Schedule/Logic combination.
    /// </para>
    /// <para>
    /// Following things are to be considered, regarding that a part of the generic converter workflow does not change!
    /// </para>
    /// • There is an IConverter.SearchForMultiConversion Method, that has to be used according to the documentation to make the UIs guess, whether this multi-conversion is available.
    /// <para>
    /// • A method in the IConverter interface is added, that applies the conversion, when having found informations via IConverter.SearchForMultiConversion (That has to be done furthermore, if the converter developer plans to support the
    /// </para>
    /// <para>
    ///  multi- and the single-conversion.
    /// </para>
    /// <para>
    /// • A set of converters is selected, ComObject group-setting/binding - Information for ALL applications can be obtained via the PropertyList <see cref="IApplicationInfoSet" />, so that no state-management logic
    /// </para>
    /// <para>
    /// (like the assignment, which converter is being choosen to additional parameters for IConvert.Convert-implementations) is neccessary.
    /// </para> 
    /// <para>
    /// PropertyList was choosen to enable the UIs to get a list of data without having to get information about its structure - Reflection etc.
    /// </para>
    /// <para>
    /// • Converter can change the application infos.
    /// </para>
    /// <para>
    ///  If there is a manufacturer- and application number- change, the output file <strong>should</strong> contain the new application number.
    /// </para>
    /// </remarks>
    public interface IMultiApplicationConversion
    {
        /// <summary>
        /// Gets error messages about incompatibilities that can not be resolved with this converter.
        /// </summary>
        /// <param name="problems">The problems.</param>
        void GetAllConversionProblems(List<IConversionProblem> problems);

        /// <summary>
        /// Converts the specified file with plug-in export data.
        /// </summary>
        /// <param name="sourceSetInfoIndex">The source information set index.</param>
        /// <param name="inputData">The input data.</param>
        /// <param name="targetDocument">The target document.</param>
        /// <param name="problems">The problems.</param>
        void ConvertPlugInExportFromFile(
            int sourceSetInfoIndex,
            IList<IApplicationInfoSet> inputData,
            out XmlDocument targetDocument,
            List<IConversionProblem> problems);


        /// <summary>
        /// Converts the specified application from more than one export.
        /// </summary>
        /// <param name="sourceSetInfoIndex">The source information set index.</param>
        /// <param name="inputData">The input data.</param>
        /// <param name="parameterExportTarget">The parameter export target.</param>
        /// <param name="blobTarget">The blob target.</param>
        /// <param name="problems">The problems.</param>
        void ConvertEtsAppImportFromEtsAppExport(
            int sourceSetInfoIndex,
            IList<IApplicationInfoSet> inputData,
            out XmlDocument parameterExportTarget,
            out IBlobInfo blobTarget,
            List<IConversionProblem> problems);


        /// <summary>
        /// Gets informations about source applications.
        /// This is a list of ALL applications that participate at the conversion, which were provided by IConverter.SearchForMultiConversion(Target) as IMultiConversionTargetInfo.SourceSetInfoIndex.
        /// Only applications with at least one valid conversion path are in this list. An application path gets preferred by the ranking method in IMultiConversionTargetInfo.
        /// </summary>
        /// <value>The source set infos.</value>
        IList<IList<IApplicationInfoSet>> SourceSetInfos { get; }

        /// <summary>
        /// Gets the target application informations.
        /// </summary>
        /// <value>The target info.</value>
        IApplicationInfo TargetInfo { get; }

        /// <summary>
        /// Gets a value indicating whether this conversion should only be used in a development environment.
        /// </summary>
        /// <value><c>true</c> if [only for development]; otherwise, <c>false</c>.</value>
        bool OnlyForDevelopment { get; }

        /// <summary>
        /// Gets a value indicating whether this converter conversion supports conversion for plug-in exports.
        /// </summary>
        /// <value>
        ///   <c>true</c> if can convert for export; otherwise, <c>false</c>.
        /// </value>
        bool SupportConversionForPlugInExport { get; }

        /// <summary>
        /// Gets a value indicating whether this instance supports conversion for ETS app imports and exports.
        /// </summary>
        /// <value>
        ///   <c>true</c> if can convert for ETS app; otherwise, <c>false</c>.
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
        /// Gets a key for this application conversion.
        /// </summary>
        /// <value>The key.</value>
        string Key { get; }
    }
    
}
