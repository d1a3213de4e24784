namespace ParameterGen.Common.Types
{
	/// <summary>
	/// Marks the typed parameter values of this namespace.
	/// </summary>
	public interface IParameterType
	{
	}
}
