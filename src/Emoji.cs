/*
 * Turns <%emojiN%> tags into per-carrier emoji. GetEmojiTxt writes the table as tab-separated
 * lines. GetEmoji returns a PHP header that picks a column from the user agent and loads those
 * lines into $emoji, keyed by number. Convert and AuthConvert then replace each tag with a lookup
 * into $emoji, so the page needs that header first and emoji.txt in the same folder as the script.
 */
using System;
using System.Text.RegularExpressions;

namespace WebBrowser
{
	/// <summary>
	/// 絵文字タグ（&lt;%emoji1%&gt;..）を携帯キャリア毎の絵文字にする
	/// </summary>
	public class Emoji
	{
		//番号、ドコモ、au、ソフトバンク、PC（晴れ、曇り、雨、雪、ハート）
		private string[,] table = {
			{ "1", "&#xE63E;", "&#xE488;", "&#xE04A;", "&#x2600;" },
			{ "2", "&#xE63F;", "&#xE48D;", "&#xE049;", "&#x2601;" },
			{ "3", "&#xE640;", "&#xE48C;", "&#xE04B;", "&#x2602;" },
			{ "4", "&#xE641;", "&#xE485;", "&#xE048;", "&#x2603;" },
			{ "5", "&#xE6EC;", "&#xE595;", "&#xE022;", "&#x2665;" }
		};

		/// <summary>
		/// emoji.txt の内容（1行に1つ、タブ区切り）
		/// </summary>
		public string GetEmojiTxt()
		{
			string txt = "";
			for (int i = 0; i < table.GetLength(0); i++)
			{
				txt += table[i, 0] + "\t" + table[i, 1] + "\t" + table[i, 2] + "\t" + table[i, 3] + "\t" + table[i, 4] + "\r\n";
			}
			return txt;
		}

		/// <summary>
		/// PHPページの先頭に置く、キャリア判定とemoji.txtの読込
		/// </summary>
		public string GetEmoji()
		{
			string php = "<?php\r\n";
			php += "$UA = $_SERVER['HTTP_USER_AGENT'];\r\n";
			// Column 4, the last one, is the default when no user-agent pattern matches; 1 to 3
			// select the carrier columns in the table's column order.
			php += "$carrier = 4;\r\n";
			php += "if (preg_match(\"/DoCoMo/i\", $UA)) {\r\n  $carrier = 1;\r\n";
			php += "} else if (preg_match(\"/(KDDI|UP\\.Browser)/i\", $UA)) {\r\n  $carrier = 2;\r\n";
			php += "} else if (preg_match(\"/(J-PHONE|Vodafone|SoftBank)/i\", $UA)) {\r\n  $carrier = 3;\r\n}\r\n";
			php += "$emoji = array();\r\n";
			php += "foreach (file(dirname(__FILE__) . \"/emoji.txt\") as $line) {\r\n";
			php += "  $cols = explode(\"\\t\", rtrim($line));\r\n";
			// Lines with fewer than five tab-separated columns are skipped, so a blank trailing
			// line adds nothing.
			php += "  if (count($cols) >= 5) {\r\n    $emoji[$cols[0]] = $cols[$carrier];\r\n  }\r\n}\r\n";
			php += "?>\r\n";
			return php;
		}

		/// <summary>
		/// 絵文字タグをPHPの出力にする
		/// </summary>
		public string Convert(string html)
		{
			return Regex.Replace(html, "<%emoji([0-9]+)%>", "<?php echo $emoji[$1]; ?>");
		}

		/// <summary>
		/// 絵文字タグをヒアドキュメント内の変数にする
		/// </summary>
		public string AuthConvert(string text)
		{
			return Regex.Replace(text, "<%emoji([0-9]+)%>", "{$emoji[$1]}");
		}
	}
}
