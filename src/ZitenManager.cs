/*
 * Rewrites text using a dictionary file dirPath + id + ".txt", read as code page 932. Each line
 * holds a search string, a tab and its replacement. A missing file returns the text unchanged.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace WebBrowser
{
	/// <summary>
	/// 辞書ファイル（1行に 変換前 TAB 変換後）で文字列を置き換える
	/// </summary>
	public class ZitenManager
	{
		public string translate(string dirPath, string id, string html)
		{
			string path = dirPath + id + ".txt";
			if (!File.Exists(path))
			{
				return html;
			}
			ArrayList list = new ArrayList();
			foreach (string line in File.ReadAllLines(path, Encoding.GetEncoding(932)))
			{
				string[] parse = line.Split('\t');
				// Lines with no tab or an empty key are skipped, and columns after the second are
				// ignored.
				if (parse.Length >= 2 && !"".Equals(parse[0]))
				{
					DictionaryData data = new DictionaryData();
					data.SetBefString(parse[0]);
					data.SetAftString(parse[1]);
					list.Add(data);
				}
			}
			// Rules apply in file order, so later ones see earlier output: "a→b" then "b→c" turns
			// "a" into "c".
			foreach (DictionaryData data in list)
			{
				html = html.Replace(data.GetBefString(), data.GetAftString());
			}
			return html;
		}
	}
}
