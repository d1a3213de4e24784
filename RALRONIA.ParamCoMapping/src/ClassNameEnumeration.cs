namespace RALRONIA.ParamCoMapping
{
	/// <summary>
	/// Identifies the class that is created for a list element
	/// </summary>
	public enum ClassNameEnumeration : int
	{
		/// <summary>
		/// The values are matched in CustomListBase.CreateObject, so adding one means adding a case
		/// there too.
		/// </summary>
		ParamCoMapping = 0,
		ComObjectMappingType = 1,
	} // ClassNameEnumeration
}
