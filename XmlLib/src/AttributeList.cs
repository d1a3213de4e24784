using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlLib
{
	public class AttributeList
	{
		/// <summary>
		/// This is the master list of all 'normal' type attributes
		/// that are being supported, and is used to load and save
		/// the values.
		/// </summary>
		protected System.Collections.Generic.List<XmlAttribBase> _listAttributes;

		/// <summary>
		/// A reference to the parent node.
		/// </summary>
		private ElementBase _parent;

		public AttributeList()
		{
		}

		public AttributeList(ElementBase parent)
		{
			_parent = parent;
		}

		public List<XmlAttribBase> ListOfAttributes
		{
			set
			{
				_listAttributes = value;
			}
			get
			{
				return _listAttributes;
			}
		}

		/// <summary>
		/// Get the parent node. This is for debugging and messaging purposes only.
		/// </summary>
		public ElementBase Parent
		{
			get
			{
				return _parent;
			}
		}

		/// <summary>
		/// Load all attributes from the element.
		/// This code is called in ElementBase so it needs to be here.
		/// </summary>
		public void Load(XmlElement element)
		{
			// A list that was never assigned is treated as having no attributes to load.
			if (ListOfAttributes != null)
			{
				foreach (XmlAttribBase attrib in ListOfAttributes)
					GetAttribute(element.Attributes, attrib);
			}
		}

		/// <summary>
		/// Write all attributes that need to be exported to the element.
		/// </summary>
		/// <param name="doc"></param>
		/// <param name="element"></param>
		/// <param name="parent"></param>
		public void Save(XmlDocument doc, XmlElement element, XmlNode parent)
		{
			if (ListOfAttributes != null)
			{
				foreach (XmlAttribBase attrib in ListOfAttributes)
				{
					if (attrib.CheckWriteAttribute())
						SetAttribute(doc, element.Attributes, attrib);
				}
			}
		}

		public void GetAttribute(XmlAttributeCollection attributes, XmlAttribBase attribute)
		{
			// Looks the attribute up by its qualified "prefix:name" when a prefix is set,
			// otherwise by its bare name.
			XmlAttribute xmlAttrib = attributes[String.IsNullOrEmpty(attribute.Prefix) ? attribute.Name : attribute.Prefix + ":" + attribute.Name];
			if (xmlAttrib != null)
			{
				attribute.StringValue = xmlAttrib.Value;
				return;
			}
			else if (!attribute.IsOptional)
			{
				throw new XmlLibException("missing attribute " + attribute.Name);
			}
			else
			{
				// StringDefaultValue returns "" rather than null, so this branch always assigns.
				// With no default, the value is left marked as empty.
				if (attribute.StringDefaultValue != null)
				{
					attribute.StringValue = attribute.StringDefaultValue;
				}
			}
		}

		/// <summary>
		/// New attributes are appended.
		/// </summary>
		/// <param name="doc"></param>
		/// <param name="attributes"></param>
		/// <param name="attrib"></param>
		protected void SetAttribute(XmlDocument doc, XmlAttributeCollection attributes, XmlAttribBase attrib)
		{
			// The attribute is created with its qualified "prefix:name" when a prefix is set.
			XmlAttribute xmlAttrib = doc.CreateAttribute(String.IsNullOrEmpty(attrib.Prefix) ? attrib.Name : attrib.Prefix + ":" + attrib.Name);
			if (attrib.StringValue != null)
			{
				xmlAttrib.Value = attrib.StringValue;
				attributes.Append(xmlAttrib);
			}
		}

		internal void SetAttributes(XmlTextReader xmlText)
		{
			// The reader must be on an element that has at least one attribute. If there are none,
			// the reader does not move, NodeType is not Attribute, and the check below throws.
			xmlText.MoveToFirstAttribute();
			do
			{
				bool fAttributeSet = false;
				if (xmlText.NodeType != XmlNodeType.Attribute)
				{
					throw new XmlLibException("unexpected node " + ElementBase.TraceElement(xmlText) + Utils.GetParentsInfo(this));
				}
				// Every attribute in the input must match one in the list; the first match wins.
				// Any unmatched name throws, so attributes not declared in the list are rejected.
				foreach (XmlAttribBase attrib in ListOfAttributes)
				{
					if (String.IsNullOrEmpty(attrib.Prefix))
					{
						if (attrib.Name != xmlText.Name)
						{
							continue;
						}
					}
					else
					{
						// A prefixed attribute is matched by its qualified "prefix:name" as the
						// reader reports it, for example "xsi:type".
						if (attrib.Prefix + ":" + attrib.Name != xmlText.Name)
						{
							continue;
						}
					}
					attrib.StringValue = xmlText.Value;
					fAttributeSet = true;
					break;
				}
				if (!fAttributeSet)
					throw new XmlLibException("attribute not found " + ElementBase.TraceElement(xmlText) + Utils.GetParentsInfo(this));
			} while (xmlText.MoveToNextAttribute());
		}
	}

}
