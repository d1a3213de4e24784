using ParameterGen.Common.Image;

namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// Provides PropertyInformation object for specific properties within an actuator image.
    /// </summary>
    public interface IDeviceImageInformation
    {
        /// <summary>
        /// Gets a PropertyInformation provided to read the Device1 features property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 features property</returns>
        PropertyInfo GetDevType1FeaturesPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the maximal emergency level property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 emergency max level property</returns>
        PropertyInfo GetMaxEmergencyLevelPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the short address property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 short address property</returns>
        PropertyInfo GetShortAddressPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the random address property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 random address property</returns>
        PropertyInfo GetRndPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the contained types property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 contained types property</returns>
        PropertyInfo GetTypesPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the minimal physical dimm value property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 minimal physical dimm value property</returns>
        PropertyInfo GetMinPhysDimmValuePropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the cin property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 cin property</returns>
        PropertyInfo GetCinPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the connected device property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 connected device property</returns>
        PropertyInfo GetConnectedDevicePropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the minimal emergency level property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 minimal emergency level property</returns>
        PropertyInfo GetMinEmergencyLevelPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the failure flags property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 failure flags property</returns>
        PropertyInfo GetFailureFlagsPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the colour temperature physical coolest property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 Colour temperature property</returns>
        PropertyInfo GetColourTempPhysCoolestPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the colour temperature physical warmest property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 Colour temperature physical warmest property</returns>
        PropertyInfo GetColourTempPhysWarmestPropertyInformation();

        /// <summary>
        /// Gets a PropertyInformation provided to read the colour features property.
        /// </summary>
        /// <returns>PropertyInfo object containing broadcast address to AllDali device and property id of Type1/Device1 colour types property</returns>
        PropertyInfo GetColourTypeFeaturesPropertyInformation();
    }
}
