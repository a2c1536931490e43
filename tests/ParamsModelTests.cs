/*
 * Checks that Json.NET binds relaxed JSON requests (unquoted keys, single quotes) onto HtmlParam,
 * CsvParam and TextParam fields, comparing them as tuples.
 */
using GrapeCity.ExcelService.Controllers;
using Newtonsoft.Json;
using Xunit;

public class ParamsModelTests
{
	/// <summary>
	/// Omits rowCount so each test shows that type's default.
	/// </summary>
	const string Request = "{sheetIndex:1,codePage:'936',row:2,rowDelimiter:';'}";

	[Fact]
	public void HtmlRequestWithoutSheet()
	{
		var p = JsonConvert.DeserializeObject<HtmlParam>("{fileType:'html'}");
		Assert.Equal(("html", null), (p.fileType, p.sheetIndex));
	}

	[Fact]
	public void CsvRequest()
	{
		var p = JsonConvert.DeserializeObject<CsvParam>(Request);
		Assert.Equal((1, "936", 2, null, ";"), (p.sheetIndex, p.codePage, p.row, p.rowCount, p.rowDelimiter));
	}

	[Fact]
	public void TextRequest()
	{
		var p = JsonConvert.DeserializeObject<TextParam>(Request);
		// Unlike CsvParam, the missing rowCount comes back 0 here, not null.
		Assert.Equal((1, "936", 2, 0, ";"), (p.sheetIndex, p.codePage, p.row, p.rowCount, p.rowDelimiter));
	}
}
