/*
 * Represents a single BinaryInputChannelVal1 element in the n141 namespace, whose number is
 * carried by the attribute list that each constructor creates; the ListElementInfos constructor
 * also creates a text value from the supplied default and usage.
 */
using XmlLib;

namespace RALRONIA.ImportExportSchema {
   public class BinaryInputChannelVal1Type : CustomElementBase      
   {

      public BinaryInputChannelVal1Type():
         base("n141","BinaryInputChannelVal1","http://www.siemens.com/knx/RALRONIA_Parameters",ClassNameEnumeration.BinaryInputChannelVal1Type)
      {
         _attributeList = new BinaryInputChannelVal1TypeAttributeList(this);
      }
      public BinaryInputChannelVal1Type(ListElementInfos elementInfos) :
         base(elementInfos,ClassNameEnumeration.BinaryInputChannelVal1Type)
      {
         _attributeList = new BinaryInputChannelVal1TypeAttributeList(this);
         _value = new XmlAttribString(this,"value",elementInfos.DefaultValue,elementInfos.XmlElementUsage,"");
      }

      public XmlLib.XmlAttribString Value
      {
         get { return (XmlLib.XmlAttribString)this._value; }
      }

      /// <summary>
      /// The getter casts back to the concrete list type, so assigning any other AttributeList
      /// through the setter makes later reads throw InvalidCastException.
      /// </summary>
      public BinaryInputChannelVal1TypeAttributeList Attributes
      {
          get { return (BinaryInputChannelVal1TypeAttributeList)_attributeList; }
          set { _attributeList = value; }
      }

   }

}
