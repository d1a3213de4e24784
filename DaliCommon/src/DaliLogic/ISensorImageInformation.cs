using ParameterGen.Common.Image;

namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// Provides PropertyInformation object for specific properties within a sensor image.
    /// </summary>
    public interface ISensorImageInformation
    {
        /// <summary>
        /// Gets a PropertyInformation provided to read the short address property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of short address</returns>
        PropertyInfo GetShortAddressPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the random address property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of random address</returns>
        PropertyInfo GetRndPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the GTIN property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of GTIN</returns>
        PropertyInfo GetGtinPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the firmware version property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of firmware version</returns>
        PropertyInfo GetFwVersionPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the serial property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of serial</returns>
        PropertyInfo GetSerialPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the IdxInputDev property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of IdxInputDev</returns>
        PropertyInfo GetIdxInputDevPropertyInformation();
    }
}
