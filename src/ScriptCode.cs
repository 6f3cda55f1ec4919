/*
 * Builds PHP snippets as strings, to be placed in generated pages, that fetch product lists and
 * echo them as links. GetXMLString defines get_xml_data, which the Rakuten and Amazon snippets
 * call, so it must appear on the page before them. User values are inserted into double-quoted PHP
 * literals through Quote. Keywords are converted from the page encoding to UTF-8 for the request,
 * and titles are converted back for output, using the names from GetEncode.
 */
using System;

namespace WebBrowser
{
	/// <summary>
	/// 楽天、アマゾン広告のPHPコード
	/// </summary>
	public class ScriptCode
	{
		/// <summary>
		/// URLのXMLを取得する関数（1ページに1回）
		/// </summary>
		public string GetXMLString()
		{
			// get_xml_data returns false when the fetch fails. The @ suppresses PHP warnings, and
			// callers test the result before looping.
			string php = "<?php\r\n";
			php += "function get_xml_data($url) {\r\n";
			php += "  $data = @file_get_contents($url);\r\n";
			php += "  if ($data === false) {\r\n    return false;\r\n  }\r\n";
			php += "  return @simplexml_load_string($data);\r\n";
			php += "}\r\n?>";
			return php;
		}

		/// <summary>
		/// 楽天市場の商品検索
		/// </summary>
		public string GetRakutenString(string devID, string affiID, string keyword, string enc)
		{
			string php = "<?php\r\n";
			// The keyword is sent to UTF-8 before urlencode because the page itself is in the
			// encoding named by enc.
			php += "$rakuten_keyword = mb_convert_encoding(\"" + Quote(keyword) + "\", \"UTF-8\", \"" + GetEncode(enc) + "\");\r\n";
			// The query fragment opens with a closing quote for the URL literal that
			// GetRakutenItems starts, then appends the encoded keyword in PHP.
			php += GetRakutenItems("Search/20170706", devID, affiID, "&keyword=\" . urlencode($rakuten_keyword)", enc);
			php += "?>\r\n";
			return php;
		}

		/// <summary>
		/// 楽天市場の商品検索（キーワードはページを見る人が入力）
		/// </summary>
		public string GetRakutenDaynamicString(string devID, string affiID, string enc)
		{
			// Only a non-empty keyword sent by GET triggers a search; otherwise only the form is
			// output.
			string php = "<form method=\"get\"><input type=\"text\" name=\"keyword\"><input type=\"submit\" value=\"検索\"></form>\r\n";
			php += "<?php\r\n";
			php += "if (isset($_GET[\"keyword\"]) && $_GET[\"keyword\"] != \"\") {\r\n";
			php += "$rakuten_keyword = mb_convert_encoding($_GET[\"keyword\"], \"UTF-8\", \"" + GetEncode(enc) + "\");\r\n";
			php += GetRakutenItems("Search/20170706", devID, affiID, "&keyword=\" . urlencode($rakuten_keyword)", enc);
			php += "}\r\n?>\r\n";
			return php;
		}

		/// <summary>
		/// 楽天市場のランキング
		/// </summary>
		public string GetNinkiRakutenString(string devID, string affiID, string enc)
		{
			// With no extra parameters, the query argument is just the quote that closes the URL
			// literal.
			return "<?php\r\n" + GetRakutenItems("Ranking/20170628", devID, affiID, "\"", enc) + "?>\r\n";
		}

		private string GetRakutenItems(string api, string devID, string affiID, string query, string enc)
		{
			string php = "$rakuten_xml = get_xml_data(\"https://app.rakuten.co.jp/services/api/IchibaItem/" + api + "?format=xml&hits=5&applicationId=" + Quote(devID) + "&affiliateId=" + Quote(affiID) + query + ");\r\n";
			php += "if ($rakuten_xml) {\r\n";
			php += "  foreach ($rakuten_xml->Items->Item as $rakuten_item) {\r\n";
			// Each item is echoed as an affiliate link, with its name converted from UTF-8 back to
			// the page encoding.
			php += "    echo \"<a href=\\\"\" . $rakuten_item->affiliateUrl . \"\\\">\" . mb_convert_encoding($rakuten_item->itemName, \"" + GetEncode(enc) + "\", \"UTF-8\") . \"</a><br>\\r\\n\";\r\n";
			php += "  }\r\n}\r\n";
			return php;
		}

