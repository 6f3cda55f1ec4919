/*
 * Builds a fixed Shift_JIS HTML page that embeds one object with disposition, size and title
 * parameters; the <%...%> placeholders stay in the text for a caller to replace before the page is
 * used.
 */
using System;

namespace WebBrowser
{
	/// <summary>
	/// au 動画ダウンロードページ
	/// </summary>
	public class AU
	{
		public string GetAuHP1()
		{
			string html = "<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">\r\n<title><%NAME2%></title>\r\n</head>\r\n<body>\r\n";
			html += "<object data=\"<%MVFILE%>\" type=\"<%type%>\" copyright=\"no\" standby=\"<%NAME1%>\">\r\n";
			html += "<param name=\"disposition\" value=\"<%disposition%>\" valuetype=\"data\">\r\n";
			html += "<param name=\"size\" value=\"<%SIZE%>\" valuetype=\"data\">\r\n";
			html += "<param name=\"title\" value=\"<%NAME2%>\" valuetype=\"data\">\r\n";
			html += "</object>\r\n</body>\r\n</html>\r\n";
			return html;
		}
	}
}
