using System;

namespace ConverterInterfaces
{
    /*
     * This file defines the interface for objects that converters use to identify source and target applications uniquely.
     */

    /// <summary>
    /// Interface to identify an knx application uniquely.
    /// Implementations also have to be comparable in code as stated in the comment to the Compare method.
    /// Following versions of the interface MUST obtain backwards compatibility by putting new methods to an interface IApplicationInfo_v02, _v03 and so on.
    /// </summary>
    public interface IApplicationInfo : IEquatable<IApplicationInfo>, IComparable<IApplicationInfo>
    {
        /// <summary>
        /// Gets a 16-bit
        ///  value for the manufacturer code of the described application.
        /// </summary>
        /// <value>The manufacturer.</value>
        UInt16 Manufacturer { get; }

        /// <summary>
        /// Gets a 16-bit value for the application number code of the described application.
        /// </summary>
        /// <value>The number.</value>
        UInt16 Number { get; }

        /// <summary>
        /// Gets a 8-bit value for the version code of the described application.
        /// </summary>
        /// <value>The version.</value>
        Byte Version { get; }

        /// <summary>
        /// Gets a string value for the fingerprint code of the described application.
        /// The value can be <code>string.Empty</code> if the informations differs for ETS import and plug-in export converters.
        /// </summary>
        /// <value>The fingerprint.</value>
        String Fingerprint { get; }

        /// <summary>
        /// Gets a string for showing the informations to the user that describe an application.
        /// </summary>
        /// <value>The display text.</value>
        String DisplayText { get; }

        /// <summary>
        /// Gets a string value for the version of the described application.
        /// </summary>
        /// <value>The version string.</value>
        String VersionString { get; }

        /// <summary>
        /// Gets a <code>bool</code> value indicating whether the described application should be exported as ETS 2 plug-in export.
        /// </summary>
        /// <value><c>true</c> if created for the export of ETS 2; otherwise, <c>false</c>.</value>
        bool Ets2Export { get; }

        /// <summary>
        /// Gets the parameter version number that is being used to convert the parameters parts.
        /// </summary>
        /// <value>The parameter version number.</value>
        uint ParameterVersionNumber { get; }
    }
}
