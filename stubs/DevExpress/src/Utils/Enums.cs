// Stands in for DevExpress's WinForms controls: the shared option enums of DevExpress.Utils and DevExpress.Data.
namespace DevExpress.Utils
{
	public enum DefaultBoolean
	{
		True,
		False,
		Default
	}

	public enum WordWrap
	{
		Default,
		Wrap,
		NoWrap
	}

	public enum HorzAlignment
	{
		Default,
		Near,
		Center,
		Far
	}

	public enum VertAlignment
	{
		Default,
		Top,
		Center,
		Bottom
	}

	public enum Locations
	{
		Default,
		Left,
		Top,
		Right,
		Bottom
	}

	public enum FormatType
	{
		None,
		Numeric,
		DateTime,
		Custom
	}
}

namespace DevExpress.Data
{
	public enum UnboundColumnType
	{
		Bound,
		Integer,
		Decimal,
		DateTime,
		String,
		Boolean,
		Object
	}

	public enum ColumnSortOrder
	{
		None,
		Ascending,
		Descending
	}
}
