/*
 * Holds one communication object's settings and its group address links, loaded from an
 * import/export ComObjectType and written back into one. The XML constructor reads the attributes
 * and the first datapoint type. It splits the connectors into a single sending group (GaSend) and
 * a list of the other groups. WriteXml copies the fields back and adds a datapoint type only when
 * one is set. It then adds a group entry, at most once per address, and a connector for the send
 * group first, then for each listed group. The default constructor gives empty strings, all flags
 * false, low priority and the "no datapoint type" marker.
 */
using System.Collections.Generic;
using RALRONIA.ImportExportSchema;
using EIBA.Interop.EtecDOM;
using System.Globalization;

namespace PluginInterface.Helpers
{
    public class CommObjectInfos
    {
        public string Name { get; set; }
        public string FunctionText { get; set; }
        public string UniqueName { get; set; }  //name is ambiguous (needs reference prefix)
        public string Comment { get; set; }
        public string CompletionStatus { get; set; }
        public string Description { get; set; }
        public string ParentUniqueName { get; set; }    //e.g. DaliAdr__line0__Ecg_17
        public int ParentValue { get; set; }   //e.g. 17
        public bool ReadFlag { get; set; }
        public bool WriteFlag { get; set; }
        public bool TransmitFlag { get; set; }
        public bool UpdateFlag { get; set; }
        public bool CommunicationFlag { get; set; }
        public bool ReadOnInitFlag { get; set; }

        /// <summary>
        /// uint.MaxValue means "no datapoint type"; both constructors can set it, and WriteXml then
        /// writes no DatapointType element.
        /// </summary>
        public uint EibDataType { get; set; }   //EIS/Datapoint type

        public ushort Number { get; set; }   //CO_Number

        /// <summary>
        /// Both constructors set this to 0; WriteXmlGroup writes it as the ObjectSize of every
        /// group entry this object creates.
        /// </summary>
        public byte Length { get; set; }     //object length in byte

        public EtecTransmissionPriority Priority { get; set; }

        /// <summary>
        /// At most one send group is kept; if several connectors have Send set, the last one read
        /// overwrites the earlier ones.
        /// </summary>
        public GroupAddressInfos GaSend { get; set; }
        public List<GroupAddressInfos> GaList { get; private set; }

        public CommObjectInfos()
        {
            Name = "";
            FunctionText = "";
            UniqueName = "";
            Comment = "";
            CompletionStatus = "";
            Description = "";
            ParentUniqueName = "";
            ParentValue = 0;

            ReadFlag = false;
            WriteFlag = false;
            TransmitFlag = false;
            UpdateFlag = false;
            CommunicationFlag = false;
            ReadOnInitFlag = false;

            Priority = EtecTransmissionPriority.ETEC_LOW;

            EibDataType = uint.MaxValue;
            Number = 0;
            Length = 0;

            GaSend = null;
            GaList = new List<GroupAddressInfos>();
        }
        public CommObjectInfos(ComObjectType comObject)
        {
            Name = comObject.Attributes.Text.Value;
            FunctionText = comObject.Attributes.FunctionText.Value;
            UniqueName = comObject.Attributes.Id.Value;
            Comment = "";
            CompletionStatus = "";
            Description = comObject.Attributes.Description.Value;
            ParentUniqueName = comObject.Attributes.RefId.Value;
            // ParentValue is not read from the XML, so connector ids written later end in "_0"
            // unless it is set afterwards.
            ParentValue = 0;

            ReadFlag = comObject.Attributes.ReadFlag.Value;
            WriteFlag = comObject.Attributes.WriteFlag.Value;
            TransmitFlag = comObject.Attributes.TransmitFlag.Value;
            UpdateFlag = comObject.Attributes.UpdateFlag.Value;
            CommunicationFlag = comObject.Attributes.CommunicationFlag.Value;
            ReadOnInitFlag = comObject.Attributes.ReadOnInitFlag.Value;

            Priority = GetPriorityFromString(comObject.Attributes.Priority.Value);

            // Only the first DatapointType element is used, and its text must parse as an unsigned
            // integer or uint.Parse throws.
            EibDataType = (comObject.DatapointType.Count == 0) ? uint.MaxValue :
                uint.Parse(comObject.DatapointType.First.ElementValue.Value);
            Number = (ushort)comObject.Attributes.Number.Value;
            Length = 0;

            GaSend = null;
            GaList = new List<GroupAddressInfos>();
            // Each connector's Address is parsed from its GroupId text after the first three
            // characters; text that is too short or not numeric within ushort range throws.
            for (int conCount = 0; conCount < comObject.Connector.Count; conCount++)
            {
                ConnectorType con = comObject.Connector[conCount];
                if (con.Attributes.Send.Value)
                {
                    GaSend = new GroupAddressInfos()
                    {
                        Id = con.Attributes.GroupId.Value,
                        Address = ushort.Parse(con.Attributes.GroupId.Value.Substring(3)),
                    };
                }
                else
                {
                    GaList.Add(new GroupAddressInfos()
                    {
                        Id = con.Attributes.GroupId.Value,
                        Address = ushort.Parse(con.Attributes.GroupId.Value.Substring(3)),
                    });
                }

            }
        }

