/*
 * Models the LightControlTwoPointChannel element as a container of eight single-occurrence child
 * element lists: name, activate, set value mode, value on, delay on, value off, delay off and
 * scenes. Both constructors create each list with this element as parent, bounds 1 and 1, usage
 * xuOptional and an empty default. They then add all eight to the inherited _alElementList in that
 * order. Callers reach the children either through the AddNew methods, which delegate to the
 * matching list, or through the list properties.
 */
namespace RALRONIA.ImportExportSchema
{
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Security.Cryptography;
   using XmlLib;
   
   public class LightControlTwoPointChannelType:CustomElementBase
   {
      /// <summary>
      /// One list field per child element. Each is created in both constructors, and this class
      /// never reassigns them afterwards.
      /// </summary>
      protected n141_LightControlTwoPointChannelNameTypeList _listLightControlTwoPointChannelNameType;
      
      protected n141_LightControlTwoPointChannelActivateTypeList _listLightControlTwoPointChannelActivateType;
      
      protected n141_LightControlTwoPointChannelSetValueModeTypeList _listLightControlTwoPointChannelSetValueModeType;
      
      protected n141_LightControlTwoPointChannelValueOnTypeList _listLightControlTwoPointChannelValueOnType;
      
      protected n141_LightControlTwoPointChannelDelayOnTypeList _listLightControlTwoPointChannelDelayOnType;
      
      protected n141_LightControlTwoPointChannelValueOffTypeList _listLightControlTwoPointChannelValueOffType;
      
      protected n141_LightControlTwoPointChannelDelayOffTypeList _listLightControlTwoPointChannelDelayOffType;
      
      protected n141_LightControlTwoPointChannelScenesTypeList _listLightControlTwoPointChannelScenesType;
      
