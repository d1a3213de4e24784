/*
 * Models the n141:TimeSwitchAction element as a container of five child-element lists: Nr,
 * Channel, Value, Time and Description. Each list is created with this element as parent and
 * registered in _alElementList. Both constructors build the same five lists in the same order, and
 * the one taking ListElementInfos also creates the element's string value. The AddNew methods
 * forward to the matching list, and the read-only properties hand out the lists themselves so
 * callers can index or read their entries. This class assigns no _attributeList.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    //
    // Element = TimeSwitchActionType
    //
    public class TimeSwitchActionType : CustomElementBase
    {
        /// <summary>
        /// These fields start null, but both constructors assign all five, so the list properties
        /// below return non-null objects once construction finishes.
        /// </summary>
        protected n141_TimeSwitchActionNrTypeList _listTimeSwitchActionNrType = null;
        protected n141_TimeSwitchActionChannelTypeList _listTimeSwitchActionChannelType = null;
        protected n141_TimeSwitchActionValueTypeList _listTimeSwitchActionValueType = null;
        protected n141_TimeSwitchActionTimeTypeList _listTimeSwitchActionTimeType = null;
        protected n141_TimeSwitchActionDescriptionTypeList _listTimeSwitchActionDescriptionType = null;

        // Constructor
        public TimeSwitchActionType()
            : base("n141", "TimeSwitchAction", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.TimeSwitchActionType)
        {
            // Each child list gets an empty default value, optional usage, this element as parent
            // and 1 for both minOccurs and maxOccurs, which CustomListBase receives through its
            // base call.
            _listTimeSwitchActionNrType = new n141_TimeSwitchActionNrTypeList("n141", "TimeSwitchActionNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 0
            _listTimeSwitchActionChannelType = new n141_TimeSwitchActionChannelTypeList("n141", "TimeSwitchActionChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 1
            _listTimeSwitchActionValueType = new n141_TimeSwitchActionValueTypeList("n141", "TimeSwitchActionValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 2
            _listTimeSwitchActionTimeType = new n141_TimeSwitchActionTimeTypeList("n141", "TimeSwitchActionTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 3
            _listTimeSwitchActionDescriptionType = new n141_TimeSwitchActionDescriptionTypeList("n141", "TimeSwitchActionDescription", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 4
            // Capacity 5 matches the five lists. They are added in the order Nr, Channel, Value,
            // Time, Description, matching the index noted on each creation line.
            _alElementList = new System.Collections.Generic.List<ListBase>(5);
            _alElementList.Add(_listTimeSwitchActionNrType);
            _alElementList.Add(_listTimeSwitchActionChannelType);
            _alElementList.Add(_listTimeSwitchActionValueType);
            _alElementList.Add(_listTimeSwitchActionTimeType);
            _alElementList.Add(_listTimeSwitchActionDescriptionType);
        }


        /// <summary>
        /// Repeats the parameterless constructor's list setup, so any change to the child lists has
        /// to be made in both constructors to keep them alike.
        /// </summary>
        public TimeSwitchActionType(XmlLib.ListElementInfos elementInfos)
            : base(elementInfos, ClassNameEnumeration.TimeSwitchActionType)
        {
            // The element value is built from elementInfos' default and usage before the child
            // lists are created.
            _value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
            _listTimeSwitchActionNrType = new n141_TimeSwitchActionNrTypeList("n141", "TimeSwitchActionNr", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 0
            _listTimeSwitchActionChannelType = new n141_TimeSwitchActionChannelTypeList("n141", "TimeSwitchActionChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 1
            _listTimeSwitchActionValueType = new n141_TimeSwitchActionValueTypeList("n141", "TimeSwitchActionValue", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 2
            _listTimeSwitchActionTimeType = new n141_TimeSwitchActionTimeTypeList("n141", "TimeSwitchActionTime", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 3
            _listTimeSwitchActionDescriptionType = new n141_TimeSwitchActionDescriptionTypeList("n141", "TimeSwitchActionDescription", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1); // index 4
            _alElementList = new System.Collections.Generic.List<ListBase>(5);
            _alElementList.Add(_listTimeSwitchActionNrType);
            _alElementList.Add(_listTimeSwitchActionChannelType);
            _alElementList.Add(_listTimeSwitchActionValueType);
            _alElementList.Add(_listTimeSwitchActionTimeType);
            _alElementList.Add(_listTimeSwitchActionDescriptionType);
        }

        /// <summary>
        /// Each AddNew method returns whatever the matching list's AddNew method creates, and adds
        /// no checks of its own.
        /// </summary>
        public TimeSwitchActionNrType AddNewTimeSwitchActionNr()
        {
            return _listTimeSwitchActionNrType.AddNewTimeSwitchActionNr();
        }

        public TimeSwitchActionChannelType AddNewTimeSwitchActionChannel()
        {
            return _listTimeSwitchActionChannelType.AddNewTimeSwitchActionChannel();
        }

        public TimeSwitchActionValueType AddNewTimeSwitchActionValue()
        {
            return _listTimeSwitchActionValueType.AddNewTimeSwitchActionValue();
        }

        public TimeSwitchActionTimeType AddNewTimeSwitchActionTime()
        {
            return _listTimeSwitchActionTimeType.AddNewTimeSwitchActionTime();
        }

        public TimeSwitchActionDescriptionType AddNewTimeSwitchActionDescription()
        {
            return _listTimeSwitchActionDescriptionType.AddNewTimeSwitchActionDescription();
        }


        /// <summary>
        /// These properties return the list objects themselves, so entries added or read through
        /// them belong to this element.
        /// </summary>
        public n141_TimeSwitchActionNrTypeList TimeSwitchActionNr
        {
            get { return _listTimeSwitchActionNrType; }
        }

        public n141_TimeSwitchActionChannelTypeList TimeSwitchActionChannel
        {
            get { return _listTimeSwitchActionChannelType; }
        }

        public n141_TimeSwitchActionValueTypeList TimeSwitchActionValue
        {
            get { return _listTimeSwitchActionValueType; }
        }

        public n141_TimeSwitchActionTimeTypeList TimeSwitchActionTime
        {
            get { return _listTimeSwitchActionTimeType; }
        }

        public n141_TimeSwitchActionDescriptionTypeList TimeSwitchActionDescription
        {
            get { return _listTimeSwitchActionDescriptionType; }
        }


        /// <summary>
        /// Only the constructor taking ListElementInfos assigns _value; otherwise the cast passes a
        /// null _value through as null.
        /// </summary>
        public XmlLib.XmlAttribString Value
        {
            get { return (XmlLib.XmlAttribString)_value; }
        }
    }
}
