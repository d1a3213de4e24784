// Stands in for DevExpress's WinForms controls: the Excel export of a grid view (GridView.ExportToXlsx). It writes the
// smallest workbook Excel and other spreadsheet programs open: one sheet whose cells hold the given texts as inline
// strings, packed as an Office Open XML zip file.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;

namespace DevExpress.XtraGrid
{
	/// <summary>
	/// Writes rows of text into a one-sheet .xlsx zip: the header and data rows become
	/// inline-string cells named A1, B1 and so on, and the package and workbook parts are fixed
	/// text.
	/// </summary>
	internal static class XlsxWriter
	{
		private const string ContentTypes =
			"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
			"<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
			"<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
			"<Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
			"<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" +
			"<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>" +
			"</Types>";

		private const string PackageRelationships =
			"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
			"<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
			"<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/>" +
			"</Relationships>";

		private const string Workbook =
			"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
			"<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\">" +
			"<sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets>" +
			"</workbook>";

		private const string WorkbookRelationships =
			"<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
			"<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
			"<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/>" +
			"</Relationships>";

		/// <summary>Writes the rows (the first one is the header) to a new workbook file.</summary>
		public static void Write(string filePath, IList<string[]> rows)
		{
			var sheet = new StringBuilder();
			sheet.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
			sheet.Append("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
			for (int r = 0; r < rows.Count; r++)
			{
				sheet.AppendFormat("<row r=\"{0}\">", r + 1);
				for (int c = 0; c < rows[r].Length; c++)
				{
					// Every cell, numbers and dates included, is written as plain inline text with
					// no styles or column widths, while the DevExpress export writes typed values
					// with the grid's formatting.
					sheet.AppendFormat("<c r=\"{0}{1}\" t=\"inlineStr\"><is><t xml:space=\"preserve\">{2}</t></is></c>",
						ColumnName(c), r + 1, SecurityElement.Escape(rows[r][c] ?? string.Empty));
				}
				sheet.Append("</row>");
			}
			sheet.Append("</sheetData></worksheet>");

			using (var file = new FileStream(filePath, FileMode.Create, FileAccess.Write))
			using (var zip = new ZipArchive(file, ZipArchiveMode.Create))
			{
				AddEntry(zip, "[Content_Types].xml", ContentTypes);
				AddEntry(zip, "_rels/.rels", PackageRelationships);
				AddEntry(zip, "xl/workbook.xml", Workbook);
				AddEntry(zip, "xl/_rels/workbook.xml.rels", WorkbookRelationships);
				AddEntry(zip, "xl/worksheets/sheet1.xml", sheet.ToString());
			}
		}

		/// <summary>A, B, ..., Z, AA, AB, ...</summary>
		private static string ColumnName(int index)
		{
			string name = string.Empty;
			for (int n = index + 1; n > 0; n = (n - 1) / 26)
			{
				name = (char)('A' + (n - 1) % 26) + name;
			}
			return name;
		}

		private static void AddEntry(ZipArchive zip, string name, string text)
		{
			using (var writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
			{
				writer.Write(text);
			}
		}
	}
}