        /// <summary>
        /// Matches the string against the enum names exactly and case-sensitively; anything
        /// unmatched, including null or unknown text, falls back to ETEC_LOW.
        /// </summary>
        private static EtecTransmissionPriority GetPriorityFromString(string prioString)
        {
            if (prioString == EtecTransmissionPriority.ETEC_ALARM.ToString())
            {
                return EtecTransmissionPriority.ETEC_ALARM;
            }
            if ((prioString == EtecTransmissionPriority.ETEC_HIGH.ToString()))
            {
                return EtecTransmissionPriority.ETEC_HIGH;
            }
            if ((prioString == EtecTransmissionPriority.ETEC_SYSTEM.ToString()))
            {
                return EtecTransmissionPriority.ETEC_SYSTEM;
            }
            return EtecTransmissionPriority.ETEC_LOW;
        }

        public void WriteXml(ComObjectType comObject, Groups1Type groups)
        {
            // Every object written is marked active, whatever its state was when it was read.
            comObject.Attributes.IsActive.Value = true;
            comObject.Attributes.Number.Value = Number;
            comObject.Attributes.CommunicationFlag.Value = CommunicationFlag;
            comObject.Attributes.TransmitFlag.Value = TransmitFlag;
            comObject.Attributes.ReadFlag.Value = ReadFlag;
            comObject.Attributes.WriteFlag.Value = WriteFlag;
            comObject.Attributes.UpdateFlag.Value = UpdateFlag;
            comObject.Attributes.ReadOnInitFlag.Value = ReadOnInitFlag;
            // The priority is written as its enum name, the same form GetPriorityFromString maps
            // back on import.
            comObject.Attributes.Priority.Value = Priority.ToString();
            
            comObject.Attributes.Text.Value = Name;
            comObject.Attributes.FunctionText.Value = FunctionText;
            comObject.Attributes.Description.Value = Description;
            comObject.Attributes.RefId.Value = ParentUniqueName;
            comObject.Attributes.Id.Value = UniqueName;

            if (EibDataType != uint.MaxValue)
            {
                comObject.AddNewDatapointType().ElementValue.Value = EibDataType.ToString(CultureInfo.
                    InvariantCulture);
            }

            // The send group is written first and is the only connector with Send true; each entry
            // in GaList gets a non-sending connector.
            if (GaSend != null)
            {
                WriteXmlGroup(groups, GaSend);
                WriteXmlConnector(comObject.AddNewConnector(), GaSend.Id, true);
            }
            foreach (GroupAddressInfos ga in GaList)
            {
                WriteXmlGroup(groups, ga);
                WriteXmlConnector(comObject.AddNewConnector(), ga.Id);
            }
        }

        [System.ComponentModel.Localizable(false)]
        private void WriteXmlConnector(ConnectorType connectorType, string gaId, bool sending = false)
        {
            connectorType.Attributes.GroupId.Value = gaId;
            // Example: gaId "X", Number 5 and ParentValue 17 give the connector id "X_5_17".
            connectorType.Attributes.Id.Value = string.Format("{0}_{1}_{2}",gaId, Number,ParentValue);
            connectorType.Attributes.Send.Value = sending;
        }

        private void WriteXmlGroup(Groups1Type groups, GroupAddressInfos ga)
        {
            // Skips a null entry and any address already present in groups. When several objects
            // share a group, only the first writer's names and ObjectSize are stored.
            if (ga == null || (null != FindXmlGroup(groups, ga.Address)))
            {
                //already written or empty
                return;
            }
            Group1Type g = groups.AddNewGroup();

            g.Attributes.Address.Value = ga.Address ;
            g.Attributes.GroupId.Value = ga.Id;
            g.Attributes.Central.Value = ga.CentralFunction;
            g.Attributes.Unfiltered.Value = ga.PassThrough;
            g.Attributes.Comment.Value = ga.Comment;
            g.Attributes.Description.Value = ga.Description;
            g.Attributes.Name.Value = ga.Name;
            g.Attributes.ObjectSize.Value = Length.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Linear search by address over the existing group entries; returns null when none
        /// matches.
        /// </summary>
        static private Group1Type FindXmlGroup(Groups1Type groups, ushort address)
        {
            for (int count = 0; count < groups.Group.Count; count++)
            {
                if(groups.Group[count].Attributes.Address.Value == address)
                    return groups.Group[count];
            }
            return null;
        }
    }
}
