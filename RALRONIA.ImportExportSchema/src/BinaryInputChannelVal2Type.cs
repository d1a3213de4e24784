/*
 * Represents a single BinaryInputChannelVal2 element in the n141 namespace. Its number is carried
 * by the attribute list built in each constructor, and only the ListElementInfos constructor also
 * creates a text value.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema {
   public class BinaryInputChannelVal2Type : CustomElementBase      
   {

      public BinaryInputChannelVal2Type():
         base("n141","BinaryInputChannelVal2","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.BinaryInputChannelVal2Type)
      {
         _attributeList = new BinaryInputChannelVal2TypeAttributeList(this);
      }
      public BinaryInputChannelVal2Type(ListElementInfos elementInfos) :
         base(elementInfos,ClassNameEnumeration.BinaryInputChannelVal2Type)
      {
         _attributeList = new BinaryInputChannelVal2TypeAttributeList(this);
         _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
      }

      public XmlLib.XmlAttribString Value
      {
         get { return (XmlLib.XmlAttribString)this._value; }
      }

      /// <summary>
      /// The setter accepts any AttributeList, but the getter casts to
      /// BinaryInputChannelVal2TypeAttributeList, so any other type set here makes reads throw
      /// InvalidCastException.
      /// </summary>
      public BinaryInputChannelVal2TypeAttributeList Attributes
      {
          get { return (BinaryInputChannelVal2TypeAttributeList)_attributeList; }
          set { _attributeList = value; }
      }

   }

}
