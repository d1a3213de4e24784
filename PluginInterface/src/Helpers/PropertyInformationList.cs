using System.Collections.Generic;

namespace PluginInterface.Helpers
{
    /// <summary>
    /// Keeps properties keyed by name; a name appears at most once, and the first property added
    /// under a name is the one kept.
    /// </summary>
    public class PropertyInformationList
    {
        #region Fields

        /// <summary>
        /// List containing all properties so far existent in a device
        /// </summary>
        private readonly IDictionary<string, PropertyInformation> _propertyInfoList = new Dictionary<string, PropertyInformation>();

        #endregion Fields

        #region Methods OUT

        /// <summary>
        /// gets the list to add more properties
        /// </summary>
        /// <param name="propertyInformation">property</param>
        public void AddPropertyInfo(PropertyInformation propertyInformation)
        {
            // A second property with an existing name is dropped silently instead of replacing the
            // first or throwing, so call order decides which one is kept.
            if (!_propertyInfoList.ContainsKey(propertyInformation.Name))
            {
                _propertyInfoList.Add(propertyInformation.Name, propertyInformation);
            }
        }

        /// <summary>
        /// returns the complete list of properties
        /// </summary>
        public IDictionary<string, PropertyInformation> GetPropertyList()
        {
            // Returns the live dictionary rather than a copy; callers can add or remove entries
            // and bypass the duplicate check.
            return _propertyInfoList;
        }

        /// <summary>
        /// Get a specific property by its name
        /// </summary>
        /// <param name="propertyName">Name of the requested property</param>
        public PropertyInformation GetPropertyInfo(string propertyName)
        {
            // Unknown names yield null instead of the KeyNotFoundException the indexer would
            // throw.
            if (!_propertyInfoList.ContainsKey(propertyName))
            {
                return null;
            }
            else
            {
                return _propertyInfoList[propertyName];
            }
        }

        /// <summary>
        /// Returns a property that has the requested object index and ID. There might be other properties with the same objec index or ID, but not both.
        /// </summary>
        /// <param name="objectIndex">requested object index</param>
        /// <param name="propertyId">requested property ID</param>
        /// <returns>The requested property or null on error</returns>
        public PropertyInformation GetPropertyInfo(byte objectIndex, ushort propertyId)
        {
            // Linear scan over all entries; if several match both index and ID, whichever the
            // dictionary enumerates first is returned.
            foreach (PropertyInformation propInfo in _propertyInfoList.Values)
            {
                if (propInfo.ObjectIndex == objectIndex && propInfo.PropertyId == propertyId)
                {
                    return propInfo;
                }
            }
            // Null also covers an empty list.
            return null;
        }

        #endregion Methods OUT
    }
}
