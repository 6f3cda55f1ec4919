/*
 * Holds one site's settings and page templates in a single shared instance, stored as XML at
 * configPath + "data\param\<folder>.xml". Every public, non-readonly string field counts as a
 * setting. GetStringFields finds them by reflection, so Load, Save, IsReplaceOK and Replace all
 * act on the same set without listing names. Load first resets that set to the field initializers,
 * then overlays whatever elements the file has. ReadFields and WriteFields are internal statics,
 * so they work on any object's string fields, not just this class. Templates store line breaks as
 * %%RN%%, and IsReplaceOK guards bulk replacement from cutting into that token or into <%...%>
 * placeholders.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace WebBrowser
{
	/// <summary>
	/// サイト毎の設定（data\param\サイト名.xml）
	/// </summary>
	public class SiteConfig
	{
		//singletonにして実体化
		private static SiteConfig siteConfig = new SiteConfig();
		public static SiteConfig GetInstance()
		{
			return siteConfig;
		}

		/// <summary>
		/// Every setting is a string, flags and counts included, because only string fields are
		/// loaded, saved and replaced. A field of another type would silently be skipped.
		/// </summary>
		public string IsCategorySame_string = "0";
		public string UseCategoryDisplay = "0";
		public string UseCategoryPage = "0";
		public string about_txt1 = "";
		public string about_txt2 = "";
		public string accessID = "";
		public string access_txt1 = "";
		public string adsense = "";
		public string adsense2 = "";
		public string afiID = "";
		public string amazon_keyword = "";
		/// <summary>
		/// Shift_JIS is one of the two names ScriptCode.GetEncode rewrites, here to SJIS-win.
		/// </summary>
		public string amazon_textEncode = "Shift_JIS";
		public string app_path = "";
		public string assoID = "";
		public string authIsPC_chk = "0";
		public string authPassMail_txt = "";
		public string authPassURL_txt = "";
		public string authPass_rdo = "0";
		public string authTopIsPC_chk = "0";
		public string authTop_txt5 = "";
		public string auth_txt1 = "";
		public string auth_txt2 = "";
		public string auth_txt3 = "";
		public string auth_txt4 = "";
		public string auth_txt5 = "";
		public string categoryDirName = "category";
		public string categoryFileName = "category";
		/// <summary>
		/// The page size is kept as text, such as "5", not as a number.
		/// </summary>
		public string categoryPageNum = "5";
		public string category_next_string = "次へ";
		public string category_prev_string = "前へ";
		public string cm_txt1 = "";
		public string cm_txt2 = "";
		public string cm_txt3 = "";
		public string cm_txt4 = "";
		public string color_alink = "";
		public string color_bgcolor = "";
		public string color_hr = "";
		public string color_link = "";
		public string color_text = "";
		public string color_vlink = "";
		public string content_next_string = "次へ";
		public string content_prev_string = "前へ";
		public string contentsDirName = "contents";
		public string contentsFileName = "contents";
		public string contentsPageNum = "5";
		public string copyright = "コピーライト";
		public string createDir_flg = "0";
		public string description = "";
		public string devID = "";
		public string faq_txt1 = "";
		public string faq_txt2 = "";
		public string flink_txt1 = "";
		public string flink_txt2 = "";
		public string flink_txt3 = "";
		public string font_size = "指定しない";
		public string gaibu_url = "";
		public string gaibu_url2 = "";
		public string google_analytics1_txt = "";
		public string google_analytics2_txt = "";
		public string google_htmlfile = "";
		public string google_sitemap = "";
		public string home_url = "";
		public string hr_size = "指定しない";
		public string hr_width = "指定しない";
		public string htaccess = "";
		public string imagedir = "";
		public string keywords = "";
		public string mailto = "";
		public string most_last = "";
		public string most_top = "";
		public string next_string = "次へ";
		public string otoiawase = "";
		public string pp_s10_txt1 = "";
		public string pp_s10_txt2 = "";
		public string pp_s4_txt1 = "";
		public string pp_s4_txt2 = "";
		public string pp_s5_txt1 = "";
		public string pp_s5_txt2 = "";
		public string pp_s6_txt1 = "";
		public string pp_s6_txt2 = "";
		public string pp_s7_txt1 = "";
		public string pp_s7_txt2 = "";
		public string pp_s8_txt1 = "";
		public string pp_s8_txt2 = "";
		public string pp_s9_txt1 = "";
		public string pp_s9_txt2 = "";
		public string pp_txt1 = "";
		public string pp_txt2 = "";
		public string prev_string = "前へ";
		public string rakuten_flg = "0";
		public string rakuten_keyword = "";
		public string rakuten_textEncode = "Shift_JIS";
		public string secret_access_key = "";
		public string subpage10FileName = "";
		public string subpage1FileName = "";
		public string subpage2FileName = "";
		public string subpage3FileName = "";
		public string subpage4FileName = "";
		public string subpage5FileName = "";
		public string subpage6FileName = "";
		public string subpage7FileName = "";
		public string subpage8FileName = "";
		public string subpage9FileName = "";
		public string subpageDirName = "subpage";
		public string subpageFileName = "subpage";
		public string title = "ホムペタイトル";
		public string top_align = "左寄せ";
		public string top_marq_bak_color = "";
		public string top_marq_speed = "60";
		public string top_marq_txt = "";
		public string top_marq_txt_color = "";
		public string top_pass = "";
		public string top_title_use = "使用する";
		public string top_txt1 = "";
		public string top_txt10 = "";
		public string top_txt11 = "";
		public string top_txt12 = "";
		public string top_txt13 = "";
		public string top_txt14 = "";
		public string top_txt2 = "";
		public string top_txt3 = "";
		public string top_txt4 = "";
		public string top_txt5 = "";
		public string top_txt6 = "";
		public string top_txt7 = "";
		public string top_txt8 = "";
		public string top_txt9 = "";
		/// <summary>
		/// Each name in these declarations is a separate public string field, so all hundred image
		/// fields are loaded, saved and replaced like any other setting.
		/// </summary>
		public string image1 = "", image2 = "", image3 = "", image4 = "", image5 = "", image6 = "", image7 = "", image8 = "", image9 = "", image10 = "";
		public string image11 = "", image12 = "", image13 = "", image14 = "", image15 = "", image16 = "", image17 = "", image18 = "", image19 = "", image20 = "";
		public string image21 = "", image22 = "", image23 = "", image24 = "", image25 = "", image26 = "", image27 = "", image28 = "", image29 = "", image30 = "";
		public string image31 = "", image32 = "", image33 = "", image34 = "", image35 = "", image36 = "", image37 = "", image38 = "", image39 = "", image40 = "";
		public string image41 = "", image42 = "", image43 = "", image44 = "", image45 = "", image46 = "", image47 = "", image48 = "", image49 = "", image50 = "";
		public string image51 = "", image52 = "", image53 = "", image54 = "", image55 = "", image56 = "", image57 = "", image58 = "", image59 = "", image60 = "";
		public string image61 = "", image62 = "", image63 = "", image64 = "", image65 = "", image66 = "", image67 = "", image68 = "", image69 = "", image70 = "";
		public string image71 = "", image72 = "", image73 = "", image74 = "", image75 = "", image76 = "", image77 = "", image78 = "", image79 = "", image80 = "";
		public string image81 = "", image82 = "", image83 = "", image84 = "", image85 = "", image86 = "", image87 = "", image88 = "", image89 = "", image90 = "";
		public string image91 = "", image92 = "", image93 = "", image94 = "", image95 = "", image96 = "", image97 = "", image98 = "", image99 = "", image100 = "";

		//テンプレート（改行は%%RN%%）
		public string htmlTemp_top =
			"<html>%%RN%%" +
			"<head>%%RN%%" +
			"<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">%%RN%%" +
			"<meta name=\"keywords\" content=\"<%keywords%>\">%%RN%%" +
			"<meta name=\"description\" content=\"<%description%>\">%%RN%%" +
			"<title><%サイトタイトル%></title>%%RN%%" +
			"</head>%%RN%%" +
			"<body bgcolor=\"<%bgcolor%>\" text=\"<%textcolor%>\" link=\"<%linkcolor%>\" alink=\"<%alinkcolor%>\" vlink=\"<%vlinkcolor%>\">%%RN%%" +
			"<%フォントサイズ開始%>%%RN%%" +
			"<%マーキー%>%%RN%%" +
			"<%最上位%>%%RN%%" +
			"<div align=\"<%配置%>\">%%RN%%" +
			"<%トップ画像%>%%RN%%" +
			"<%タイトル%>%%RN%%" +
			"</div>%%RN%%" +
			"<%アドセンス(上段)%>%%RN%%" +
			"<%外部URL%>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%フリーテキスト(上段)%>%%RN%%" +
			"<%サブページ１リンク%>%%RN%%" +
			"<%サブページ２リンク%>%%RN%%" +
			"<%サブページ３リンク%>%%RN%%" +
			"<%サブページ４リンク%>%%RN%%" +
			"<%サブページ５リンク%>%%RN%%" +
			"<%サブページ６リンク%>%%RN%%" +
			"<%サブページ７リンク%>%%RN%%" +
			"<%サブページ８リンク%>%%RN%%" +
			"<%サブページ９リンク%>%%RN%%" +
			"<%サブページ１０リンク%>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%広告1%>%%RN%%" +
			"<%ランダム広告1%>%%RN%%" +
			"<%フリーテキスト(中段)%>%%RN%%" +
			"<%コンテンツ%>%%RN%%" +
			"%%RN%%" +
			"<br><%トップページ前%> <%トップページ次%><br>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%フリーテキスト(下段)%>%%RN%%" +
			"<%広告2%>%%RN%%" +
			"<%ランダム広告2%>%%RN%%" +
			"<%楽天広告%>%%RN%%" +
			"<%アマゾン広告%>%%RN%%" +
			"<%外部URL2%>%%RN%%" +
			"<%アドセンス(下段)%>%%RN%%" +
			"<%友達に教える%>%%RN%%" +
			"<%お問合せ%>%%RN%%" +
			"<%コピーライト%>%%RN%%" +
			"<%最下位%>%%RN%%" +
			"<%フォントサイズ終了%>%%RN%%" +
			"</body>%%RN%%" +
			"</html>";
		/// <summary>
		/// Like every template, line breaks are the %%RN%% token and &lt;%...%&gt; marks a
		/// placeholder. IsReplaceOK refuses bulk edits that would break either.
		/// </summary>
		public string htmlTemp_detail =
			"<html>%%RN%%" +
			"<head>%%RN%%" +
			"<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">%%RN%%" +
			"<meta name=\"keywords\" content=\"<%keywords%>\">%%RN%%" +
			"<meta name=\"description\" content=\"<%description%>\">%%RN%%" +
			"<title><%コンテンツタイトル%> - <%サイトタイトル%></title>%%RN%%" +
			"</head>%%RN%%" +
			"<body bgcolor=\"<%bgcolor%>\" text=\"<%textcolor%>\" link=\"<%linkcolor%>\" alink=\"<%alinkcolor%>\" vlink=\"<%vlinkcolor%>\">%%RN%%" +
			"<%フォントサイズ開始%>%%RN%%" +
			"<%最上位%>%%RN%%" +
			"<%タイトル%>%%RN%%" +
			"<%アドセンス(上段)%>%%RN%%" +
			"<%外部URL%>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%カテゴリタイトル%><br>%%RN%%" +
			"<%コンテンツタイトル%><br>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%広告1%>%%RN%%" +
			"<%内容%>%%RN%%" +
			"<br><%コンテンツ前%> <%コンテンツ次%><br>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%カテゴリリンク%><br>%%RN%%" +
			"<a href=\"index.php\">トップへ</a><br>%%RN%%" +
			"<%広告2%>%%RN%%" +
			"<%楽天広告%>%%RN%%" +
			"<%アマゾン広告%>%%RN%%" +
			"<%外部URL2%>%%RN%%" +
			"<%アドセンス(下段)%>%%RN%%" +
			"<%友達に教える%>%%RN%%" +
			"<%お問合せ%>%%RN%%" +
			"<%コピーライト%>%%RN%%" +
			"<%最下位%>%%RN%%" +
			"<%フォントサイズ終了%>%%RN%%" +
			"</body>%%RN%%" +
			"</html>";
		/// <summary>
		/// HtmlTempForm edits this one for any mode other than 4.
		/// </summary>
		public string htmlTemp_sub =
			"<html>%%RN%%" +
			"<head>%%RN%%" +
			"<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">%%RN%%" +
			"<meta name=\"keywords\" content=\"<%keywords%>\">%%RN%%" +
			"<meta name=\"description\" content=\"<%description%>\">%%RN%%" +
			"<title><%○○○とは%> - <%サイトタイトル%></title>%%RN%%" +
			"</head>%%RN%%" +
			"<body bgcolor=\"<%bgcolor%>\" text=\"<%textcolor%>\" link=\"<%linkcolor%>\" alink=\"<%alinkcolor%>\" vlink=\"<%vlinkcolor%>\">%%RN%%" +
			"<%フォントサイズ開始%>%%RN%%" +
			"<%最上位%>%%RN%%" +
			"<div align=\"center\">%%RN%%" +
			"<%トップ画像%>%%RN%%" +
			"<%タイトル%>%%RN%%" +
			"</div>%%RN%%" +
			"<%アドセンス(上段)%>%%RN%%" +
			"<%外部URL%>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%○○○とは%><br>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%説明%>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%広告1%>%%RN%%" +
			"<a href=\"index.php\">トップへ</a><br>%%RN%%" +
			"<%広告2%>%%RN%%" +
			"<%楽天広告%>%%RN%%" +
			"<%アマゾン広告%>%%RN%%" +
			"<%外部URL2%>%%RN%%" +
			"<%アドセンス(下段)%>%%RN%%" +
			"<%友達に教える%>%%RN%%" +
			"<%お問合せ%>%%RN%%" +
			"<%コピーライト%>%%RN%%" +
			"<%最下位%>%%RN%%" +
			"<%フォントサイズ終了%>%%RN%%" +
			"</body>%%RN%%" +
			"</html>";
		/// <summary>
		/// HtmlTempForm edits this one for mode 4.
		/// </summary>
		public string htmlTemp_category =
			"<html>%%RN%%" +
			"<head>%%RN%%" +
			"<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">%%RN%%" +
			"<meta name=\"keywords\" content=\"<%keywords%>\">%%RN%%" +
			"<meta name=\"description\" content=\"<%description%>\">%%RN%%" +
			"<title><%カテゴリタイトル%> - <%サイトタイトル%></title>%%RN%%" +
			"</head>%%RN%%" +
			"<body bgcolor=\"<%bgcolor%>\" text=\"<%textcolor%>\" link=\"<%linkcolor%>\" alink=\"<%alinkcolor%>\" vlink=\"<%vlinkcolor%>\">%%RN%%" +
			"<%フォントサイズ開始%>%%RN%%" +
			"<%最上位%>%%RN%%" +
			"<div align=\"center\">%%RN%%" +
			"<%トップ画像%>%%RN%%" +
			"<%タイトル%>%%RN%%" +
			"</div>%%RN%%" +
			"<%アドセンス(上段)%>%%RN%%" +
			"<%外部URL%>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%カテゴリタイトル%><br>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%広告1%>%%RN%%" +
			"<%コンテンツ%>%%RN%%" +
			"<br><%カテゴリページ前%> <%カテゴリページ次%><br>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<a href=\"index.php\">トップへ</a><br>%%RN%%" +
			"<%広告2%>%%RN%%" +
			"<%楽天広告%>%%RN%%" +
			"<%アマゾン広告%>%%RN%%" +
			"<%外部URL2%>%%RN%%" +
			"<%アドセンス(下段)%>%%RN%%" +
			"<%友達に教える%>%%RN%%" +
			"<%お問合せ%>%%RN%%" +
			"<%コピーライト%>%%RN%%" +
			"<%最下位%>%%RN%%" +
			"<%フォントサイズ終了%>%%RN%%" +
			"</body>%%RN%%" +
			"</html>";
		public string htmlTemp_auth =
			"<html>%%RN%%" +
			"<head>%%RN%%" +
			"<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">%%RN%%" +
			"<meta name=\"keywords\" content=\"<%keywords%>\">%%RN%%" +
			"<meta name=\"description\" content=\"<%description%>\">%%RN%%" +
			"<title><%認証ページタイトル%> - <%サイトタイトル%></title>%%RN%%" +
			"</head>%%RN%%" +
			"<body bgcolor=\"<%bgcolor%>\" text=\"<%textcolor%>\" link=\"<%linkcolor%>\" alink=\"<%alinkcolor%>\" vlink=\"<%vlinkcolor%>\">%%RN%%" +
			"<%フォントサイズ開始%>%%RN%%" +
			"<div align=\"center\">%%RN%%" +
			"<%トップ画像%>%%RN%%" +
			"<%タイトル%>%%RN%%" +
			"</div>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%認証ページタイトル%><br>%%RN%%" +
			"<%認証ページ内容%>%%RN%%" +
			"<form <%form_action%>>%%RN%%" +
			"<input type=\"password\" name=\"p\">%%RN%%" +
			"<input type=\"submit\" value=\"送信\">%%RN%%" +
			"</form>%%RN%%" +
			"<%パスワード取得説明文%>%%RN%%" +
			"<%パスワード取得方法%>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%お問合せ%>%%RN%%" +
			"<%コピーライト%>%%RN%%" +
			"<%フォントサイズ終了%>%%RN%%" +
			"</body>%%RN%%" +
			"</html>";
		/// <summary>
		/// Matches the start of htmlTemp_auth up to the auth page title line, except that its title
		/// holds only the site title. It stops there with no closing tags.
		/// </summary>
		public string htmlTemp_auth_Base2 =
			"<html>%%RN%%" +
			"<head>%%RN%%" +
			"<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">%%RN%%" +
			"<meta name=\"keywords\" content=\"<%keywords%>\">%%RN%%" +
			"<meta name=\"description\" content=\"<%description%>\">%%RN%%" +
			"<title><%サイトタイトル%></title>%%RN%%" +
			"</head>%%RN%%" +
			"<body bgcolor=\"<%bgcolor%>\" text=\"<%textcolor%>\" link=\"<%linkcolor%>\" alink=\"<%alinkcolor%>\" vlink=\"<%vlinkcolor%>\">%%RN%%" +
			"<%フォントサイズ開始%>%%RN%%" +
			"<div align=\"center\">%%RN%%" +
			"<%トップ画像%>%%RN%%" +
			"<%タイトル%>%%RN%%" +
			"</div>%%RN%%" +
			"<%罫線%>%%RN%%" +
			"<%認証ページタイトル%><br>";

		/// <summary>
		/// Private, so the only instances are the static one and the temporary default copy made in
		/// Load.
		/// </summary>
		private SiteConfig()
		{
		}

		private string GetPath(string dirName)
		{
			// Config is looked up on each call, so the path follows its current configPath.
			return Config.GetInstance().configPath + "data\\param\\" + dirName + ".xml";
		}

		/// <summary>
		/// サイト設定の読込（ファイルが無い時は初期値）
		/// </summary>
		public void Load(string dirName)
		{
			// A fresh instance holds the initializer values. Copying them over first means a field
			// missing from the file gets its default, not a value left over from a site loaded
			// earlier into this shared instance.
			SiteConfig init = new SiteConfig();
			foreach (FieldInfo f in GetStringFields(this))
			{
				f.SetValue(this, f.GetValue(init));
			}
			// With no file, every setting stays at its default and nothing is written.
			if (File.Exists(GetPath(dirName)))
			{
				ReadFields(this, GetPath(dirName));
			}
		}

		/// <summary>
		/// サイト設定の保存
		/// </summary>
		public void Save(string dirName)
		{
			// Writes every string field and replaces the whole file.
			WriteFields(this, GetPath(dirName));
		}

		/// <summary>
		/// 一括置換してよいか（<%...%>タグや%%RN%%の一部を置換する時はfalse）
		/// </summary>
		public bool IsReplaceOK(string v)
		{
			// The lazy .*? makes "<%a%>x<%b%>" give two matches rather than one spanning the x.
			Regex rx = new Regex("<%.*?%>|%%RN%%");
			foreach (FieldInfo f in GetStringFields(this))
			{
				string value = (string)f.GetValue(this);
				// Every field is checked, templates included, and the first overlap found anywhere
				// decides the result.
				foreach (Match m in rx.Matches(value))
				{
					for (int i = value.IndexOf(v); i >= 0; i = value.IndexOf(v, i + 1))
					{
						// Half-open ranges [i, i+len) and [m.Index, m.Index+m.Length) overlap.
						// Example: in "<%title%>", v "title" sits at 2–7 inside 0–9, so the answer
						// is false. A v equal to the whole tag also overlaps and is refused, as is
						// "RN" within %%RN%%.
						if (i < m.Index + m.Length && i + v.Length > m.Index)
						{
							return false;
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// 全ての設定値の一括置換と保存
		/// </summary>
		public void Replace(string dirName, string v1, string v2)
		{
			foreach (FieldInfo f in GetStringFields(this))
			{
				// String.Replace is applied to every field, then all fields are saved. v1 must be
				// non-empty, or String.Replace throws. IsReplaceOK checks the same field set.
				f.SetValue(this, ((string)f.GetValue(this)).Replace(v1, v2));
			}
			Save(dirName);
		}

		private static FieldInfo[] GetStringFields(object target)
		{
			// Readonly fields are excluded because SetValue cannot change them. Reflection gives
			// no fixed field order, which only affects the order of elements written, since
			// ReadFields looks each field up by name.
			return Array.FindAll(target.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance),
				delegate(FieldInfo f) { return f.FieldType == typeof(string) && !f.IsInitOnly; });
		}

		/// <summary>
		/// 公開文字列フィールドをXMLファイルから読む（Configと共用）
		/// </summary>
		internal static void ReadFields(object target, string path)
		{
			using (XmlReader reader = XmlReader.Create(path))
			{
				reader.MoveToContent();
				// Consumes the root element whatever its name, so the loop sees only its children.
				reader.ReadStartElement();
				// The loop stops at the root's end tag, where MoveToContent returns EndElement.
				while (reader.MoveToContent() == XmlNodeType.Element)
				{
					FieldInfo f = target.GetType().GetField(reader.Name);
					// The content is read even for unknown names, because that is what advances
					// the reader to the next sibling.
					string value = reader.ReadElementContentAsString();
					// Elements with no matching public, writable string field are ignored, so
					// files with extra elements still load.
					if (f != null && f.FieldType == typeof(string) && !f.IsInitOnly)
					{
						f.SetValue(target, value);
					}
				}
			}
		}

		/// <summary>
		/// 公開文字列フィールドをXMLファイルに書く（CR、LFもそのまま残す）
		/// </summary>
		internal static void WriteFields(object source, string path)
		{
			// The backslash-joined path is turned into '/' separators before its directory is
			// taken, and that directory is created if missing.
			Directory.CreateDirectory(Path.GetDirectoryName(path.Replace('\\', '/')));
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			// Line breaks in values are written as character references. XML readers would
			// otherwise normalize CRLF to LF, so templates keep CR and LF exactly when read back.
			settings.NewLineHandling = NewLineHandling.Entitize;
			using (XmlWriter writer = XmlWriter.Create(path, settings))
			{
				writer.WriteStartElement("settings");
				foreach (FieldInfo f in GetStringFields(source))
				{
					// One element per field, named after the field. ReadFields relies on these
					// names.
					writer.WriteElementString(f.Name, (string)f.GetValue(source));
				}
				writer.WriteEndElement();
			}
		}
	}
}
