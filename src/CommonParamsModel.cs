/*
 * Parameter classes for request options: a file type and an optional sheet index, extended with a
 * code page for plain text and with range and delimiter settings for CSV and text.
 */
using System.Web;
 
namespace GrapeCity.ExcelService.Controllers
{
	public class ParamsModel
	{
		public string fileType;

		public int? sheetIndex;
	}

	class SheetOnlyParam: ParamsModel
	{ }

	class PlainTextParam : ParamsModel {
		public PlainTextParam() { }
		public string codePage;
	}

	class CsvParam : PlainTextParam
	{
		public int? row;
		public int? column;
		public int? rowCount;
		public int? columnCount;
		public string rowDelimiter;
		public string columnDelimiter;
		public string cellDelimiter;
	}
	class TextParam : PlainTextParam
	{
		/// <summary>
		/// Unlike CsvParam, these range fields are non-nullable, so an unset value reads as 0
		/// rather than null.
		/// </summary>
		public int row;
		public int column;
		public int rowCount;
		public int columnCount;
		public string rowDelimiter;
		public string columnDelimiter;
		public string cellDelimiter;
	}

	class HtmlParam : SheetOnlyParam
	{ }
}
