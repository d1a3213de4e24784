/*
 * Declares the XML attributes of one element: a required StateMachineNr and an optional xmlns
 * declaration of the st prefix. Both are bound to the owning element and collected in the
 * inherited ListOfAttributes.
 */
using System.Collections.Generic;
using XmlLib;

// ReSharper disable once CheckNamespace
namespace RALRONIA.DownloadSchema
{
	public class LsmLoadTypeAttributeList : AttributeList
	{
		#region Variables
		private XmlAttribNamespaceString _attrXmlnsst;
		private XmlAttribUnsigned4HexOrDec _attrStateMachineNr;
		#endregion

		#region Constructor

		/// <summary>
		/// The constructor binds both attribute objects to parent, the element they describe.
		/// </summary>
		public LsmLoadTypeAttributeList(ElementBase parent) : base(parent)
		{
			_attrXmlnsst = new XmlAttribNamespaceString(parent, "xmlns", "http://www.w3.org/2000/xmlns/", "st", "http://www.siemens.com/knx/SimpleTypes", XmlElementUsage.xuOptional, "xs:string");
			_attrStateMachineNr = new XmlAttribUnsigned4HexOrDec(parent, "StateMachineNr", "", XmlElementUsage.xuRequired, "st:Unsigned4HexOrDec");
			// The list receives StateMachineNr before the namespace declaration.
			ListOfAttributes = new List<XmlAttribBase>(1);
			ListOfAttributes.Add(_attrStateMachineNr);
			ListOfAttributes.Add(_attrXmlnsst);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each getter returns the constructed instance; each setter changes only the field.
		/// </summary>
		public XmlAttribNamespaceString Xmlnsst
		{
			get {return _attrXmlnsst;}
			set { _attrXmlnsst = value;}
		}
		public XmlAttribUnsigned4HexOrDec StateMachineNr
		{
			get {return _attrStateMachineNr;}
			set { _attrStateMachineNr = value;}
		}
#endregion
	}
}
