/*
 * Stores PropertyInformation entries keyed by name and looks them up by name or by object index
 * and property id. The first entry added under a name is kept, and later entries with that name
 * are silently ignored.
 */
using System.Collections.Generic;

namespace DaliCommon.DaliLogic
{
    public class PropertyInformationList
    {
        private readonly IDictionary<string, PropertyInformation> _propertyInfoList =
            new Dictionary<string, PropertyInformation>();

        public void AddPropertyInfo(PropertyInformation propertyInformation)
        {
            if (!_propertyInfoList.ContainsKey(propertyInformation.Name))
            {
                _propertyInfoList.Add(propertyInformation.Name, propertyInformation);
            }
        }

        public IDictionary<string, PropertyInformation> GetPropertyList()
        {
            return _propertyInfoList;
        }

        public PropertyInformation GetPropertyInfo(string propertyName)
        {
            // An unknown name returns null instead of throwing.
            return !_propertyInfoList.ContainsKey(propertyName) ? 
                null : _propertyInfoList[propertyName];
        }

        /// <summary>
        /// Linear scan: if several entries share the pair, dictionary enumeration order decides
        /// which one is returned, and null means none matched.
        /// </summary>
        public PropertyInformation GetPropertyInfo(byte objectIndex, ushort propertyId)
        {
            foreach (PropertyInformation propertyInfo in _propertyInfoList.Values)
            {
                if (propertyInfo.ObjectIndex == objectIndex && propertyInfo.PropertyId == propertyId)
                {
                    return propertyInfo;
                }
            }

            return null;
        }
    }
}
