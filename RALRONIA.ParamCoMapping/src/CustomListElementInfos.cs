using System;
using System.Xml.XPath;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ParamCoMapping
{
	/// <summary>
	/// This class describe a list element and provides the XmlElementPath
	/// and every other information stored in the ListIdentifierInfos.
	/// The addidional ClassType Member stores the Type of Class that is instanced if the
	/// function CreateObject is called.
	/// </summary>
	public class CustomListElementInfos : XmlLib.ListElementInfos
	{
		/// member: Class Type that is created if a new element in the list is created
		ClassNameEnumeration		_cneClass;

		/// <summary>
		/// C'tor of the used list-id vager
		/// </summary>
		public CustomListElementInfos ( ClassNameEnumeration cneClass, string sPrefix , string sElementName ,  string sNamespaceURI ,  System.Type sysType ,  string sDefaultValue ,  XmlLib.XmlElementUsage useElement ,  int minOccurs ,  int maxOccurs ) : base ( sPrefix , sElementName , sNamespaceURI , sysType, sDefaultValue , useElement , minOccurs , maxOccurs )
		{
			// This value picks the class that CustomListBase.CreateObject builds for the element
			// name.
			_cneClass = cneClass;
		}

		/// <summary>
		/// Changing this after registration changes which class later created elements will be.
		/// </summary>
		public ClassNameEnumeration ClassNameEnumeration
		{
			get
			{
				return _cneClass;
			}
			set
			{
				_cneClass = value;
			}
		}

	} // ListIdentifierInfos
}
