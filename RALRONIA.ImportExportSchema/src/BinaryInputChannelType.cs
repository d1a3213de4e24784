/*
 * Models one BinaryInputChannel element in the n141 namespace as a container of fifteen
 * child-element lists, one per possible child such as the channel name, sensor number, Val1 and
 * Val2. Both constructors build the same fifteen lists, each with this element as parent, and
 * register them in the inherited _alElementList. The ListElementInfos constructor also creates the
 * element's own text value from the supplied default and usage. Callers reach children in two
 * ways: the AddNew methods, which forward to the matching list's own AddNew call, or the get-only
 * list properties, which return the lists themselves.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema {
   /// <summary>
   /// Derives from CustomElementBase, from which _alElementList and _value are inherited; this
   /// class adds only the child lists and the members that reach them.
   /// </summary>
   public class BinaryInputChannelType : CustomElementBase      
   {

      /// <summary>
      /// Each of the fifteen protected fields holds one child list, assigned once in each
      /// constructor; no code here reassigns them afterwards, so the properties, the AddNew methods
      /// and _alElementList all refer to the same list instances.
      /// </summary>
      protected n141_BinaryInputChannelNameTypeList _listBinaryInputChannelNameType;
      protected n141_BinaryInputChannelSensorNrTypeList _listBinaryInputChannelSensorNrType;
      /// <summary>
      /// ChannelNr and Channel are separate lists with separate element names,
      /// BinaryInputChannelChannelNr and BinaryInputChannelChannel; swapping them in either
      /// constructor would register one list under the other's name.
      /// </summary>
      protected n141_BinaryInputChannelChannelNrTypeList _listBinaryInputChannelChannelNrType;
      protected n141_BinaryInputChannelShortAddressTypeList _listBinaryInputChannelShortAddressType;
      protected n141_BinaryInputChannelChannelTypeList _listBinaryInputChannelChannelType;
      protected n141_BinaryInputChannelLongPressTimeTypeList _listBinaryInputChannelLongPressTimeType;
      protected n141_BinaryInputChannelConnectedIndexTypeList _listBinaryInputChannelConnectedIndexType;
      protected n141_BinaryInputChannelFunctionTypeList _listBinaryInputChannelFunctionType;
      protected n141_BinaryInputChannelLockObjectTypeList _listBinaryInputChannelLockObjectType;
      protected n141_BinaryInputChannelPara1EnumTypeList _listBinaryInputChannelPara1EnumType;
      protected n141_BinaryInputChannelPara2EnumTypeList _listBinaryInputChannelPara2EnumType;
      /// <summary>
      /// The Val1 and Val2 lists produce BinaryInputChannelVal1Type and BinaryInputChannelVal2Type
      /// elements, whose number sits in an xs:unsignedByte attribute named Value rather than in the
      /// element's text value.
      /// </summary>
      protected n141_BinaryInputChannelVal1TypeList _listBinaryInputChannelVal1Type;
      protected n141_BinaryInputChannelVal2TypeList _listBinaryInputChannelVal2Type;
      /// <summary>
      /// CyclicEnable and CyclicTime are two independent lists; nothing in this class ties one to
      /// the other, so creating an element in one neither creates nor checks an element in the
      /// other.
      /// </summary>
      protected n141_BinaryInputChannelCyclicEnableTypeList _listBinaryInputChannelCyclicEnableType;
      protected n141_BinaryInputChannelCyclicTimeTypeList _listBinaryInputChannelCyclicTimeType;

      /// <summary>
      /// Parameterless constructor: passes the n141 prefix, the local name, the namespace URI and
      /// the class tag straight to the base, then builds the lists; unlike the ListElementInfos
      /// constructor it does not assign _value.
      /// </summary>
      public BinaryInputChannelType():
         base("n141","BinaryInputChannel","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.BinaryInputChannelType)
      {
         // Every list gets the n141 prefix, its own element name, the shared namespace URI, an
         // empty default, xuOptional usage and this element as parent. Each also receives 1 and 1,
         // which the list passes to its base as minOccurs and maxOccurs.
         _listBinaryInputChannelNameType = new n141_BinaryInputChannelNameTypeList("n141","BinaryInputChannelName","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelSensorNrType = new n141_BinaryInputChannelSensorNrTypeList("n141","BinaryInputChannelSensorNr","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelChannelNrType = new n141_BinaryInputChannelChannelNrTypeList("n141","BinaryInputChannelChannelNr","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelShortAddressType = new n141_BinaryInputChannelShortAddressTypeList("n141","BinaryInputChannelShortAddress","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelChannelType = new n141_BinaryInputChannelChannelTypeList("n141","BinaryInputChannelChannel","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelLongPressTimeType = new n141_BinaryInputChannelLongPressTimeTypeList("n141","BinaryInputChannelLongPressTime","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelConnectedIndexType = new n141_BinaryInputChannelConnectedIndexTypeList("n141","BinaryInputChannelConnectedIndex","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelFunctionType = new n141_BinaryInputChannelFunctionTypeList("n141","BinaryInputChannelFunction","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelLockObjectType = new n141_BinaryInputChannelLockObjectTypeList("n141","BinaryInputChannelLockObject","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelPara1EnumType = new n141_BinaryInputChannelPara1EnumTypeList("n141","BinaryInputChannelPara1Enum","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelPara2EnumType = new n141_BinaryInputChannelPara2EnumTypeList("n141","BinaryInputChannelPara2Enum","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelVal1Type = new n141_BinaryInputChannelVal1TypeList("n141","BinaryInputChannelVal1","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelVal2Type = new n141_BinaryInputChannelVal2TypeList("n141","BinaryInputChannelVal2","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelCyclicEnableType = new n141_BinaryInputChannelCyclicEnableTypeList("n141","BinaryInputChannelCyclicEnable","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelCyclicTimeType = new n141_BinaryInputChannelCyclicTimeTypeList("n141","BinaryInputChannelCyclicTime","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         // The capacity of 15 matches the fifteen Add calls below. The order of these calls fixes
         // each list's position in _alElementList, so adding, removing or moving a child means
         // changing the field, both constructors and this order together.
         _alElementList = new System.Collections.Generic.List<ListBase>(15);
         _alElementList.Add(_listBinaryInputChannelNameType);
         _alElementList.Add(_listBinaryInputChannelSensorNrType);
         _alElementList.Add(_listBinaryInputChannelChannelNrType);
         _alElementList.Add(_listBinaryInputChannelShortAddressType);
         _alElementList.Add(_listBinaryInputChannelChannelType);
         _alElementList.Add(_listBinaryInputChannelLongPressTimeType);
         _alElementList.Add(_listBinaryInputChannelConnectedIndexType);
         _alElementList.Add(_listBinaryInputChannelFunctionType);
         _alElementList.Add(_listBinaryInputChannelLockObjectType);
         _alElementList.Add(_listBinaryInputChannelPara1EnumType);
         _alElementList.Add(_listBinaryInputChannelPara2EnumType);
         _alElementList.Add(_listBinaryInputChannelVal1Type);
         _alElementList.Add(_listBinaryInputChannelVal2Type);
         _alElementList.Add(_listBinaryInputChannelCyclicEnableType);
         _alElementList.Add(_listBinaryInputChannelCyclicTimeType);
      }
      /// <summary>
      /// Used when the element is created from list metadata: the base receives the element infos,
      /// and the text value takes its default and usage from them instead of fixed literals.
      /// </summary>
      public BinaryInputChannelType(ListElementInfos elementInfos) :
         base(elementInfos,ClassNameEnumeration.BinaryInputChannelType)
      {
         // Creates the element's text value as an XmlAttribString named value; elements made
         // through this constructor therefore return this object from the Value property.
         _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
         // From here the lists are built exactly as in the parameterless constructor; the two
         // blocks must stay identical, or elements made by the two paths will carry different
         // child lists.
         _listBinaryInputChannelNameType = new n141_BinaryInputChannelNameTypeList("n141","BinaryInputChannelName","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelSensorNrType = new n141_BinaryInputChannelSensorNrTypeList("n141","BinaryInputChannelSensorNr","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelChannelNrType = new n141_BinaryInputChannelChannelNrTypeList("n141","BinaryInputChannelChannelNr","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelShortAddressType = new n141_BinaryInputChannelShortAddressTypeList("n141","BinaryInputChannelShortAddress","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelChannelType = new n141_BinaryInputChannelChannelTypeList("n141","BinaryInputChannelChannel","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelLongPressTimeType = new n141_BinaryInputChannelLongPressTimeTypeList("n141","BinaryInputChannelLongPressTime","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelConnectedIndexType = new n141_BinaryInputChannelConnectedIndexTypeList("n141","BinaryInputChannelConnectedIndex","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelFunctionType = new n141_BinaryInputChannelFunctionTypeList("n141","BinaryInputChannelFunction","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelLockObjectType = new n141_BinaryInputChannelLockObjectTypeList("n141","BinaryInputChannelLockObject","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelPara1EnumType = new n141_BinaryInputChannelPara1EnumTypeList("n141","BinaryInputChannelPara1Enum","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelPara2EnumType = new n141_BinaryInputChannelPara2EnumTypeList("n141","BinaryInputChannelPara2Enum","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelVal1Type = new n141_BinaryInputChannelVal1TypeList("n141","BinaryInputChannelVal1","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelVal2Type = new n141_BinaryInputChannelVal2TypeList("n141","BinaryInputChannelVal2","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelCyclicEnableType = new n141_BinaryInputChannelCyclicEnableTypeList("n141","BinaryInputChannelCyclicEnable","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         _listBinaryInputChannelCyclicTimeType = new n141_BinaryInputChannelCyclicTimeTypeList("n141","BinaryInputChannelCyclicTime","http://www.siemens.com/knx/RALRONIA_Parameters","" ,XmlElementUsage.xuOptional,this,1,1);
         // Same capacity and order as in the first constructor; a different order here would put
         // the lists at different positions in _alElementList depending on which constructor
         // created the element.
         _alElementList = new System.Collections.Generic.List<ListBase>(15);
         _alElementList.Add(_listBinaryInputChannelNameType);
         _alElementList.Add(_listBinaryInputChannelSensorNrType);
         _alElementList.Add(_listBinaryInputChannelChannelNrType);
         _alElementList.Add(_listBinaryInputChannelShortAddressType);
         _alElementList.Add(_listBinaryInputChannelChannelType);
         _alElementList.Add(_listBinaryInputChannelLongPressTimeType);
         _alElementList.Add(_listBinaryInputChannelConnectedIndexType);
         _alElementList.Add(_listBinaryInputChannelFunctionType);
         _alElementList.Add(_listBinaryInputChannelLockObjectType);
         _alElementList.Add(_listBinaryInputChannelPara1EnumType);
         _alElementList.Add(_listBinaryInputChannelPara2EnumType);
         _alElementList.Add(_listBinaryInputChannelVal1Type);
         _alElementList.Add(_listBinaryInputChannelVal2Type);
         _alElementList.Add(_listBinaryInputChannelCyclicEnableType);
         _alElementList.Add(_listBinaryInputChannelCyclicTimeType);
      }

      /// <summary>
      /// Each AddNew method only forwards to the matching list's AddNew call and returns its
      /// result, so any check or limit on creating a child lives in that list, not here.
      /// </summary>
      public BinaryInputChannelNameType AddNewBinaryInputChannelName()
      {
         return _listBinaryInputChannelNameType.AddNewBinaryInputChannelName();
      }

      public BinaryInputChannelSensorNrType AddNewBinaryInputChannelSensorNr()
      {
         return _listBinaryInputChannelSensorNrType.AddNewBinaryInputChannelSensorNr();
      }

      public BinaryInputChannelChannelNrType AddNewBinaryInputChannelChannelNr()
      {
         return _listBinaryInputChannelChannelNrType.AddNewBinaryInputChannelChannelNr();
      }

      public BinaryInputChannelShortAddressType AddNewBinaryInputChannelShortAddress()
      {
         return _listBinaryInputChannelShortAddressType.AddNewBinaryInputChannelShortAddress();
      }

      public BinaryInputChannelChannelType AddNewBinaryInputChannelChannel()
      {
         // Creates in the Channel list, not in the ChannelNr list used by
         // AddNewBinaryInputChannelChannelNr.
         return _listBinaryInputChannelChannelType.AddNewBinaryInputChannelChannel();
      }

      public BinaryInputChannelLongPressTimeType AddNewBinaryInputChannelLongPressTime()
      {
         return _listBinaryInputChannelLongPressTimeType.AddNewBinaryInputChannelLongPressTime();
      }

      public BinaryInputChannelConnectedIndexType AddNewBinaryInputChannelConnectedIndex()
      {
         return _listBinaryInputChannelConnectedIndexType.AddNewBinaryInputChannelConnectedIndex();
      }

      public BinaryInputChannelFunctionType AddNewBinaryInputChannelFunction()
      {
         return _listBinaryInputChannelFunctionType.AddNewBinaryInputChannelFunction();
      }

      public BinaryInputChannelLockObjectType AddNewBinaryInputChannelLockObject()
      {
         return _listBinaryInputChannelLockObjectType.AddNewBinaryInputChannelLockObject();
      }

      public BinaryInputChannelPara1EnumType AddNewBinaryInputChannelPara1Enum()
      {
         // Para1Enum and Para2Enum each have their own list, so creating one never touches the
         // other.
         return _listBinaryInputChannelPara1EnumType.AddNewBinaryInputChannelPara1Enum();
      }

      public BinaryInputChannelPara2EnumType AddNewBinaryInputChannelPara2Enum()
      {
         return _listBinaryInputChannelPara2EnumType.AddNewBinaryInputChannelPara2Enum();
      }

      /// <summary>
      /// The Val1 list casts the object it creates to BinaryInputChannelVal1Type, so the caller
      /// receives an element whose Attributes property exposes the unsigned-byte Value.
      /// </summary>
      public BinaryInputChannelVal1Type AddNewBinaryInputChannelVal1()
      {
         return _listBinaryInputChannelVal1Type.AddNewBinaryInputChannelVal1();
      }

      public BinaryInputChannelVal2Type AddNewBinaryInputChannelVal2()
      {
         return _listBinaryInputChannelVal2Type.AddNewBinaryInputChannelVal2();
      }

      public BinaryInputChannelCyclicEnableType AddNewBinaryInputChannelCyclicEnable()
      {
         return _listBinaryInputChannelCyclicEnableType.AddNewBinaryInputChannelCyclicEnable();
      }

      /// <summary>
      /// Last of the forwarding methods; its list is also the last one registered in
      /// _alElementList.
      /// </summary>
      public BinaryInputChannelCyclicTimeType AddNewBinaryInputChannelCyclicTime()
      {
         return _listBinaryInputChannelCyclicTimeType.AddNewBinaryInputChannelCyclicTime();

      }

      /// <summary>
      /// The list properties are get-only and return the stored field itself, so callers work on
      /// the live list owned by this element and cannot replace it.
      /// </summary>
      public n141_BinaryInputChannelNameTypeList BinaryInputChannelName
      {
         get
         {
            return _listBinaryInputChannelNameType;
         }
      }

      public n141_BinaryInputChannelSensorNrTypeList BinaryInputChannelSensorNr
      {
         get
         {
            return _listBinaryInputChannelSensorNrType;
         }
      }

      public n141_BinaryInputChannelChannelNrTypeList BinaryInputChannelChannelNr
      {
         get
         {
            return _listBinaryInputChannelChannelNrType;
         }
      }

      public n141_BinaryInputChannelShortAddressTypeList BinaryInputChannelShortAddress
      {
         get
         {
            return _listBinaryInputChannelShortAddressType;
         }
      }

      public n141_BinaryInputChannelChannelTypeList BinaryInputChannelChannel
      {
         get
         {
            return _listBinaryInputChannelChannelType;
         }
      }

      public n141_BinaryInputChannelLongPressTimeTypeList BinaryInputChannelLongPressTime
      {
         get
         {
            return _listBinaryInputChannelLongPressTimeType;
         }
      }

      public n141_BinaryInputChannelConnectedIndexTypeList BinaryInputChannelConnectedIndex
      {
         get
         {
            return _listBinaryInputChannelConnectedIndexType;
         }
      }

      public n141_BinaryInputChannelFunctionTypeList BinaryInputChannelFunction
      {
         get
         {
            return _listBinaryInputChannelFunctionType;
         }
      }

      public n141_BinaryInputChannelLockObjectTypeList BinaryInputChannelLockObject
      {
         get
         {
            return _listBinaryInputChannelLockObjectType;
         }
      }

      public n141_BinaryInputChannelPara1EnumTypeList BinaryInputChannelPara1Enum
      {
         get
         {
            return _listBinaryInputChannelPara1EnumType;
         }
      }

      public n141_BinaryInputChannelPara2EnumTypeList BinaryInputChannelPara2Enum
      {
         get
         {
            return _listBinaryInputChannelPara2EnumType;
         }
      }

      /// <summary>
      /// Gives the Val1 list for reading existing children through First or the indexer, whereas
      /// AddNewBinaryInputChannelVal1 creates a new one.
      /// </summary>
      public n141_BinaryInputChannelVal1TypeList BinaryInputChannelVal1
      {
         get
         {
            return _listBinaryInputChannelVal1Type;
         }
      }

      public n141_BinaryInputChannelVal2TypeList BinaryInputChannelVal2
      {
         get
         {
            return _listBinaryInputChannelVal2Type;
         }
      }

      public n141_BinaryInputChannelCyclicEnableTypeList BinaryInputChannelCyclicEnable
      {
         get
         {
            return _listBinaryInputChannelCyclicEnableType;
         }
      }

      public n141_BinaryInputChannelCyclicTimeTypeList BinaryInputChannelCyclicTime
      {
         get
         {
            return _listBinaryInputChannelCyclicTimeType;
         }
      }

      /// <summary>
      /// This is an explicit cast of the inherited _value, so a null _value yields null and a value
      /// of another type throws InvalidCastException. In this class only the ListElementInfos
      /// constructor assigns _value.
      /// </summary>
      public XmlLib.XmlAttribString Value
      {
         get { return (XmlLib.XmlAttribString)this._value; }
      }
   }


}
