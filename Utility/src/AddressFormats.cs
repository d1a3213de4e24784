/*
 * Names two address formats, Hex and Dotted, with the int values 0 and 1.
 */
namespace Utility
{
	public enum AddressFormats : int
	{
		Hex = 0,
		Dotted = 1,
	}
}
