using System;
using System.Collections.Generic;
using XmlLib;

namespace TimeZoneLocationDefinition
{
    /// <summary>
    /// Conatins a number of Countries.
    /// </summary>
   public class CountryTypeList : CustomListBase
   {
      private CustomListElementInfos _listElementInfo;

      /// <summary>
      /// Constructor of CountryTypeList.
      /// </summary>
      /// <param name="sNamespaceURI">The namespace of this element</param>
      /// <param name="sPrefix">The prefix to the namespace of this element</param>
      /// <param name="sElementName">The local part of the element name</param>
      /// <param name="sDefaultValue">The default value of the element CountryType</param>
      /// <param name="elementUsage">The occurrence of the  element CountryTypeList</param>
      /// <param name="parent">The parent element</param>
      /// <param name="minOccurs">Minimal number of occurrences of CountryTypeList</param>
      /// <param name="maxOccurs">Maximal number of occurrences of CountryTypeList</param>
      public CountryTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlLib.XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)

      {
        // The occurrence bounds stored in the element info are fixed at 1 to int.MaxValue here.
        // The minOccurs and maxOccurs arguments go only to the base list.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.CountryType, sPrefix, sElementName, sNamespaceURI, typeof(CountryType), sDefaultValue, elementUsage, 1, int.MaxValue);
         AddElementInfo(_listElementInfo);
      }

      /// <summary>Return the first object of the list of CountryType</summary>
      /// <value>First object of the list of CountryType</value>
      public CountryType First                     // property
      {
         // There is no empty check, so reading First on an empty list fails at the index.
         get { return (CountryType)_list[0]; }
      }

        /// <summary>
        /// The list's own indexing applies, so an out-of-range i fails there. The cast assumes
        /// every stored object is a CountryType, which CreateObject guarantees for this list's
        /// element name.
        /// </summary>
        public CountryType this[int i]              //indexer
        {
            get { return (CountryType)_list[i]; }
        }

      /// <summary>
      /// Create a new CountryType and add it to list of CountryType.
      /// </summary>
      /// <returns>The new CountryType.</returns>
      public CountryType AddNewCountry()
         {
            // This creates the object through CreateObject, using the registered element name, and
            // appends it to this list.
            return (CountryType)AddNewObject(_listElementInfo.ElementName);
         }

