/*
 * Builds element objects for every list in the package from an element name: the name looks up the
 * element info registered by the list's constructor, and that info's class tag picks which element
 * constructor runs.
 */
namespace SensorDescription
{
    using XmlLib;
    
    /// <summary>
    /// Base ListClass for all ListClasses of package SensorDescription. 
    /// </summary>
    public abstract class CustomListBase : ListBase
    {
        /// <summary>
        /// Base ListClass for all ListClasses of package SensorDescription. 
        /// </summary>
        public CustomListBase(ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
        }
        
        public override ElementBase CreateObject(string sElementName)
        {
            CustomListElementInfos lei = (GetElementInfo(sElementName) as CustomListElementInfos);
            if (lei != null)
            {
                // The class tag, not the info's system type, picks the class, and each constructor
                // gets the info for its element name and default value.
                switch (lei.ClassNameEnumeration)
                {
                    case ClassNameEnumeration.SensorDescription:
                        return new SensorDescription(lei);
                    case ClassNameEnumeration.SensorType:
                        return new SensorType(lei);
                    case ClassNameEnumeration.ChannelType:
                        return new ChannelType(lei);
                    default:
                        break;
            }
            }
            // Reached when the name has no registered custom info, or the tag has no matching
            // case.
            throw(new XmlLib.XmlLibException("unexpected class type"));
        }
    }
}
