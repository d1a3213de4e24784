using ParameterGen.Common.Image;

namespace DaliCommon.DaliLogic
{
    /// <summary>
    /// Fixed descriptors for system properties; each call builds a new PropertyInfo, so callers may
    /// change the result without affecting others.
    /// </summary>
    public static class SystemProperties
    {
        /// <summary>
        /// Extended device type property.
        /// System/Device/ExtDevType
        /// </summary>
        /// <returns>PropertyInfo</returns>
        public static PropertyInfo GetExtDevType()
        {
            // The four arguments go to the PropertyInfo constructor in the order it defines; keep
            // that order if its signature changes.
            return new PropertyInfo(4, 246, 1, 7);
        }
    
        /// <summary>
        /// Manufacturer property.
        /// System/Dev0/Man
        /// </summary>
        /// <returns>PropertyInfo</returns>
        public static PropertyInfo GetManu()
        {
            return new PropertyInfo(0, 12, 2, 1);
        }
        /// <summary>
        /// Mew version property.
        /// System/Dev10/Ver
        /// </summary>
        /// <returns>PropertyInfo</returns>
        public static PropertyInfo GetVersion()
        {
            return new PropertyInfo(11, 55, 1, 1);
        }
    }
}