		/// <summary>
		/// アマゾンの商品検索（署名付きリクエスト）
		/// </summary>
		public string GetAmazonString(string accessKeyId, string associateTag, string secretKey, string keyword, string enc)
		{
			string php = "<?php\r\n";
			php += "$amazon_params = array(\r\n";
			php += "  \"Service\" => \"AWSECommerceService\",\r\n";
			php += "  \"Operation\" => \"ItemSearch\",\r\n";
			php += "  \"AWSAccessKeyId\" => \"" + Quote(accessKeyId) + "\",\r\n";
			php += "  \"AssociateTag\" => \"" + Quote(associateTag) + "\",\r\n";
			php += "  \"SearchIndex\" => \"All\",\r\n";
			php += "  \"Keywords\" => mb_convert_encoding(\"" + Quote(keyword) + "\", \"UTF-8\", \"" + GetEncode(enc) + "\"),\r\n";
			php += "  \"ResponseGroup\" => \"Small\",\r\n";
			php += "  \"Timestamp\" => gmdate(\"Y-m-d\\TH:i:s\\Z\")\r\n);\r\n";
			// The parameters are sorted by key and encoded per RFC 3986, with %7E restored to "~".
			// The string "GET\nhost\npath\nquery" is then signed with HMAC-SHA256 and the raw hash
			// is base64-encoded. Changing the order or encoding here changes the signature.
			php += "ksort($amazon_params);\r\n";
			php += "$amazon_query = str_replace(\"%7E\", \"~\", http_build_query($amazon_params, \"\", \"&\", PHP_QUERY_RFC3986));\r\n";
			php += "$amazon_sign = base64_encode(hash_hmac(\"sha256\", \"GET\\nwebservices.amazon.co.jp\\n/onca/xml\\n\" . $amazon_query, \"" + Quote(secretKey) + "\", true));\r\n";
			php += "$amazon_xml = get_xml_data(\"https://webservices.amazon.co.jp/onca/xml?\" . $amazon_query . \"&Signature=\" . rawurlencode($amazon_sign));\r\n";
			php += "if ($amazon_xml) {\r\n";
			php += "  foreach ($amazon_xml->Items->Item as $amazon_item) {\r\n";
			php += "    echo \"<a href=\\\"\" . $amazon_item->DetailPageURL . \"\\\">\" . mb_convert_encoding($amazon_item->ItemAttributes->Title, \"" + GetEncode(enc) + "\", \"UTF-8\") . \"</a><br>\\r\\n\";\r\n";
			php += "  }\r\n}\r\n?>\r\n";
			return php;
		}

		/// <summary>
		/// PHPの文字列に入れる値のエスケープ
		/// </summary>
		private string Quote(string value)
		{
			// Backslashes are doubled first; otherwise the backslashes added before quotes and
			// dollars would be doubled too. Example: a"b$c becomes a\"b\$c. The $ is escaped so
			// PHP does not interpolate it as a variable.
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("$", "\\$");
		}

		/// <summary>
		/// 画面の文字コード名をmb_convert_encodingの名前にする
		/// </summary>
		private string GetEncode(string enc)
		{
			// The two Japanese names map to their Windows variants for mb_convert_encoding. Any
			// other name, such as "UTF-8", passes through unchanged.
			if ("Shift_JIS".Equals(enc))
			{
				return "SJIS-win";
			}
			if ("EUC-JP".Equals(enc))
			{
				return "eucJP-win";
			}
			return enc;
		}
	}
}
