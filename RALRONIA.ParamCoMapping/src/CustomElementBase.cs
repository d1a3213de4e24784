using System.Xml.XPath;
using System.Xml.Schema;
using XmlLib;

namespace RALRONIA.ParamCoMapping
{
	/// <summary>
	/// This class describes the given xml-element with a special member
	/// that is storing the class-type of the element itself.
	/// </summary>
	public class CustomElementBase : XmlLib.ElementBase
	{
		// stores the classname of the instanced class
		private ClassNameEnumeration _className;

		#region c'tors

		/// <summary>
		/// Used when an element is built directly and not through a list's element info.
		/// </summary>
		public CustomElementBase( string sPrefix, string sElementName, string sNamespaceURI,  ClassNameEnumeration tClassNameEnum ) : 
			base( sPrefix, sElementName, sNamespaceURI )
		{
			// Records which concrete class this instance is, matching the value CustomListBase
			// switched on to create it.
			_className = tClassNameEnum;
		}

		/// <summary>
		///  C'tor
		/// </summary>
		public CustomElementBase(ListElementInfos elementInfos, ClassNameEnumeration tClassNameEnum ):
			base ( 
				elementInfos )
		{
			_className = tClassNameEnum;
		} // CustomElementBase-C'tor


		#endregion	c'tors

		/// <summary>
		///  Instanciated Classname
		/// </summary>
		public ClassNameEnumeration ClassName
		{
			get
			{
				return _className;
			}
			set
			{
				_className = value;
			}
		}

	} // CustomElementBase
}