      public LightControlTwoPointChannelType():
              base("n141", "LightControlTwoPointChannel", "http://www.siemens.com/knx/RALRONIA_Parameters", ClassNameEnumeration.LightControlTwoPointChannelType)
      {
         // Each list gets this element as parent and bounds 1 and 1. The list classes themselves
         // store 0 and 1 in their element info, as the ValueOn and ValueOff lists show.
         this._listLightControlTwoPointChannelNameType = new n141_LightControlTwoPointChannelNameTypeList("n141", "LightControlTwoPointChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelActivateType = new n141_LightControlTwoPointChannelActivateTypeList("n141", "LightControlTwoPointChannelActivate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelSetValueModeType = new n141_LightControlTwoPointChannelSetValueModeTypeList("n141", "LightControlTwoPointChannelSetValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelValueOnType = new n141_LightControlTwoPointChannelValueOnTypeList("n141", "LightControlTwoPointChannelValueOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelDelayOnType = new n141_LightControlTwoPointChannelDelayOnTypeList("n141", "LightControlTwoPointChannelDelayOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelValueOffType = new n141_LightControlTwoPointChannelValueOffTypeList("n141", "LightControlTwoPointChannelValueOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelDelayOffType = new n141_LightControlTwoPointChannelDelayOffTypeList("n141", "LightControlTwoPointChannelDelayOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelScenesType = new n141_LightControlTwoPointChannelScenesTypeList("n141", "LightControlTwoPointChannelScenes", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         // The capacity of 8 matches the eight lists added, and the add order fixes each list's
         // position in _alElementList. A new child needs a field, a creation line and an add here
         // and in the other constructor.
         this._alElementList = new List<ListBase>(8);
         this._alElementList.Add(this._listLightControlTwoPointChannelNameType);
         this._alElementList.Add(this._listLightControlTwoPointChannelActivateType);
         this._alElementList.Add(this._listLightControlTwoPointChannelSetValueModeType);
         this._alElementList.Add(this._listLightControlTwoPointChannelValueOnType);
         this._alElementList.Add(this._listLightControlTwoPointChannelDelayOnType);
         this._alElementList.Add(this._listLightControlTwoPointChannelValueOffType);
         this._alElementList.Add(this._listLightControlTwoPointChannelDelayOffType);
         this._alElementList.Add(this._listLightControlTwoPointChannelScenesType);
      }
      
      /// <summary>
      /// Same set-up as the parameterless constructor, plus a string content value taken from the
      /// infos. The child lists keep their fixed names and namespace whatever elementInfos holds.
      /// </summary>
      public LightControlTwoPointChannelType(ListElementInfos elementInfos):
              base(elementInfos, ClassNameEnumeration.LightControlTwoPointChannelType)
      {
         // The content value is created before the child lists; the parameterless constructor
         // never creates it.
         this._value = new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, "");
         this._listLightControlTwoPointChannelNameType = new n141_LightControlTwoPointChannelNameTypeList("n141", "LightControlTwoPointChannelName", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelActivateType = new n141_LightControlTwoPointChannelActivateTypeList("n141", "LightControlTwoPointChannelActivate", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelSetValueModeType = new n141_LightControlTwoPointChannelSetValueModeTypeList("n141", "LightControlTwoPointChannelSetValueMode", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelValueOnType = new n141_LightControlTwoPointChannelValueOnTypeList("n141", "LightControlTwoPointChannelValueOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelDelayOnType = new n141_LightControlTwoPointChannelDelayOnTypeList("n141", "LightControlTwoPointChannelDelayOn", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelValueOffType = new n141_LightControlTwoPointChannelValueOffTypeList("n141", "LightControlTwoPointChannelValueOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelDelayOffType = new n141_LightControlTwoPointChannelDelayOffTypeList("n141", "LightControlTwoPointChannelDelayOff", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._listLightControlTwoPointChannelScenesType = new n141_LightControlTwoPointChannelScenesTypeList("n141", "LightControlTwoPointChannelScenes", "http://www.siemens.com/knx/RALRONIA_Parameters", "", XmlElementUsage.xuOptional, this, 1, 1);
         this._alElementList = new List<ListBase>(8);
         this._alElementList.Add(this._listLightControlTwoPointChannelNameType);
         this._alElementList.Add(this._listLightControlTwoPointChannelActivateType);
         this._alElementList.Add(this._listLightControlTwoPointChannelSetValueModeType);
         this._alElementList.Add(this._listLightControlTwoPointChannelValueOnType);
         this._alElementList.Add(this._listLightControlTwoPointChannelDelayOnType);
         this._alElementList.Add(this._listLightControlTwoPointChannelValueOffType);
         this._alElementList.Add(this._listLightControlTwoPointChannelDelayOffType);
         this._alElementList.Add(this._listLightControlTwoPointChannelScenesType);
      }
      
      public LightControlTwoPointChannelNameType AddNewLightControlTwoPointChannelName()
      {
         // Delegates to the name list. There is no check here against its bound of 1, so repeated
         // calls go straight to that list's AddNew method.
         return this._listLightControlTwoPointChannelNameType.AddNewLightControlTwoPointChannelName();
      }
      
      public LightControlTwoPointChannelActivateType AddNewLightControlTwoPointChannelActivate()
      {
         return this._listLightControlTwoPointChannelActivateType.AddNewLightControlTwoPointChannelActivate();
      }
      
      public LightControlTwoPointChannelSetValueModeType AddNewLightControlTwoPointChannelSetValueMode()
      {
         return this._listLightControlTwoPointChannelSetValueModeType.AddNewLightControlTwoPointChannelSetValueMode();
      }
      
      public LightControlTwoPointChannelValueOnType AddNewLightControlTwoPointChannelValueOn()
      {
         // Returns the item created by the value-on list, already cast to
         // LightControlTwoPointChannelValueOnType there.
         return this._listLightControlTwoPointChannelValueOnType.AddNewLightControlTwoPointChannelValueOn();
      }
      
      public LightControlTwoPointChannelDelayOnType AddNewLightControlTwoPointChannelDelayOn()
      {
         return this._listLightControlTwoPointChannelDelayOnType.AddNewLightControlTwoPointChannelDelayOn();
      }
      
      public LightControlTwoPointChannelValueOffType AddNewLightControlTwoPointChannelValueOff()
      {
         // Returns the item created by the value-off list, typed by that list's cast.
         return this._listLightControlTwoPointChannelValueOffType.AddNewLightControlTwoPointChannelValueOff();
      }
      
      public LightControlTwoPointChannelDelayOffType AddNewLightControlTwoPointChannelDelayOff()
      {
         return this._listLightControlTwoPointChannelDelayOffType.AddNewLightControlTwoPointChannelDelayOff();
      }
      
      public LightControlTwoPointChannelScenesType AddNewLightControlTwoPointChannelScenes()
      {
         // Delegates to the scenes list in the same way as the other AddNew methods.
         return this._listLightControlTwoPointChannelScenesType.AddNewLightControlTwoPointChannelScenes();
      }

      public n141_LightControlTwoPointChannelNameTypeList LightControlTwoPointChannelName
      {
         get
         {
            // Returns the list itself, so callers can use its First, indexer or factory methods
            // directly.
            return this._listLightControlTwoPointChannelNameType;
         }
      }

      public n141_LightControlTwoPointChannelActivateTypeList LightControlTwoPointChannelActivate
      {
         get
         {
            return this._listLightControlTwoPointChannelActivateType;
         }
      }

      public n141_LightControlTwoPointChannelSetValueModeTypeList LightControlTwoPointChannelSetValueMode
      {
         get
         {
            return this._listLightControlTwoPointChannelSetValueModeType;
         }
      }

      public n141_LightControlTwoPointChannelValueOnTypeList LightControlTwoPointChannelValueOn
      {
         get
         {
            // Returns the list object created in the constructor; there is no setter, so callers
            // cannot swap it.
            return this._listLightControlTwoPointChannelValueOnType;
         }
      }

      public n141_LightControlTwoPointChannelDelayOnTypeList LightControlTwoPointChannelDelayOn
      {
         get
         {
            return this._listLightControlTwoPointChannelDelayOnType;
         }
      }

      public n141_LightControlTwoPointChannelValueOffTypeList LightControlTwoPointChannelValueOff
      {
         get
         {
            return this._listLightControlTwoPointChannelValueOffType;
         }
      }

      public n141_LightControlTwoPointChannelDelayOffTypeList LightControlTwoPointChannelDelayOff
      {
         get
         {
            return this._listLightControlTwoPointChannelDelayOffType;
         }
      }

      public n141_LightControlTwoPointChannelScenesTypeList LightControlTwoPointChannelScenes
      {
         get
         {
            return this._listLightControlTwoPointChannelScenesType;
         }
      }
      public XmlAttribString Value
      {
         get
         {
            // Casts the base's _value. Only the ListElementInfos constructor creates it in this
            // class.
            return (XmlAttribString)this._value;
         }
      }
   }
}
