/*
 * Parses a space-separated list of NCName-like tokens into a string array and joins arrays back
 * with single spaces. Both constructors run Init, which installs the anchored per-item pattern.
 * For a non-empty default, Init parses it twice, so the default and the current value are separate
 * arrays.
 */
using System.Text;
using System.Text.RegularExpressions;

namespace XmlLib
{
	public class XmlAttribListNCNameBased : XmlAttribListBase<string []>
	{

		public XmlAttribListNCNameBased(ElementBase parent, string sName, string sDefaultValue, XmlElementUsage eUsage, string sSchemaTypeString)
			: base(parent, sName, sDefaultValue, XmlType.xtRefIdList, eUsage, sSchemaTypeString)
		{
			Init(sDefaultValue);
		}

		#region ctor XmlAttribListNCNameBased
		protected XmlAttribListNCNameBased(ElementBase parent, string sName, string sDefaultValue, XmlType eType, XmlElementUsage eUsage, string sSchemaTypeString) :
			base(parent, sName, sDefaultValue, eType, eUsage, sSchemaTypeString)
		{
			Init(sDefaultValue);
		}
		#endregion

		private void Init(string sDefaultValue)
		{
			_sItemRegularExpression = "^[a-zA-Z_][a-zA-Z0-9_-]*$"; // common nc-name
			if (!string.IsNullOrEmpty(sDefaultValue))
			{
				_defaultValue = ConvertToArray(sDefaultValue);
				// Assigning through Value runs the base hook, unlike the direct field write used
				// for the default.
				Value = ConvertToArray(sDefaultValue);
			}
		}

		public override string[]ConvertToArray(string value)
		{
			// Each token may be followed by one optional space; the length check below catches any
			// text the matches did not cover.
			Regex sRGE = new Regex("(?<value>[a-zA-Z_][a-zA-Z0-9_-]*)(?:[ ]?)");
			MatchCollection matchCollection = sRGE.Matches(value);
			string[] result = new string[matchCollection.Count];
			int i = 0;
			int iLen = 0;
			foreach (Match match in matchCollection)
			{
				string item= match.Groups["value"].Value ;
				result[i++] = item;
				iLen += item.Length;
				// Counts one separator for each token after the first. For "ab cd" (length 5) the
				// total is 2 + 2 + 1 = 5, so it passes; "ab  cd" (length 6) totals 5 and throws.
				// Empty text yields no matches, a total of 0 and an empty array.
				if (i > 1)
				{
					iLen++;
				}
			}	
			if (iLen != value.Length)
			{
				throw new XmlLibException("invalid NCNames string '" + value + "'");
			}
			return result;
		}
		
		public override string ConvertArrayToString(string[] value)
		{
			StringBuilder sb = new StringBuilder();
			foreach (string s in value)
			{
				// Each item must match the anchored pattern, so an item with a space or a leading
				// digit is rejected. The array "a", "b" becomes "a b", and an empty array becomes
				// an empty string.
				if (!CheckItem(s))
				{
					throw new XmlLibException("invalid array item '" + s + "'");
				}
				if (sb.Length == 0)
				{
					sb.Append(s);
				}
				else
				{
					sb.AppendFormat(" {0}", s);
				}
			}
			return sb.ToString();
		}


	}	
}
