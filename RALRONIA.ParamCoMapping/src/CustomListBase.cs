using XmlLib;

namespace RALRONIA.ParamCoMapping
{
	/// <summary>
	/// This list-base is used instead of the original.
	/// The extension is based on the member CreateObject
	/// </summary>
	public abstract class CustomListBase : XmlLib.ListBase
	{
		public CustomListBase(XmlLib.ElementBase parent, int minOccurs, int maxOccurs ) : base (parent, minOccurs, maxOccurs )
		{
        }

		// OVERRIDE
		/// <summary>
		/// Creates an element [sElementName] along with its XmlElementPath.
		/// 
		/// The implementation of this function was changed in this
		/// class to add type-conversion possibilities!
		/// </summary>
		public override XmlLib.ElementBase CreateObject( string sElementName )
		{
			// Info registered as a plain ListElementInfos gives null here and falls through to the
			// exception.
			CustomListElementInfos cleinfo = GetElementInfo( sElementName ) as CustomListElementInfos;
			if (cleinfo != null)
			{
				// Each ClassNameEnumeration value needs a case here; any value without one ends in
				// the exception below.
				switch(cleinfo.ClassNameEnumeration)
				{

					case ClassNameEnumeration.ParamCoMapping:
						return new ParamCoMapping( cleinfo );

					case ClassNameEnumeration.ComObjectMappingType:
						return new ComObjectMappingType( cleinfo );
	
				}
			}

			// Reached both when the element name has no custom info and when its class value has
			// no case.
			throw new XmlLib.XmlLibException("unexpected class type");

		} // CreateObject
	} // CustomListBase
}
