/*
 * Exposes a read-only typed value; Enum<T, T2> implements it to give its wrapped T.
 */
namespace ParameterGen.Common.Types
{
	public interface IHasValue<T>
	{
		T Value { get; }
	}
}