        /// <summary>
        /// Create a new CountryType.
        /// </summary>
        /// <returns>The new CountryType.</returns>
        public CountryType NewCountry()
        {
            // Like AddNewCountry, but the object is not added to the list. The caller has to add
            // it.
            return (CountryType)NewObject(_listElementInfo.ElementName);
        }
   }

    /// <summary>
    /// Contains all attributes of element CountryType.
    /// </summary>
    public class CountryTypeAttributeList : AttributeList
   {

      private XmlAttribId _attrId;
      private XmlAttribString _attrName;

      /// <summary>
      /// One parameter constructor of CountryTypeAttributeList
      /// </summary>
      /// <param name="parent">Parent element of class CountryType</param>
      public CountryTypeAttributeList(ElementBase parent)
         : base(parent)
      {
         // Id is typed xs:ID, so each Country's Id is meant to be unique within the document.
         _attrId = new XmlAttribId(parent, "Id", "", XmlElementUsage.xuRequired, "xs:ID");
         _attrName = new XmlAttribString(parent, "Name", "", XmlElementUsage.xuRequired, "xs:string");
         // The capacity matches the two attributes added below. Id comes before Name in this list.
         ListOfAttributes = new List<XmlAttribBase>(2);
         ListOfAttributes.Add(_attrId);
         ListOfAttributes.Add(_attrName);
      }

      /// <value>Return the XmlAttribId object of symbol Id </value>
      public XmlAttribId Id                     // property
      {
         get { return _attrId; } set { _attrId = value; }
      }

      /// <value>Return the XmlAttribString object of symbol Name </value>
      public XmlAttribString Name                     // property
      {
         get { return _attrName; } set { _attrName = value; }
      }


   }

  

 
    /// <summary>
    /// Contains a sequence of elements.
    /// </summary>
    public class CountryType : CustomElementBase
    {
        protected TimeZoneTypeList _listTimeZoneType;
        protected LocationTypeList _listLocationType;
      
 
       /// <summary>
       /// Default constructor of CountryType.
       /// </summary>
       public CountryType()
          : base("", "Country", "", ClassNameEnumeration.CountryType)

       {
         // The attribute list is created before the child lists, and "this" is passed as the owner
         // of each.
         _attributeList = new CountryTypeAttributeList(this);
         // Exactly one TimeZone child, required.
         _listTimeZoneType = new TimeZoneTypeList("", "TimeZone", "", "", XmlElementUsage.xuRequired, this, 1, 1);
         // The Location list is marked optional, but is still created as a list of its own element
         // infos that allow zero or more Locations.
         _listLocationType = new LocationTypeList("", "Location", "", "", XmlElementUsage.xuOptional, this, 1, 1);
         // The order in this list follows the sequence: TimeZone before Location.
         _alElementList = new List<ListBase>(2);
         _alElementList.Add(_listTimeZoneType);
         _alElementList.Add(_listLocationType);
       }

        /// <summary>
        /// Constructor of CountryType.
        /// </summary>
        /// <param name="elementInfos">Infomation for drived CountryType element.</param>
      public CountryType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.CountryType)
       {
         _attributeList = new CountryTypeAttributeList(this);
         // Only this constructor creates _value. After the default constructor, Value returns
         // whatever the base class holds in _value.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
         // These children are the same as in the default constructor, so both ways of building a
         // Country give the same structure.
         _listTimeZoneType = new TimeZoneTypeList("", "TimeZone", "", "", XmlElementUsage.xuRequired, this, 1, 1);
         _listLocationType = new LocationTypeList("", "Location", "", "", XmlElementUsage.xuOptional, this, 1, 1);
         _alElementList = new List<ListBase>(2);
         _alElementList.Add(_listTimeZoneType);
         _alElementList.Add(_listLocationType);
       }

        /// <summary>
        /// Create a new TimeZoneType and add to list of TimeZoneType.
        /// </summary>
        /// <returns>The new TimeZoneType.</returns>
      public TimeZoneType AddNewTimeZone()
      {
         return _listTimeZoneType.AddNewTimeZone();
      }

        /// <summary>
        /// Create a new LocationType and add to list of LocationType.
        /// </summary>
        /// <returns>The new LocationType.</returns>
        public LocationType AddNewLocation()
        {
            return _listLocationType.AddNewLocation();
        }

        /// <summary>Returns the list of TimeZoneType</summary>
        /// <value>The list of TimeZoneType.</value>
      public TimeZoneTypeList TimeZone          // property
      {
         get { return _listTimeZoneType; }
      }
 
        /// <summary>Returns the list of LocationType</summary>
        /// <value>The list of LocationType.</value>
        public LocationTypeList Location          // property
        {
            get { return _listLocationType; }
        }

      /// <summary>Returns the value of the element CountryType</summary>
      /// <value>The value of the element CountryType.</value>
      public XmlAttribString Value
      {
         // The cast relies on _value being an XmlAttribString, as both CountryType constructors
         // that set it make it.
         get { return (XmlAttribString)_value; }
      }

      /// <summary>Return the attribute list of element CountryType</summary>
      /// <value>The attribute list of element CountryType</value>
      new public CountryTypeAttributeList Attributes   // property
      {
         // The setter stores any AttributeList. The getter then casts it to
         // CountryTypeAttributeList, so a value of another type makes the getter throw an
         // InvalidCastException.
         get { return (CountryTypeAttributeList)_attributeList; } set { _attributeList = value; }
      }     

   }

   /// <summary>
   /// Represent all element which has a predefined contructor.
   /// </summary>
    public class CustomElementBase : ElementBase
    {
      private ClassNameEnumeration _className;

      /// <summary>
      /// Default constructor
      /// </summary>
      /// <param name="sPrefix">Prefix to namespace</param>
      /// <param name="sElementName">localName of elemnt</param>
      /// <param name="sNamespaceURI">namespace URI</param>
      /// <param name="tClassNameEnum">enum of classname</param>
      public CustomElementBase(string sPrefix, string sElementName, string sNamespaceURI, ClassNameEnumeration tClassNameEnum)
         : base(sPrefix, sElementName, sNamespaceURI)
      {
         // This enum tells CreateObject-based code which concrete class the element is.
         _className = tClassNameEnum;
      }

       /// <summary>
       /// Constructor of CustomElementBase to create drived element.
       /// </summary>
       /// <param name="elementInfos">Element inforamtion.</param>
       /// <param name="tClassNameEnum">Name of the class.</param>
      public CustomElementBase(ListElementInfos elementInfos, ClassNameEnumeration tClassNameEnum)
         : base(elementInfos)
      {
         // This constructor is the one CreateObject uses, through the per-class ListElementInfos
         // constructors.
         _className = tClassNameEnum;
      }


       /// <summary>
       /// Returns the enum of the class.
       /// </summary>
      public ClassNameEnumeration ClassName
      {
         // Changing this after construction does not change the object's actual type.
         get { return _className; } set { _className = value; }
      }

    }
    /// <summary>
    /// Represents the element manadtory in list of CustomElementBase.
    /// </summary>
    public class CustomListElementInfos : ListElementInfos
    {
        private ClassNameEnumeration _cneClass;

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="cneClass">Enum of class of element.</param>
        /// <param name="sPrefix">Prefix of namespace</param>
        /// <param name="sElementName">The local part of element name.</param>
        /// <param name="sNamespaceURI">Link to the namepace (http...)</param>
        /// <param name="sysType">System.Type of the elemnt.</param>
        /// <param name="sDefaultValue">The default value of the element</param>
        /// <param name="useElement">The occurence of the element.</param>
        /// <param name="minOccurs">Minimal occurrences.</param>
        /// <param name="maxOccurs">Maximal occurrences.</param>
        public CustomListElementInfos (ClassNameEnumeration cneClass, string sPrefix, string sElementName, string sNamespaceURI, Type sysType, string sDefaultValue, XmlElementUsage useElement, int minOccurs, int maxOccurs)
            : base (sPrefix, sElementName, sNamespaceURI, sysType, sDefaultValue, useElement, minOccurs, maxOccurs)
        {
            // This value picks the case in CustomListBase.CreateObject, so it must agree with the
            // sysType passed to the base.
            _cneClass = cneClass;
        }

        /// <summary>
        /// Returns get(set) the ClassNameEnumeration
        /// </summary>
        public ClassNameEnumeration ClassNameEnumeration
        {
            // Setting this changes which class CreateObject builds for this element name
            // afterwards.
            get { return _cneClass; } set { _cneClass = value; }
        }
    }
    /// <summary>
    /// Represents the base of lists which contains CustomElementBase.
    /// </summary>
    public abstract class CustomListBase : ListBase
    {
        /// <summary>
        /// Constructor. Only the parent parameter has to be programmed for each class.
        /// </summary>
        /// <param name="parent">Class of element.</param>
        /// <param name="minOccurs">Minimal occurrences of element for this ListBase.</param>
        /// <param name="maxOccurs">Maximal occurrences of element for this ListBase.</param>
        public CustomListBase(ElementBase parent, int minOccurs, int maxOccurs)
            : base(parent, minOccurs, maxOccurs)
        {
        }

        /// <summary>
        /// Each drived XmlListBase has to overwrite this method. This method has to create the drived object 
        /// if the elementname is known by the list
        /// If the elementname is not known an exception XmlLibException has to thrown.
        /// </summary>
        /// <param name="sElementName">The calling elementname of the function abstract_XmlList.CreateObject.</param>
        /// <returns>The child of abstract_ListBase.</returns>
        public override ElementBase CreateObject(string sElementName)
        {
            // The "as" cast gives null for plain ListElementInfos, so only infos registered
            // through the Custom lists below can be turned into objects.
            CustomListElementInfos listElementInfos = GetElementInfo(sElementName) as CustomListElementInfos;
            if (listElementInfos != null)
            {
                // Each case must build the class that matches the typeof registered with the same
                // enum value, because callers such as AddNewCountry cast the result straight to
                // that class.
                switch(listElementInfos.ClassNameEnumeration)
                {
                case ClassNameEnumeration.TimeZoneLocationDefinition: return new TimeZoneLocationDefinition(listElementInfos);
                case ClassNameEnumeration.CountryType: return new CountryType(listElementInfos);
                case ClassNameEnumeration.TimeZoneType: return new TimeZoneType(listElementInfos);
                case ClassNameEnumeration.RuleSummerTimeType: return new RuleSummerTimeType(listElementInfos);
                case ClassNameEnumeration.StartType: return new StartType(listElementInfos);
                case ClassNameEnumeration.EndType: return new EndType(listElementInfos);
                case ClassNameEnumeration.LocationType: return new LocationType(listElementInfos);
}
            }

            // Reached when the element name is unknown to this list, when its info is not a
            // CustomListElementInfos, or when its ClassNameEnumeration has no case above. A new
            // element class needs its own case here, or creating it throws.
            throw new XmlLibException("unexpected class type");
        }
    }

    /// <summary>
    /// The class XmlAttribEnum represents a generic enumeration.
    /// </summary>
    public class XmlAttribDayOfWeekEnum : XmlAttribBase
    {
        /// <summary>
        /// The enumeration.
        /// </summary>
        public enum DayOfWeekEnumeration
        {Sunday, Monday, Tuesday, Wednesday, Thursday, Friday, Saturday
        }
        /// <summary>
        /// Reference to enumeration
        /// </summary>
      private readonly string [] DayOfWeekString = 
      {
                "Sunday",
                "Monday",
                "Tuesday",
                "Wednesday",
                "Thursday",
                "Friday",
                "Saturday",
                
      };

      /// <summary>
      /// This holds the current value. It starts equal to the default and is replaced by
      /// ConvertToValue or by the Value setter.
      /// </summary>
      private DayOfWeekEnumeration _eDayOfWeek;
      /// <summary>
      /// This is fixed at construction. When the constructor got an empty default it stays at
      /// Sunday.
      /// </summary>
      private readonly DayOfWeekEnumeration _eDayOfWeekDefault;

        /// <summary>
        /// Public method to get the enumeration of DayOfWeekEnumeration.
        /// </summary>
        /// <returns>String array of DayOfWeekString.</returns>
        public override string[] GetEnumeration()
        {
            return DayOfWeekString;
        }
 
      private string ConvertToString(DayOfWeekEnumeration e)
      {
         // The enum's numeric value is used as the array index, so DayOfWeekEnumeration and
         // DayOfWeekString must keep the same order and length. For example, Tuesday is 2 and maps
         // to "Tuesday".
         return DayOfWeekString[(int)e];
      }

      /// <summary>
      /// Matching is exact and case-sensitive. Any string not in DayOfWeekString, including null or
      /// empty, quietly becomes Sunday rather than raising an error, so a misspelt day in the file
      /// is read as Sunday.
      /// </summary>
      private DayOfWeekEnumeration ConvertToEnum (string s)
      {
         for (int i = 0; i < DayOfWeekString.GetLength(0); i++)
         {
            if (s == DayOfWeekString[i])
            { return (DayOfWeekEnumeration)i;}
         }

         // This is the fallback for unmatched input. It is also the value 0, the same as an unset
         // enum field.
         return DayOfWeekEnumeration.Sunday;
      }

       /// <summary>
       /// Constructor of XmlAtribDayOfWeekEnum
       /// </summary>
       /// <param name="parent">Parent of attribute DayOfWeek</param>
       /// <param name="sName">Name of attribute DayOfWeek</param>
       /// <param name="sDefaultValue">Default value of attribute DayOfWeek</param>
       /// <param name="tUsage">Usage of attribut DayOfWeek. ("Required", "Optional")</param>
       /// <param name="sSchemaTypeString">Type of attribute DayOfWeek</param>
       public XmlAttribDayOfWeekEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
            :base(parent,sName,sDefaultValue,XmlType.xtEnumeration,tUsage,sSchemaTypeString) 
        {
            // With an empty default, both fields keep the enum's zero value, so Value and
            // DefaultValue read as Sunday until a value is set or parsed.
            if (sDefaultValue != "") {
                _eDayOfWeekDefault = ConvertToEnum(sDefaultValue);
                _eDayOfWeek = _eDayOfWeekDefault;
            }
            // This marks the attribute as an enumeration for the base class. It runs last, after
            // the default has been converted.
            SetIsEnum();

       }


       /// <summary>
       /// Implementation of ConvertToValue(string value) from abstract class XmlAttribBase
       /// </summary>
       /// <param name="value">DayOfWeek value to convert</param>
        override protected void ConvertToValue (string value)
       {
            _eDayOfWeek = ConvertToEnum (value);
     }

       /// <summary>
       /// Implementation of ConvertValueToString() from abstract class XmlAttribBase
       /// </summary>
       override protected string ConvertValueToString ()
       {
         return ConvertToString(_eDayOfWeek);
     }

      /// <summary>
      /// Implementation of ConvertDefaultValueToString() from abstract class XmlAttribBase
      /// </summary>
      override protected string ConvertDefaultValueToString ()
       {
         return ConvertToString(_eDayOfWeekDefault);
     }

      /// <summary>
      /// Returns or sets the value of attribute DayOfWeek.
      /// </summary>
      /// <value>DayOfWeek value.</value>
      public DayOfWeekEnumeration Value                     // property
      {
         get { return _eDayOfWeek; } 
         // ValueGetsValue runs before the new value is stored, so the base class is told about the
         // assignment even when the value is unchanged.
         set {ValueGetsValue();_eDayOfWeek = value; }
      }
      /// <summary>
      /// Returns the default value of attribute DayOfWeek.
      /// </summary>
      /// <value>Returns the default value of attribut DayOfWeek.</value>
      public DayOfWeekEnumeration DefaultValue                     // property
      {
         get { return _eDayOfWeekDefault;}
      }

    }


   
 


   /// <summary>
   /// Contains a number of EndType.
   /// </summary>
   public class EndTypeList : CustomListBase
   {
      private CustomListElementInfos _listElementInfo;

       /// <summary>
       /// Constructor of CustomListBase.
       /// </summary>
       /// <param name="sPrefix">Prefix of namespace</param>
       /// <param name="sElementName">Local element name</param>
       /// <param name="sNamespaceURI">Link to namepsace (http...)</param>
       /// <param name="sDefaultValue">Default value of element End.</param>
       /// <param name="elementUsage">Occurrence of element.</param>
       /// <param name="parent">Parent of element.</param>
       /// <param name="minOccurs">Minimal occurrence of element.</param>
       /// <param name="maxOccurs">Maximal occurrence of element.</param>
       public EndTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)

      {
        // End is registered as exactly one occurrence, whatever minOccurs and maxOccurs were
        // passed in.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.EndType, sPrefix, sElementName, sNamespaceURI, typeof(EndType), sDefaultValue, elementUsage, 1, 1);
         AddElementInfo(_listElementInfo);
      }

       /// <summary>
       /// Returns the first EndType from list.
       /// </summary>
       /// <value>The first EndType.</value>
      public EndType First                     // property
      {
         // There is no empty check. This fails before an End has been added.
         get { return (EndType)_list[0]; }
      }

        /// <summary>
        /// The cast is valid because this list only creates EndType objects.
        /// </summary>
        public EndType this[int i]              //indexer
        {
            get { return (EndType)_list[i]; }
        }
               
       /// <summary>
       /// Create a new EndType and add it to list of EndType.
       /// </summary>
       /// <returns>The new EndType.</returns>
      public EndType AddNewEnd()
         {
            // This adds to the list. Because the registered maximum is 1, a second End goes beyond
            // the declared occurrence.
            return (EndType)AddNewObject(_listElementInfo.ElementName);
         }

        /// <summary>
        /// Create a new EndType.
        /// </summary>
        /// <returns>The new EndType.</returns>
        public EndType NewEnd()
        {
            // The new object is not attached to the list.
            return (EndType)NewObject(_listElementInfo.ElementName);
        }
   }

   /// <summary>
   /// Contains all attributes of element EndType.
   /// </summary>
    public class EndTypeAttributeList : AttributeList
   {
        
      /// <summary>
      /// RelativDay and DayOfWeek together name a day, such as the Last Sunday. Month and Time then
      /// complete the rule.
      /// </summary>
      private XmlAttribRelativDayEnum _attrRelativDay;
      private XmlAttribDayOfWeekEnum _attrDayOfWeek;
      private XmlAttribUnsignedByte _attrMonth;
      private XmlAttribString _attrTime;

      /// <summary>
      /// Constructor of EndTypeAttributeList
      /// </summary>
      /// <param name="parent">Parent of EndTypeAttributeList</param>
      public EndTypeAttributeList(ElementBase parent)
         :base(parent)
      {
         // An empty default makes the enum read as First until it is parsed or set.
         _attrRelativDay = new XmlAttribRelativDayEnum(parent, "RelativDay", "", XmlElementUsage.xuRequired, "");
         // An empty default makes the enum read as Sunday until it is parsed or set.
         _attrDayOfWeek = new XmlAttribDayOfWeekEnum(parent, "DayOfWeek", "", XmlElementUsage.xuRequired, "");
         // Month is stored as an xs:unsignedByte, so 0 to 255 parses. Nothing here limits it to 1
         // to 12.
         _attrMonth = new XmlAttribUnsignedByte(parent, "Month", "", XmlElementUsage.xuRequired, "xs:unsignedByte");
         // Time is kept as free text, with no time parsing in this class.
         _attrTime = new XmlAttribString(parent, "Time", "", XmlElementUsage.xuRequired, "");
         // There are four slots, in the attribute order RelativDay, DayOfWeek, Month, Time.
         ListOfAttributes = new List<XmlAttribBase>(4);
         ListOfAttributes.Add(_attrRelativDay);
         ListOfAttributes.Add(_attrDayOfWeek);
         ListOfAttributes.Add(_attrMonth);
         ListOfAttributes.Add(_attrTime);
      }

        /// <summary>
        /// Returns or sets the value of attribute RelativDay.
        /// </summary>
        /// <value>The value of attribut RelativDay.</value>
      public XmlAttribRelativDayEnum RelativDay                     // property
      {
         get { return _attrRelativDay; } set { _attrRelativDay = value; }
      }

       /// <summary>
       /// Returns or sets the value of attribute DayOfWeek.
       /// </summary>
       /// <value>The value of attribut DayOfWeek.</value>
      public XmlAttribDayOfWeekEnum DayOfWeek                     // property
      {
         get { return _attrDayOfWeek; } set { _attrDayOfWeek = value; }
      }


       /// <summary>
       /// Returns or sets the value of attribute Month.
       /// </summary>
       /// <value>The value of attribut Month.</value>
       public XmlAttribUnsignedByte Month                     // property
      {
         get { return _attrMonth; } set { _attrMonth = value; }
      }


       /// <summary>
       /// Returns or sets the value of attribute Time.
       /// </summary>
       /// <value>The value of attribut Time.</value>
       public XmlAttribString Time                     // property
      {
         get { return _attrTime; } set { _attrTime = value; }
      }


   }

      
   
 


   /// <summary>
   /// Contains a sequence of elements.
   /// </summary>
   public class EndType : CustomElementBase
    {
      /// <summary>
      /// Default constructor of EndType.
      /// </summary>
       public EndType()
          : base("", "End", "", ClassNameEnumeration.EndType)

       {
         _attributeList = new EndTypeAttributeList(this);
       }

       /// <summary>
       /// Constructor of EndType.
       /// </summary>
       /// <param name="elementInfos">Infomation for drived EndType element.</param>
       public EndType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.EndType)
       {
         _attributeList = new EndTypeAttributeList(this);
         // The schema type string passed here differs from the one Location and Country use for
         // their value.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "RuleContidionType");
       }

      
       /// <summary>
       /// Returns the value of the element EndType.
       /// </summary>
       /// <value>The value of the element EndType.</value>
       public XmlAttribString Value
       {
           get { return (XmlAttribString)_value; }
       }

      /// <summary>
      /// Returns the attribute list of element EndType.
      /// </summary>
      /// <value>The attribute list of element EndType.</value>
      new public EndTypeAttributeList Attributes   // property
      {
         // The getter casts to EndTypeAttributeList, so assigning another AttributeList type makes
         // it throw.
         get { return (EndTypeAttributeList)_attributeList; } set { _attributeList = value; }
      }     

   }



   /// <summary>
   /// Contains a number of LocationType.
   /// </summary>
   public class LocationTypeList : CustomListBase
   {
      private CustomListElementInfos _listElementInfo;

       /// <summary>
       /// Constructor of LocationTypeList.
       /// </summary>
       /// <param name="sPrefix">Prefix to the namespace of this element.</param>
       /// <param name="sElementName">Local part of element name.</param>
       /// <param name="sNamespaceURI">Link to namespace.</param>
       /// <param name="sDefaultValue">Default value of element LocationType</param>
       /// <param name="elementUsage">Occurrence of element LocationType</param>
       /// <param name="parent">Parent of LocationType.</param>
       /// <param name="minOccurs">Minimal number of occurrences of LocationType.</param>
       /// <param name="maxOccurs">Maximal number of occurrences of LocationType.</param>
       public LocationTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)

      {
        // The lower bound is 0, so a Country may have no Location at all, and there is no upper
        // limit.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.LocationType, sPrefix, sElementName, sNamespaceURI, typeof(LocationType), sDefaultValue, elementUsage, 0, int.MaxValue);
         AddElementInfo(_listElementInfo);
      }

      /// <summary>
      /// Return the first object of the list of LocationType.
      /// </summary>
      /// <value>First object of the list of LocationType.</value>
      public LocationType First                     // property
      {
         // A Country with no Locations is valid, so First can fail on valid data. Check the count
         // first.
         get { return (LocationType)_list[0]; }
      }

       /// <summary>
       /// The cast assumes that only LocationType objects are created through this list.
       /// </summary>
       public LocationType this[int i]              //indexer
        {
            get { return (LocationType)_list[i]; }
        }
      

       /// <summary>
       /// Create a new LocationType and add it to list of LocationType.
       /// </summary>
       /// <returns>The new LocationType.</returns>
       public LocationType AddNewLocation()
         {
            // This appends, with no limit, because the maximum is int.MaxValue.
            return (LocationType)AddNewObject(_listElementInfo.ElementName);
         }

        /// <summary>
        /// Create a new LocationType.
        /// </summary>
        /// <returns>The new LocationType.</returns>
        public LocationType NewLocation()
        {
            // The new object is created but not added to the list.
            return (LocationType)NewObject(_listElementInfo.ElementName);
        }
   }

    /// <summary>
    /// Contains all attributes of element LocationType.
    /// </summary>
    public class LocationTypeAttributeList : AttributeList
   {
        
      private XmlAttribId _attrId;
      private XmlAttribString _attrName;
      private XmlAttribDouble _attrEastLength;
      private XmlAttribDouble _attrNorthWidth;

       /// <summary>
       /// Constructor of LocationTypeAttributeList.
       /// </summary>
       /// <param name="parent">Parent of LocationTypeAttributeList.</param>
       public LocationTypeAttributeList(ElementBase parent)
         :base(parent)
      {
         // The xs:ID type means a Location Id must not repeat any other Id in the file, Country
         // Ids included.
         _attrId = new XmlAttribId(parent, "Id", "", XmlElementUsage.xuRequired, "xs:ID");
         _attrName = new XmlAttribString(parent, "Name", "", XmlElementUsage.xuRequired, "xs:string");
         // EastLength and NorthWidth are doubles, with no range check here on longitude or
         // latitude.
         _attrEastLength = new XmlAttribDouble(parent, "EastLength", "", XmlElementUsage.xuRequired, "xs:double");
         _attrNorthWidth = new XmlAttribDouble(parent, "NorthWidth", "", XmlElementUsage.xuRequired, "xs:double");
         // The order is Id, Name, EastLength, NorthWidth.
         ListOfAttributes = new List<XmlAttribBase>(4);
         ListOfAttributes.Add(_attrId);
         ListOfAttributes.Add(_attrName);
         ListOfAttributes.Add(_attrEastLength);
         ListOfAttributes.Add(_attrNorthWidth);
      }

       /// <summary>
       /// Returns or sets the value of attribute Id.
       /// </summary>
       /// <value>The value of attribut Id.</value>
      public XmlAttribId Id                     // property
      {
         get { return _attrId; } set { _attrId = value; }
      }

        /// <summary>
        /// Returns or sets the value of attribute Name.
        /// </summary>
        /// <value>The value of attribut Name.</value>
      public XmlAttribString Name                     // property
      {
         get { return _attrName; } set { _attrName = value; }
      }

       /// <summary>
       /// Returns or sets the value of attribute EastLength.
       /// </summary>
       /// <value>The value of attribut EastLength.</value>
      public XmlAttribDouble EastLength                     // property
      {
         get { return _attrEastLength; } set { _attrEastLength = value; }
      }

       /// <summary>
       /// Returns or sets the value of attribute NorthWidth.
       /// </summary>
       /// <value>The value of attribut NorthWidth.</value>
       public XmlAttribDouble NorthWidth                     // property
      {
         get { return _attrNorthWidth; } set { _attrNorthWidth = value; }
      }


   }
 


   /// <summary>
   /// Contains a sequence of elements.
   /// </summary>
   public class LocationType : CustomElementBase
    {
      /// <summary>
      /// Default constructor of LocationType.
      /// </summary>
       public LocationType()
          : base("", "Location", "", ClassNameEnumeration.LocationType)

       {
         _attributeList = new LocationTypeAttributeList(this);
       }

       /// <summary>
       /// Constructor of LocationType.
       /// </summary>
       /// <param name="elementInfos">Infomation for drived LocationType element.</param>
       public LocationType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.LocationType)
       {
         _attributeList = new LocationTypeAttributeList(this);
         // The value uses the ListElementInfos default and usage. Only this constructor creates
         // _value.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
       }

     
        /// <summary>
        /// Returns the value of the element LocationType.
        /// </summary>
        /// <value>The value of the element LocationType.</value>
      public XmlAttribString Value
      {
         get { return (XmlAttribString)_value; }
      }

      /// <summary>
      /// Returns the attribute list of element LocationType.
      /// </summary>
      /// <value>The attribute list of element LocationType.</value>
      new public LocationTypeAttributeList Attributes   // property
      {
         // The getter casts to LocationTypeAttributeList and throws on any other assigned type.
         get { return (LocationTypeAttributeList)_attributeList; } set { _attributeList = value; }
      }     

   }

  
   /// <summary>
   /// The class XmlAttribEnum represents a generic enumeration.
   /// </summary>
   public class XmlAttribRelativDayEnum : XmlAttribBase
   {
       /// <summary>
       /// The enumeration.
       /// </summary>
      public enum RelativDayEnumeration
      {First, Second, Third, Fourth, Last
      }
        /// <summary>
        /// Reference to enumeration
        /// </summary>
      private readonly string [] RelativDayString = 
      {
                "First",
                "Second",
                "Third",
                "Fourth",
                "Last",
                
      };

      /// <summary>
      /// This is the current week-of-month selector. Last is a separate value, not a fifth week.
      /// </summary>
      private RelativDayEnumeration _eRelativDay;
      /// <summary>
      /// This is readonly after construction. When no default was given it is First.
      /// </summary>
      private readonly RelativDayEnumeration _eRelativDayDefault;

        /// <summary>
        /// Public method to get the enumeration of RelativDayEnumeration.
        /// </summary>
        /// <returns>String array of RelativDayString.</returns>
        public override string[] GetEnumeration()
        {
            return RelativDayString;
        }
 
      private string ConvertToString(RelativDayEnumeration e)
      {
         // The enum value indexes RelativDayString, so the order must match: First=0 … Last=4.
         return RelativDayString[(int)e];
      }

      /// <summary>
      /// Matching is exact and case-sensitive. Unknown, null or empty input becomes First, with no
      /// error.
      /// </summary>
      private RelativDayEnumeration ConvertToEnum (string s)
      {
         for (int i = 0; i < RelativDayString.GetLength(0); i++)
         {
            if (s == RelativDayString[i])
            { return (RelativDayEnumeration)i;}
         }

         // This fallback is the same as the zero value an unset field already has.
         return RelativDayEnumeration.First;
      }

      /// <summary>
      /// Constructor of XmlAtribRelativDayEnum
      /// </summary>
      /// <param name="parent">Parent of attribute RelativDay</param>
      /// <param name="sName">Name of attribute RelativDay</param>
      /// <param name="sDefaultValue">Default value of attribute RelativDay</param>
      /// <param name="tUsage">Usage of attribut RelativDay. ("Required", "Optional")</param>
      /// <param name="sSchemaTypeString">Type of attribute RelativDay</param>
      public XmlAttribRelativDayEnum(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage tUsage, string sSchemaTypeString)
            :base(parent,sName,sDefaultValue,XmlType.xtEnumeration,tUsage,sSchemaTypeString) 
        {
            // An empty default leaves both fields at First, the enum's zero value.
            if (sDefaultValue != "") {
                _eRelativDayDefault = ConvertToEnum(sDefaultValue);
                _eRelativDay = _eRelativDayDefault;
            }
            // This flags the attribute as an enumeration for the base class once the defaults are
            // in place.
            SetIsEnum();

       }


       /// <summary>
       /// Implementation of abstract methods.
       /// </summary>
       /// <param name="value">Value for conversion</param>
        override protected void ConvertToValue (string value)
       {
            _eRelativDay = ConvertToEnum (value);
     }
       /// <summary>
       /// Implementation of abstract methods.
       /// </summary>
       override protected string ConvertValueToString ()
       {
         return ConvertToString(_eRelativDay);
     }
      /// <summary>
      /// Implementation of abstract methods.
      /// </summary>
      override protected string ConvertDefaultValueToString ()
       {
         return ConvertToString(_eRelativDayDefault);
     }

      /// <summary>
      /// Returns or sets the value of attribute RelativDay.
      /// </summary>
      /// <value>RelativDay value.</value>
      public RelativDayEnumeration Value                     // property
      {
         get { return _eRelativDay; } 
         // The base class is notified before the field changes.
         set {ValueGetsValue();_eRelativDay = value; }
      }
      /// <summary>
      /// Returns the default value of attribute RelativDay.
      /// </summary>
      /// <value>Returns the default value of attribut RelladtivDay.</value>
      public RelativDayEnumeration DefaultValue                     // property
      {
         get { return _eRelativDayDefault;}
      }
    }




  

   /// <summary>
   /// Contains a number of RuleSummerTimeType.
   /// </summary>
   public class RuleSummerTimeTypeList : CustomListBase
   {
      private CustomListElementInfos _listElementInfo;

      /// <summary>
      /// Constructor of RuleSummerTimeTypeList.
      /// </summary>
      /// <param name="sPrefix">Prefixor element.</param>
      /// <param name="sElementName">Local part of element.</param>
      /// <param name="sNamespaceURI">Namespace of element.</param>
      /// <param name="sDefaultValue">Default value of RuleSummerTimeType.</param>
      /// <param name="elementUsage">Occurrence of RuleSummerTimeTypeList.</param>
      /// <param name="parent">Parent of RuleSummerTimeType.</param>
      /// <param name="minOccurs">Minimal occurrences.</param>
      /// <param name="maxOccurs">Maximal occurrences.</param>
      public RuleSummerTimeTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)

      {
        // The bounds are 0 to 1, so a summer-time rule is optional and at most one is expected.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.RuleSummerTimeType, sPrefix, sElementName, sNamespaceURI, typeof(RuleSummerTimeType), sDefaultValue, elementUsage, 0, 1);
         AddElementInfo(_listElementInfo);
      }

      /// <summary>
      /// Returns the first RuleSummerTimeType.
      /// </summary>
      /// <value>First RuleSummerTimeType.</value>
      public RuleSummerTimeType First                     // property
      {
         // Because the rule is optional, First fails when no rule exists.
         get { return (RuleSummerTimeType)_list[0]; }
      }

        /// <summary>
        /// Indexer of RuleSummerTimeTypeList.
        /// </summary>
        /// <param name="i">Index of RuleSummerTimeType to return.</param>
        /// <returns>The RuleSummerTimeType with index i.</returns>
        public RuleSummerTimeType this[int i]              //indexer
        {
            // The cast assumes that only RuleSummerTimeType objects come from this list.
            get { return (RuleSummerTimeType)_list[i]; }
        }

      
       /// <summary>
       /// Create a new RuleSummerTimeType and add it to the list.
       /// </summary>
       /// <returns>A new RuleSummerTimeType.</returns>
       public RuleSummerTimeType AddNewRuleSummerTime()
         {
            // This appends. A second call exceeds the declared maximum of one.
            return (RuleSummerTimeType)AddNewObject(_listElementInfo.ElementName);
         }

       /// <summary>
       /// Create a new RuleSummerTimeType.
       /// </summary>
       /// <returns>A new RuleSummerTimeType.</returns>
       public RuleSummerTimeType NewRuleSummerTime()
       {
           // The object is not added to the list.
           return (RuleSummerTimeType)NewObject(_listElementInfo.ElementName);
       }
   }

   /// <summary>
   /// Contains all attributes of element RuleSummerTimeType.
   /// </summary>
   public class RuleSummerTimeTypeAttributeList : AttributeList
   {
        
      private XmlAttribString _attrOffset;

      /// <summary>
      /// Constructor of RuleSummerTimeTypeAttributeList
      /// </summary>
      /// <param name="parent">Parent of RuleSummerTimeTypeAttributeList</param>
      public RuleSummerTimeTypeAttributeList(ElementBase parent)
         :base(parent)
      {
         // Offset is a string with the schema type OffsetType. It is not parsed into a number
         // here.
         _attrOffset = new XmlAttribString(parent, "Offset", "", XmlElementUsage.xuRequired, "OffsetType");
         ListOfAttributes = new List<XmlAttribBase>(1);
         ListOfAttributes.Add(_attrOffset);
      }

       /// <summary>
       /// Returns or sets the value of attribute Offset.
       /// </summary>
       /// <value>The value of attribut Offset.</value>
       public XmlAttribString Offset                     // property
      {
         get { return _attrOffset; } set { _attrOffset = value; }
      }


   }
   
   /// <summary>
   /// Contains a sequence of elements.
   /// </summary>
   public class RuleSummerTimeType : CustomElementBase
    {
      protected StartTypeList _listStartType;
      protected EndTypeList _listEndType;

       /// <summary>
       /// Default constructor of RuleSummerTimeType 
       /// </summary>
       public RuleSummerTimeType()
          : base("", "RuleSummerTime", "", ClassNameEnumeration.RuleSummerTimeType)

       {
         // The attribute list is created before the Start and End child lists.
         _attributeList = new RuleSummerTimeTypeAttributeList(this);
         // Exactly one Start is required.
         _listStartType = new StartTypeList("", "Start", "", "", XmlElementUsage.xuRequired, this, 1, 1);
         // Exactly one End is required. It follows Start in the element order.
         _listEndType = new EndTypeList("", "End", "", "", XmlElementUsage.xuRequired, this, 1, 1);
         // The list order fixes the sequence: Start, then End.
         _alElementList = new List<ListBase>(2);
         _alElementList.Add(_listStartType);
         _alElementList.Add(_listEndType);
       }

       /// <summary>
       /// Constructor of RuleSummerTimeType.
       /// </summary>
       /// <param name="elementInfos">Infomation for drived RuleSummerTimeType element.</param>
       public RuleSummerTimeType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.RuleSummerTimeType)
       {
         _attributeList = new RuleSummerTimeTypeAttributeList(this);
         // This is the only place the rule's _value is created.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
         // The children are the same as in the default constructor.
         _listStartType = new StartTypeList("", "Start", "", "", XmlElementUsage.xuRequired, this, 1, 1);
         _listEndType = new EndTypeList("", "End", "", "", XmlElementUsage.xuRequired, this, 1, 1);
         _alElementList = new List<ListBase>(2);
         _alElementList.Add(_listStartType);
         _alElementList.Add(_listEndType);
       }

         /// <summary>
         /// Create a new StartType and add to StartTypeList.
         /// </summary>
         /// <returns>A new StartType.</returns>
       public StartType AddNewStart()
      {
         return _listStartType.AddNewStart();
      }

        /// <summary>
        /// Create a new EndType and add to EndTypeList.
        /// </summary>
        /// <returns>A new EndType.</returns>
        public EndType AddNewEnd()
      {
         return _listEndType.AddNewEnd();
      }

        /// <summary>
        /// Returns the StartTypeList.
        /// </summary>
        /// <value>The StartTypeList.</value>
      public StartTypeList Start          // property
      {
         get { return _listStartType; }
      }
        /// <summary>
        /// Returns the EndTypeList.
        /// </summary>
        /// <value>The EndTypeList.</value>
        public EndTypeList End          // property
      {
         get { return _listEndType; }
      }

        /// <summary>
        /// Returns the value of the element RuleSummerTimeType.
        /// </summary>
        /// <value>The value of the element RuleSummerTimeType.</value>
        public XmlAttribString Value
       {
           get { return (XmlAttribString)_value; }
       }


      /// <summary>
      /// Returns the attribute list of element RuleSummerTimeType.
      /// </summary>
      /// <value>The attribute list of element RuleSummerTimeType.</value>
      new public RuleSummerTimeTypeAttributeList Attributes   // property
      {
         // The getter casts to RuleSummerTimeTypeAttributeList and throws on any other type.
         get { return (RuleSummerTimeTypeAttributeList)_attributeList; } set { _attributeList = value; }
      }     

   }


   /// <summary>
   /// Contains a number of StartType.
   /// </summary>
   public class StartTypeList : CustomListBase
   {
      private CustomListElementInfos _listElementInfo;

        /// <summary>
        /// Construtor.
        /// </summary>
        /// <param name="sPrefix">Prefix of StartTypeList.</param>
        /// <param name="sElementName">Local part of element name.</param>
        /// <param name="sNamespaceURI">Namespace of StartTypeList.</param>
        /// <param name="sDefaultValue">Default value of StartTypeList.</param>
        /// <param name="elementUsage">Occurrence of StartTypeList.</param>
        /// <param name="parent">Parent of StartTypeList.</param>
        /// <param name="minOccurs">Minimal occerrences</param>
        /// <param name="maxOccurs">Maximal occurrent.</param>
        public StartTypeList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)
      {
        // Start is fixed at exactly one occurrence, whatever bounds the caller passes.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.StartType, sPrefix, sElementName, sNamespaceURI, typeof(StartType), sDefaultValue, elementUsage, 1, 1);
         AddElementInfo(_listElementInfo);
      }

        /// <summary>
        /// Returns the first StartType.
        /// </summary>
        /// <value>The first StartType.</value>
        public StartType First                     // property
      {
         // This fails when no Start has been added yet.
         get { return (StartType)_list[0]; }
      }

        /// <summary>
        /// The cast assumes that only StartType objects come from this list.
        /// </summary>
        public StartType this[int i]              //indexer
        {
            get { return (StartType)_list[i]; }
        }
      
       /// <summary>
       /// Create a new StartType and add it to the list.
       /// </summary>
       /// <returns>A new StartType.</returns>
       public StartType AddNewStart()
         {
            // This appends. A second Start exceeds the registered maximum of one.
            return (StartType)AddNewObject(_listElementInfo.ElementName);
         }

        /// <summary>
        /// Create a new StartType.
        /// </summary>
        /// <returns>A new StartType.</returns>
        public StartType NewStart()
        {
            // The new Start is not attached to the list.
            return (StartType)NewObject(_listElementInfo.ElementName);
        }
   }

   /// <summary>
   /// Contains all attributes of element StartType.
   /// </summary>
 
    public class StartTypeAttributeList : AttributeList
   {
        
      private XmlAttribRelativDayEnum _attrRelativDay;
      private XmlAttribDayOfWeekEnum _attrDayOfWeek;
      private XmlAttribUnsignedByte _attrMonth;
      private XmlAttribString _attrTime;

      /// <summary>
      /// Constructor of StartTypeAttributeList.
      /// </summary>
      /// <param name="parent">Parent of StartTypeAttributeList.</param>
       public StartTypeAttributeList(ElementBase parent)
         :base(parent)
      {
         // The attribute set mirrors EndTypeAttributeList, so the Start and End rules stay the
         // same shape.
         _attrRelativDay = new XmlAttribRelativDayEnum(parent, "RelativDay", "", XmlElementUsage.xuRequired, "");
         _attrDayOfWeek = new XmlAttribDayOfWeekEnum(parent, "DayOfWeek", "", XmlElementUsage.xuRequired, "");
         // A byte accepts 0 to 255. Month values outside 1 to 12 are not rejected here.
         _attrMonth = new XmlAttribUnsignedByte(parent, "Month", "", XmlElementUsage.xuRequired, "xs:unsignedByte");
         _attrTime = new XmlAttribString(parent, "Time", "", XmlElementUsage.xuRequired, "");
         // The order is RelativDay, DayOfWeek, Month, Time.
         ListOfAttributes = new List<XmlAttribBase>(4);
         ListOfAttributes.Add(_attrRelativDay);
         ListOfAttributes.Add(_attrDayOfWeek);
         ListOfAttributes.Add(_attrMonth);
         ListOfAttributes.Add(_attrTime);
      }

       /// <summary>
       /// Returns or sets the RelativDay attribute.
       /// </summary>
       /// <value>Value of RelativDay attribute.</value>
       public XmlAttribRelativDayEnum RelativDay                     // property
      {
         get { return _attrRelativDay; } set { _attrRelativDay = value; }
      }

       /// <summary>
       /// Returns or sets the DayOfWeek attribute.
       /// </summary>
       /// <value>Value of DayOfWeek attribute.</value>
       public XmlAttribDayOfWeekEnum DayOfWeek                     // property
      {
         get { return _attrDayOfWeek; } set { _attrDayOfWeek = value; }
      }


       /// <summary>
       /// Returns or sets the Month attribute.
       /// </summary>
       /// <value>Value of Month attribute.</value>
       public XmlAttribUnsignedByte Month                     // property
      {
         get { return _attrMonth; } set { _attrMonth = value; }
      }


       /// <summary>
       /// Returns or sets the Time attribute.
       /// </summary>
       /// <value>Value of Time attribute.</value>
       public XmlAttribString Time                     // property
      {
         get { return _attrTime; } set { _attrTime = value; }
      }


   }
      
 


   /// <summary>
   /// Contains a sequence of elements.
   /// </summary>
   public class StartType : CustomElementBase
    {
      /// <summary>
      /// Constructor of StartType.
      /// </summary>
       public StartType()
          : base("", "Start", "", ClassNameEnumeration.StartType)

       {
         _attributeList = new StartTypeAttributeList(this);
       }

       /// <summary>
       /// Constructor of StartType.
       /// </summary>
       /// <param name="elementInfos">Infomation for drived StartType element.</param>
        public StartType(ListElementInfos elementInfos)
         : base(elementInfos, ClassNameEnumeration.StartType)
       {
         _attributeList = new StartTypeAttributeList(this);
         // This uses the same schema type string as EndType's value.
         _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "RuleContidionType");
       }

        /// <summary>
        /// Returns the value of the element StartType.
        /// </summary>
        /// <value>The value of the element StartType.</value>
      public XmlAttribString Value
      {
         get { return (XmlAttribString)_value; }
      }

      /// <summary>
      /// Returns the attribute list of element StartType.
      /// </summary>
      /// <value>The attribute list of element StartType.</value>
      new public StartTypeAttributeList Attributes   // property
      {
         // The getter casts to StartTypeAttributeList and throws on any other type.
         get { return (StartTypeAttributeList)_attributeList; } set { _attributeList = value; }
      }     

   }



   /// <summary>
   /// Contains a number of TimeZoneLocationDefinition.
   /// </summary>
   public class TimeZoneLocationDefinitionList : CustomListBase
   {
      private CustomListElementInfos _listElementInfo;

       /// <summary>
       /// Constructor of TimeZoneLocationDefinitionList.
       /// </summary>
       /// <param name="sPrefix">Prefix to namespace.</param>
       /// <param name="sElementName">Local part of element name.</param>
       /// <param name="sNamespaceURI">Namespace of element.</param>
       /// <param name="sDefaultValue">Default value of TimeZoneLocationDefinition</param>
       /// <param name="elementUsage">Occurrence of element.</param>
       /// <param name="parent">Parent of list.</param>
       /// <param name="minOccurs">Minimal occurrence of TimeZoneLocationDefinition.</param>
       /// <param name="maxOccurs">Maximal occurrent of TimeZoneLocationDefinition.</param>
       public TimeZoneLocationDefinitionList(string sPrefix, string sElementName, string sNamespaceURI, string sDefaultValue, XmlElementUsage elementUsage, ElementBase parent, int minOccurs, int maxOccurs)
         : base(parent, minOccurs, maxOccurs)

      {
        // The root definition is registered as exactly one occurrence.
        _listElementInfo = new CustomListElementInfos(ClassNameEnumeration.TimeZoneLocationDefinition, sPrefix, sElementName, sNamespaceURI, typeof(TimeZoneLocationDefinition), sDefaultValue, elementUsage, 1, 1);
         AddElementInfo(_listElementInfo);
      }

       /// <summary>
       /// Returns the first TimeZoneLocationDeifinition.
       /// </summary>
       /// <value>The first TimeZoneLocationDeifinition.</value>
      public TimeZoneLocationDefinition First                     // property
      {
         // This fails when the list is still empty.
         get { return (TimeZoneLocationDefinition)_list[0]; }
      }

        public TimeZoneLocationDefinition this[int i]              //indexer
        {
            get { return (TimeZoneLocationDefinition)_list[i]; }
        }
        
       /// <summary>
       /// Create a new TimeZoneLocationDefinition and add it to the list.
       /// </summary>
       /// <returns>The new TimeZoneLocationDefinition.</returns>
      public TimeZoneLocationDefinition AddNewTimeZoneLocationDefinition()
         {
            // This appends through CreateObject, which builds a TimeZoneLocationDefinition from
            // the registered info.
            return (TimeZoneLocationDefinition)AddNewObject(_listElementInfo.ElementName);
         }

        /// <summary>
        /// Create a new TimeZoneLocationDefinition.
        /// </summary>
        /// <returns>The new TimeZoneLocationDefinition.</returns>
        public TimeZoneLocationDefinition NewTimeZoneLocationDefinition()
        {
            // The new object is not added to the list.
            return (TimeZoneLocationDefinition)NewObject(_listElementInfo.ElementName);
        }
   }
}
