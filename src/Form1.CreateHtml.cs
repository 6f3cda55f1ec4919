/*
 * Turns a page template string into a written page file in one of two ways, chosen by mode. Mode 0
 * builds a preview under saveDir\prev\DirName, shows rotating-ad spots as visible markers and can
 * open the result in the embedded browser. Any other mode strips preview markers, adds emoji data
 * or PHP code according to config.htmlcreate_flg, clears older .html or .php output from the
 * target folder and writes under the hp root or config.SaveHPDir. Both paths insert access-log and
 * analytics snippets, replace the ad, friend-mail and 100 image placeholders, run the optional
 * external converter, apply the SiteLinkHashtable replacements and write with code page 932.
 * Settings come from siteConfig, config and the form's text boxes. Write errors are reported in a
 * message box, and the top image named in topimage_txt is copied afterwards either way.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.IO;
using System.Text;

// RichTextBox用 追加

using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksums;

namespace WebBrowser
{
	/// <summary>
	/// Form1 の概要の説明です。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{

		/// <summary>
		/// htmlファイルを作成する
		/// </summary>
		private void CreateHtml(string dataHtml, string baseDir, string fileName, int mode, bool IsBrowse)
		{

			// Collapses each run of three CRLF pairs into one. Replace scans left to right without
			// overlapping matches, so six pairs in a row become two, and four pairs also become
			// two (three become one, plus one left over).
			dataHtml = dataHtml.Replace("\r\n\r\n\r\n", "\r\n");

			// Mode 0 is the preview build, written under saveDir\prev; every other mode value
			// takes the publishing branch below.
			if (mode == 0 ) {
				// プレビュー
				// ブラウズのみの機能ではパス指定されないのと、
				// ブラウズからプレビューの場合は元々baseDirがあるので、
				// このif文までの処理内容が同じ
				string dataPath = saveDir + "\\prev\\" + DirName;

				// htmlファイル名
				if (! "".Equals (baseDir))
				{
					// The page goes into a baseDir subfolder of the preview site folder, created
					// here if missing; the check further down creates the plain site folder when
					// baseDir is empty.
					dataPath += "\\" + baseDir;

					if (!Directory.Exists (dataPath)) 
					{
						Directory.CreateDirectory (dataPath);
					}
				}

				// HTMLファイル
				fileName = fileName.Replace(".php",".html");
				// In preview, the .php name always becomes .html and the text passes through
				// GetStringPHP_HTMLConvert before any snippet is inserted, whereas publishing does
				// this only when htmlcreate_flg is "1".
				dataHtml = GetStringPHP_HTMLConvert (dataHtml);
				
				// アクセスログ
				if (! "".Equals(siteConfig.access_txt1))
				{
					// The tag is searched in a lower-cased copy so "</BODY>" matches too, and
					// LastIndexOf picks the last closing tag; ii > 0 means that a missing tag or
					// one at position 0 leaves the page untouched.
					int ii = dataHtml.ToLower().LastIndexOf ("</body>");
					if (ii > 0)
					{
						string insr1 = dataHtml.Substring (0, ii);
						string insr2 = dataHtml.Substring (ii, dataHtml.Length - ii);
						// %%RN%% is how a line break is stored in these settings. Every "<img" in
						// the snippet also gets border=0, so "<img src=a.gif>" becomes "<img
						// border=0 src=a.gif>".
						string acceslog = siteConfig.access_txt1;
						acceslog = acceslog.Replace("%%RN%%", "\r\n");
						acceslog = acceslog.Replace("<img", "<img border=0");
						dataHtml = insr1 + acceslog + "\r\n" + insr2;
					}
				}

				
				// googleAnalytics1
				if (! "".Equals(siteConfig.google_analytics1_txt))
				{
					// Unlike the other snippets, this one goes immediately before the last "<html"
					// opening. Because ii >= 0 also accepts position 0, a page that starts with
					// "<html" simply gets the snippet prepended.
					int ii = dataHtml.ToLower().LastIndexOf ("<html");
					if (ii >= 0)
					{
						string insr1 = dataHtml.Substring (0, ii);
						string insr2 = dataHtml.Substring (ii, dataHtml.Length - ii);
						string gatag1 = siteConfig.google_analytics1_txt;
						gatag1 = gatag1.Replace("%%RN%%", "\r\n");
						dataHtml = insr1 + gatag1 + "\r\n" + insr2;
					}
				}

				// googleAnalytics2
				if (! "".Equals(siteConfig.google_analytics2_txt))
				{
					// Runs after the access-log insertion and also targets the last </body>, so
					// this snippet lands after the access-log text, directly before the closing
					// tag.
					int ii = dataHtml.ToLower().LastIndexOf ("</body>");
					if (ii > 0)
					{
						string insr1 = dataHtml.Substring (0, ii);
						string insr2 = dataHtml.Substring (ii, dataHtml.Length - ii);
						string gatag2 = siteConfig.google_analytics2_txt;
						gatag2 = gatag2.Replace("%%RN%%", "\r\n");
						dataHtml = insr1 + gatag2 + "\r\n" + insr2;
					}
				}

				
				// Ad snippets 1 and 2 replace every occurrence of their placeholders; an empty
				// setting simply deletes the placeholder.
				string htmlAD1 = siteConfig.cm_txt1;
				htmlAD1 = htmlAD1.Replace("%%RN%%", "\r\n");
				
				string htmlAD2 = siteConfig.cm_txt2;
				htmlAD2 = htmlAD2.Replace("%%RN%%", "\r\n");

				dataHtml = dataHtml.Replace("<%広告1%>", htmlAD1);
				dataHtml = dataHtml.Replace("<%広告2%>", htmlAD2);

				
				// In preview the rotating-ad settings are only checked for content after trimming.
				// Instead of the PHP that publishing builds, a visible escaped marker followed by
				// <br> takes the placeholder's place, or the placeholder is removed when the
				// setting is blank.
				string htmlAD3 = siteConfig.cm_txt3.Trim ();

				string htmlAD4 = siteConfig.cm_txt4.Trim ();

				if(htmlAD3.Length > 0) {
					dataHtml = dataHtml.Replace ("<%ランダム広告1%>", "&lt;ランダム広告1表示&gt;<br>");
				} else {
					dataHtml = dataHtml.Replace ("<%ランダム広告1%>", "");
				}
				if(htmlAD4.Length > 0) {
					dataHtml = dataHtml.Replace ("<%ランダム広告2%>", "&lt;ランダム広告2表示&gt;<br>");
				} else {
					dataHtml = dataHtml.Replace ("<%ランダム広告2%>", "");
				}

				// 友達に教えるメール
				string flink_txt1 = siteConfig.flink_txt1;
				string flink_txt2 = siteConfig.flink_txt2;
				string flink_txt3 = siteConfig.flink_txt3;
				flink_txt3 = flink_txt3.Replace("%%RN%%", "\r\n");
				// The mobile site URL is read from the form's text box at call time and
				// substituted into all three friend-mail settings.
				string mobileSiteUrl = home_url_txt.Text;
				flink_txt1 = flink_txt1.Replace("<%携帯サイトURL%>", mobileSiteUrl);
				flink_txt2 = flink_txt2.Replace("<%携帯サイトURL%>", mobileSiteUrl);
				flink_txt3 = flink_txt3.Replace("<%携帯サイトURL%>", mobileSiteUrl);
				
				// The mailto link is built only when the link text (flink_txt1) and the body
				// (flink_txt3) are both non-empty; the subject (flink_txt2) may be empty. The
				// texts are placed into mailto:?subject=...&body=... as they are.
				if(flink_txt1.Length > 0 && flink_txt3.Length > 0) {
				dataHtml = dataHtml.Replace("<%友達に教える%>",
					"<a href=\"mailto:?subject="
					+ flink_txt2
					+ "&body="
					+ flink_txt3
					+ "\">"
					+ flink_txt1
					+ "</a><br>"
					);
				} else {
					// The "<br>"-prefixed form is removed first; removing the bare placeholder
					// first would leave the preceding <br> behind as an empty line.
					dataHtml = dataHtml.Replace ("<br><%友達に教える%>", "");
					dataHtml = dataHtml.Replace ("<%友達に教える%>", "");
				}

				
				//----------------------
				// 画像パス２重エンコード 0621
				//----------------------
				dataHtml = ConvertImage (mode, dataHtml, "<%image1%>", image1_txt, baseDir);
				// Placeholders <%image1%> to <%image100%> each go to ConvertImage with the
				// matching image text box, the mode and baseDir, one after another, so each call
				// works on the output of the previous one.
				dataHtml = ConvertImage (mode, dataHtml, "<%image2%>", image2_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image3%>", image3_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image4%>", image4_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image5%>", image5_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image6%>", image6_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image7%>", image7_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image8%>", image8_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image9%>", image9_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image10%>", image10_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image11%>", image11_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image12%>", image12_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image13%>", image13_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image14%>", image14_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image15%>", image15_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image16%>", image16_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image17%>", image17_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image18%>", image18_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image19%>", image19_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image20%>", image20_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image21%>", image21_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image22%>", image22_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image23%>", image23_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image24%>", image24_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image25%>", image25_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image26%>", image26_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image27%>", image27_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image28%>", image28_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image29%>", image29_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image30%>", image30_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image31%>", image31_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image32%>", image32_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image33%>", image33_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image34%>", image34_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image35%>", image35_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image36%>", image36_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image37%>", image37_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image38%>", image38_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image39%>", image39_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image40%>", image40_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image41%>", image41_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image42%>", image42_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image43%>", image43_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image44%>", image44_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image45%>", image45_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image46%>", image46_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image47%>", image47_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image48%>", image48_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image49%>", image49_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image50%>", image50_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image51%>", image51_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image52%>", image52_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image53%>", image53_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image54%>", image54_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image55%>", image55_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image56%>", image56_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image57%>", image57_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image58%>", image58_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image59%>", image59_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image60%>", image60_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image61%>", image61_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image62%>", image62_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image63%>", image63_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image64%>", image64_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image65%>", image65_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image66%>", image66_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image67%>", image67_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image68%>", image68_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image69%>", image69_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image70%>", image70_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image71%>", image71_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image72%>", image72_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image73%>", image73_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image74%>", image74_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image75%>", image75_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image76%>", image76_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image77%>", image77_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image78%>", image78_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image79%>", image79_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image80%>", image80_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image81%>", image81_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image82%>", image82_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image83%>", image83_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image84%>", image84_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image85%>", image85_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image86%>", image86_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image87%>", image87_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image88%>", image88_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image89%>", image89_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image90%>", image90_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image91%>", image91_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image92%>", image92_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image93%>", image93_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image94%>", image94_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image95%>", image95_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image96%>", image96_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image97%>", image97_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image98%>", image98_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image99%>", image99_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image100%>", image100_txt, baseDir);

				// HTMLファイル作成
				if (!Directory.Exists (dataPath)) {
					// Creates the target folder in the case where baseDir was empty and the
					// earlier creation was skipped.
					Directory.CreateDirectory (dataPath);
				}

				// Any exception from the converter, the link replacement or the write is shown in
				// a message box, and the method then continues with the top image and browser
				// steps.
				try {

				// 次亜コンバーター変換
				if(! "".Equals (config.GaibuPath10) && File.Exists (config.GaibuPath10) && ! "".Equals (config.ZitenID) )
				{
					string GaibuPath10dir = Path.GetDirectoryName(config.GaibuPath10);
					
					// The converter runs only if its path is set, that file exists and an ID is
					// configured; it receives the folder of that path with a trailing backslash
					// added.
					dataHtml = zitenManager.translate (GaibuPath10dir + "\\", config.ZitenID, dataHtml);
				}

						// HTML作成
						bool isLoad = false;

						// 遷移ドメイン変更
						if ( SiteLinkHashtable.Count > 0 )
						{
							isLoad = true;
							foreach (string key in SiteLinkHashtable.Keys) {
								// string.Concat turns a null value into an empty string. Entries
								// with a null or empty value are therefore skipped and their keys
								// stay in the text, while every other key is replaced at all of
								// its occurrences.
								string val = string.Concat (SiteLinkHashtable[key]);
							
								if (! "".Equals (val) && ! "".Equals (val)) {
									dataHtml = dataHtml.Replace (key, val);
								}

							}
						}

						// ドメイン変更
						if (isLoad)
						{
							// When the link table has at least one entry, the text goes through
							// GetStringPHP_HTMLConvert a second time, after the replacements.
							dataHtml = GetStringPHP_HTMLConvert (dataHtml);
						}


						
						// Writes with code page 932, overwriting any existing file of that name in
						// the preview folder.
						StreamWriter writer1 = new StreamWriter (dataPath + "\\" + fileName, false, Encoding.GetEncoding (932) );
						writer1.Write (dataHtml);
						writer1.Close ();
					}
					catch (Exception ex) {
						MessageBox.Show (ex.Message);
					}
					
				// トップイメージ作成
				if ( ! "".Equals (topimage_txt.Text) && File.Exists (topimage_txt.Text) )
				{
								
					// The top image always goes into an image folder directly under the site
					// folder, not under baseDir.
					string dataPath2 = saveDir + "\\prev\\" + DirName + "\\image";
					if (!Directory.Exists (dataPath2)) 
					{
						Directory.CreateDirectory (dataPath2);
					}
									
					
					try{
						// An index.html holding a single space is written only if that folder has
						// none yet; any failure while writing it is ignored.
						if ( ! File.Exists (dataPath2+"\\index.html") )
						{
							StreamWriter writer2 = new StreamWriter (dataPath2+"\\index.html", false, Encoding.GetEncoding (932) );
							writer2.Write (" ");
							writer2.Close ();
						}
					}
					catch (System.Exception)
					{
					}
					
					// The file name is the part after the last backslash or slash.
					string[] topimgpath = topimage_txt.Text.Split ('\\', '/');
					// Example: "C:\pics/top.gif" splits on both separators into "C:", "pics" and
					// "top.gif", and the last part is used.
					string topimgname = topimgpath[topimgpath.Length - 1];

					if ( File.Exists (dataPath2 +"\\"+ topimgname) )
					{
						// The existing file is deleted first because File.Copy without the
						// overwrite flag fails when the target exists. Failures of the delete or
						// the copy are not caught in this method.
						File.Delete (dataPath2 +"\\"+ topimgname);
					}
					File.Copy (topimage_txt.Text, dataPath2 +"\\"+ topimgname);
				}

				//ブラウザで開く
				if ( IsBrowse ) {
					// Opens the written file in the embedded browser. This also happens when the
					// write failed and was only reported above.
					webBrowser1.Navigate (dataPath + "\\" + fileName);
				}

				
				
							
			} else {
				// プレビュー以外の場合

				// アドセンス、メール、とりたて表示のタグを削除
				dataHtml = dataHtml.Replace("&lt;ｱﾄﾞｾﾝｽ表示&gt;<br>", "");
				dataHtml = dataHtml.Replace("&lt;ｱﾄﾞｾﾝｽ表示&gt;", "");
				dataHtml = dataHtml.Replace("&lt;楽天広告表示&gt;<br>", "");
				dataHtml = dataHtml.Replace("&lt;楽天広告表示&gt;", "");
				dataHtml = dataHtml.Replace("&lt;アマゾン広告表示&gt;<br>", "");
				dataHtml = dataHtml.Replace("&lt;アマゾン広告表示&gt;", "");
				// Escaped marker strings left in the template are removed in pairs: first the form
				// with its red wrapper or trailing <br>, then the bare marker. That order means no
				// empty wrapper or stray line break is left from preview markup.
				dataHtml = dataHtml.Replace("<div align=center><font color=red>&lt;ﾊﾟｿｺﾝ非表示&gt;</font></div><br>", "");
				dataHtml = dataHtml.Replace("&lt;ﾊﾟｿｺﾝ非表示&gt;", "");
				dataHtml = dataHtml.Replace("<div align=center><font color=red>&lt;ﾊﾟｽﾜｰﾄﾞﾁｪｯｸ&gt;</font></div><br>", "");
				dataHtml = dataHtml.Replace("&lt;ﾊﾟｽﾜｰﾄﾞﾁｪｯｸ&gt;", "");


				//-------------
				// 保存先ディレクトリ
				//-------------
				string hpDataPath = saveDir + "\\hp\\" + DirName;
				// SaveHPDir, when set, replaces saveDir\hp as the root that DirName goes under.
				// For example, SaveHPDir "D:\out" with DirName "site" gives D:\out\site.
				if ( ! config.SaveHPDir.Equals ("") ) {
					hpDataPath = config.SaveHPDir + "\\" + DirName;
				}
				if (!"".Equals (baseDir) )
				{
					// As in preview, a non-empty baseDir adds a subfolder, created here if
					// missing.
					hpDataPath += "\\" + baseDir;

					if (!Directory.Exists (hpDataPath)) 
					{
						Directory.CreateDirectory (hpDataPath);
					}
				}

				//-------------
				// HTMLファイル
				//-------------
				if (!Directory.Exists (hpDataPath)) {
					Directory.CreateDirectory (hpDataPath);
				}

				// PHP用
				if (config.htmlcreate_flg.Equals ("1")) {
					// HTMLファイル
					fileName = fileName.Replace(".php",".html");
					// Mod 2008/10/20
					dataHtml = GetStringPHP_HTMLConvert (dataHtml);
				}

				// Everything from here through the write is covered by one handler that shows the
				// exception message; the cleanup blocks inside have their own handlers that
				// swallow errors.
				try {

				
				// With htmlcreate_flg "0" the page stays PHP: emoji.Convert rewrites the content
				// and emoji.GetEmoji's text is put in front of the whole page. A flag value other
				// than "0" or "1" gets neither this step nor the .html conversion.
				if (config.htmlcreate_flg.Equals ("0")) {
					// 絵文字
					dataHtml = emoji.Convert (dataHtml);
					dataHtml = emoji.GetEmoji () + dataHtml;
				}
					

				//---------------
				// 過去ページ削除
				//---------------
				if ("index.php".Equals (fileName) ) {

					// Reached only for "index.php", compared exactly and case-sensitively. With
					// htmlcreate_flg "1" the name has already become index.html, so this block
					// runs only for other flag values. Any exception ends the block silently and
					// skips the remaining writes and deletions.
					try {

					// 絵文字ファイル書込み
					StreamWriter writer1 = new StreamWriter (hpDataPath+"\\emoji.txt", false, Encoding.GetEncoding (932) );
					// The same emoji.GetEmojiTxt output is written here and into each subpage,
					// contents, category\contents and category folder that already exists, and
					// each of those folders also gets an index.html holding one space. None of
					// these folders is created here.
					writer1.Write (emoji.GetEmojiTxt ());
					writer1.Close ();

					if (Directory.Exists (hpDataPath+"\\"+siteConfig.subpageDirName ) )
					{
						// 絵文字ファイル書込み
						writer1 = new StreamWriter (hpDataPath+"\\"+siteConfig.subpageDirName+"\\emoji.txt", false, Encoding.GetEncoding (932) );
						writer1.Write (emoji.GetEmojiTxt ());
						writer1.Close ();

						StreamWriter writer2 = new StreamWriter (hpDataPath+"\\"+siteConfig.subpageDirName+"\\index.html", false, Encoding.GetEncoding (932) );
						writer2.Write (" ");
						writer2.Close ();
					}
					if (Directory.Exists (hpDataPath+"\\"+siteConfig.contentsDirName ) )
					{
						// 絵文字ファイル書込み
						writer1 = new StreamWriter (hpDataPath+"\\"+siteConfig.contentsDirName+"\\emoji.txt", false, Encoding.GetEncoding (932) );
						writer1.Write (emoji.GetEmojiTxt ());
						writer1.Close ();

						StreamWriter writer2 = new StreamWriter (hpDataPath+"\\"+siteConfig.contentsDirName+"\\index.html", false, Encoding.GetEncoding (932) );
						writer2.Write (" ");
						writer2.Close ();
					}
					if (Directory.Exists (hpDataPath+"\\"+siteConfig.categoryDirName+"\\"+siteConfig.contentsDirName ) )
					{
						// 絵文字ファイル書込み
						writer1 = new StreamWriter (hpDataPath+"\\"+siteConfig.categoryDirName+"\\"+siteConfig.contentsDirName+"\\emoji.txt", false, Encoding.GetEncoding (932) );
						writer1.Write (emoji.GetEmojiTxt ());
						writer1.Close ();

						StreamWriter writer2 = new StreamWriter (hpDataPath+"\\"+siteConfig.categoryDirName+"\\"+siteConfig.contentsDirName+"\\index.html", false, Encoding.GetEncoding (932) );
						writer2.Write (" ");
						writer2.Close ();
					}
					if (Directory.Exists (hpDataPath+"\\"+siteConfig.categoryDirName) )
					{
						// 絵文字ファイル書込み
						writer1 = new StreamWriter (hpDataPath+"\\"+siteConfig.categoryDirName+"\\emoji.txt", false, Encoding.GetEncoding (932) );
						writer1.Write (emoji.GetEmojiTxt ());
						writer1.Close ();

						StreamWriter writer2 = new StreamWriter (hpDataPath+"\\"+siteConfig.categoryDirName+"\\index.html", false, Encoding.GetEncoding (932) );
						writer2.Write (" ");
						writer2.Close ();
					}

										
					// Deletes every file in the target folder (not in subfolders) whose name
					// contains ".html" after its first character, except names containing
					// "google". This runs before the new page is written, so the new file is not
					// affected.
					DirectoryInfo dir1 = new DirectoryInfo(hpDataPath);
					//  フォルダ内のhtmlファイルを消す（google以外）
					foreach(FileInfo f in dir1.GetFiles())
					{
						if(f.Name.IndexOf (".html") > 0 ) {
							if(f.Name.IndexOf ("google") == -1)
							{
								f.Delete();
							}
						}
					}

					} catch (Exception) {
					}

				} else if ("index.html".Equals (fileName) )  {

					try {
					
					// The opposite cleanup for index.html: removes files whose names contain
					// ".php" or "emoji.txt" from the target folder, again top level only, with
					// errors ignored.
					DirectoryInfo dir1 = new DirectoryInfo(hpDataPath);
					//  フォルダ内のphpファイルと絵文字ファイルを消す
					foreach(FileInfo f in dir1.GetFiles())
					{
						if(f.Name.IndexOf (".php") > 0 || f.Name.IndexOf ("emoji.txt") >= 0 ) {
							f.Delete();
						}
					}
					} catch (Exception) {
					}
				}
				

					// adsenseをRAND広告に置き換える
					if ("1".Equals (config.free_version) && config.htmlcreate_flg.Equals("0")) {

							// Only for the free version with PHP output: a PHP block that echoes
							// fetched content inside a centred div goes before the first
							// "</body>", found with IndexOf rather than the LastIndexOf the other
							// snippets use.
							int ii = dataHtml.ToLower().IndexOf ("</body>");
							if (ii > 0)
							{
								string insr1 = dataHtml.Substring (0, ii);
								string insr2 = dataHtml.Substring (ii, dataHtml.Length - ii);
							
								// ランダムアドセンス
								string adSenseTag = "";

								adSenseTag = "<?php\r\n";
								adSenseTag += "   $contents = file_get_contents(\"http://ads.example/ad/index.php\");\r\n";
								adSenseTag += "   echo \"<div align=center><br>\";\r\n";
								adSenseTag += "   echo $contents;\r\n";
								adSenseTag += "   echo \"</div>\";\r\n";
								adSenseTag += "?>\r\n";
							
								dataHtml = insr1 + adSenseTag + insr2;
							}
					}


					// アクセスログ
					if (! "".Equals(siteConfig.access_txt1)) {
						// Same access-log and analytics insertion as in preview, with the same
						// positions and order. With a single </body>, the access-log text lands
						// after the free-version block added above.
						int ii = dataHtml.ToLower().LastIndexOf ("</body>");
						if (ii > 0)
						{
							string insr1 = dataHtml.Substring (0, ii);
							string insr2 = dataHtml.Substring (ii, dataHtml.Length - ii);
							string acceslog = siteConfig.access_txt1;
							acceslog = acceslog.Replace("%%RN%%", "\r\n");
							acceslog = acceslog.Replace("<img", "<img border=0");
							dataHtml = insr1 + acceslog + "\r\n" + insr2;
						}
					}

					
					// googleAnalytics1
					if (! "".Equals(siteConfig.google_analytics1_txt))
					{
						int ii = dataHtml.ToLower().LastIndexOf ("<html");
						if (ii >= 0)
						{
							string insr1 = dataHtml.Substring (0, ii);
							string insr2 = dataHtml.Substring (ii, dataHtml.Length - ii);
							string gatag1 = siteConfig.google_analytics1_txt;
							gatag1 = gatag1.Replace("%%RN%%", "\r\n");
							dataHtml = insr1 + gatag1 + "\r\n" + insr2;
						}
					}

					
					// googleAnalytics2
					if (! "".Equals(siteConfig.google_analytics2_txt))
					{
						int ii = dataHtml.ToLower().LastIndexOf ("</body>");
						if (ii > 0)
						{
							string insr1 = dataHtml.Substring (0, ii);
							string insr2 = dataHtml.Substring (ii, dataHtml.Length - ii);
							string gatag2 = siteConfig.google_analytics2_txt;
							gatag2 = gatag2.Replace("%%RN%%", "\r\n");
							dataHtml = insr1 + gatag2 + "\r\n" + insr2;
						}
					}
					

				// Ad snippets 1 and 2 are handled exactly as in preview, with %%RN%% turned into
				// CRLF and every placeholder occurrence replaced.
				string htmlAD1 = siteConfig.cm_txt1;
				htmlAD1 = htmlAD1.Replace("%%RN%%", "\r\n");
				
				string htmlAD2 = siteConfig.cm_txt2;
				htmlAD2 = htmlAD2.Replace("%%RN%%", "\r\n");
				
				dataHtml = dataHtml.Replace("<%広告1%>", htmlAD1);
				dataHtml = dataHtml.Replace("<%広告2%>", htmlAD2);
				

				// ランダム広告
				if (config.htmlcreate_flg.Equals ("0")) {
					string htmlAD3 = siteConfig.cm_txt3;
					// Here %%RN%% separates rotating-ad entries rather than marking a line break.
					// Each entry is trimmed, its CR and LF removed and its backslashes, double quotes
					// and dollar signs escaped, then it becomes one element of a PHP array literal.
					// For example, stored "A%%RN%%B" yields $cm_array1 = array("A",\r\n"B"); and the
					// page picks one element at random each time it is served.
					htmlAD3 = htmlAD3.Replace("%%RN%%", "\t");
					// 文字列を分解する
					string[] htmlAD3_arr = htmlAD3.Split ('\t');
					// Split also breaks on tabs already present in the setting, so a literal tab
					// starts a new entry just as %%RN%% does.
					if (htmlAD3_arr.Length > 0) {
	
						string htmlAD3_result = "";
						string cm_array1 = "$cm_array1 = array(";
						bool cm_flg1 = false;
						for (int i=0; i<htmlAD3_arr.Length; i++) {
							string tmp_ad3 = htmlAD3_arr[i];
							// Entries that are blank after Trim are dropped. The rest are escaped
							// so they stay inside a double-quoted PHP string: say "hi" $5 becomes
							// "say \"hi\" \$5".
							tmp_ad3 = tmp_ad3.Trim ();
							if (tmp_ad3.Length > 0) {
								cm_flg1 = true;
								tmp_ad3 = tmp_ad3.Replace ("\n", "");
								tmp_ad3 = tmp_ad3.Replace ("\r", "");
								// Backslashes are doubled before quotes and dollar signs get
								// theirs; in the other order, the backslashes just added for
								// quotes would be doubled as well.
								tmp_ad3 = tmp_ad3.Replace ("\\", "\\\\");
								tmp_ad3 = tmp_ad3.Replace ("\"", "\\\"");
								tmp_ad3 = tmp_ad3.Replace ("$", "\\$");
								// The array text equals its opening prefix only before the first
								// kept entry, so ",\r\n" goes between entries and never before the
								// first one.
								if (! cm_array1.Equals ("$cm_array1 = array(")) {
									cm_array1 += ",\r\n";
								}
								cm_array1 +=  "\"" + tmp_ad3 + "\"";
							}
						}
						cm_array1 += ");";
						
						htmlAD3_result = "<?php\r\n";
						htmlAD3_result += cm_array1 + "\r\n";
						// The generated code seeds PHP's random generator from microtime, lets
						// array_rand pick one key and echoes that entry where the placeholder
						// stood.
						htmlAD3_result += "srand((double)microtime()*1000000);\r\n";
						htmlAD3_result += "$cm_number1 = array_rand($cm_array1,1);\r\n";
						htmlAD3_result += "$cm_str1 = $cm_array1[$cm_number1];\r\n";
						htmlAD3_result += "echo $cm_str1;\r\n";
						htmlAD3_result += "?>\r\n";
						
						// The placeholder is replaced only if at least one entry was kept, so the
						// emitted array is never empty; otherwise the placeholder stays and is
						// removed further down.
						if (cm_flg1) {
							dataHtml = dataHtml.Replace ("<%ランダム広告1%>", htmlAD3_result);
						}
					}

					// The second rotating ad is built the same way, into $cm_array2, $cm_number2
					// and $cm_str2, so the two generated blocks can sit in one page without
					// sharing variables.
					string htmlAD4 = siteConfig.cm_txt4;
					htmlAD4 = htmlAD4.Replace("%%RN%%", "\t");
					// 文字列を分解する
					string[] htmlAD4_arr = htmlAD4.Split ('\t');
					if (htmlAD4_arr.Length > 0) {
	
						string htmlAD4_result = "";
						string cm_array2 = "$cm_array2 = array(";
						bool cm_flg2 = false;
						for (int i=0; i<htmlAD4_arr.Length; i++) {
							string tmp_ad4 = htmlAD4_arr[i];
							tmp_ad4 = tmp_ad4.Trim ();
							if (tmp_ad4.Length > 0) {
								cm_flg2 = true;
								tmp_ad4 = tmp_ad4.Replace ("\n", "");
								tmp_ad4 = tmp_ad4.Replace ("\r", "");
								tmp_ad4 = tmp_ad4.Replace ("\\", "\\\\");
								tmp_ad4 = tmp_ad4.Replace ("\"", "\\\"");
								tmp_ad4 = tmp_ad4.Replace ("$", "\\$");
								if (! cm_array2.Equals ("$cm_array2 = array(")) {
									cm_array2 += ",\r\n";
								}
								cm_array2 +=  "\"" + tmp_ad4 + "\"";
							}
						}
						cm_array2 += ");";
						
						htmlAD4_result = "<?php\r\n";
						htmlAD4_result += cm_array2 + "\r\n";
						htmlAD4_result += "srand((double)microtime()*1000000);\r\n";
						htmlAD4_result += "$cm_number2 = array_rand($cm_array2,1);\r\n";
						htmlAD4_result += "$cm_str2 = $cm_array2[$cm_number2];\r\n";
						htmlAD4_result += "echo $cm_str2;\r\n";
						htmlAD4_result += "?>\r\n";
						
						if (cm_flg2) {
							dataHtml = dataHtml.Replace ("<%ランダム広告2%>", htmlAD4_result);
						}
					}
				}

				// Clears any rotating-ad placeholder still present: all of them when
				// htmlcreate_flg is not "0", or those whose setting had no non-empty entry.
				dataHtml = dataHtml.Replace ("<%ランダム広告1%>", "");
				dataHtml = dataHtml.Replace ("<%ランダム広告2%>", "");
				

				// 友達に教えるメール
				string flink_txt1 = siteConfig.flink_txt1;
				string flink_txt2 = siteConfig.flink_txt2;
				string flink_txt3 = siteConfig.flink_txt3;
				flink_txt3 = flink_txt3.Replace("%%RN%%", "\r\n");
				// Same friend-mail substitution as in preview, including the mobile URL from the
				// form and the removal of the <br>-prefixed placeholder first.
				string mobileSiteUrl = home_url_txt.Text;
				flink_txt1 = flink_txt1.Replace("<%携帯サイトURL%>", mobileSiteUrl);
				flink_txt2 = flink_txt2.Replace("<%携帯サイトURL%>", mobileSiteUrl);
				flink_txt3 = flink_txt3.Replace("<%携帯サイトURL%>", mobileSiteUrl);
				if(flink_txt1.Length > 0 && flink_txt3.Length > 0) {
				dataHtml = dataHtml.Replace("<%友達に教える%>",
					"<a href=\"mailto:?subject="
					+ flink_txt2
					+ "&body="
					+ flink_txt3
					+ "\">"
					+ flink_txt1
					+ "</a><br>"
					);
				} else {
					dataHtml = dataHtml.Replace ("<br><%友達に教える%>", "");
					dataHtml = dataHtml.Replace ("<%友達に教える%>", "");
				}


				//----------------------
				// 画像パス２重エンコード 0621
				//----------------------
				dataHtml = ConvertImage (mode, dataHtml, "<%image1%>", image1_txt, baseDir);
				// Same image placeholder pass as in preview, this time with the non-zero mode
				// passed to ConvertImage.
				dataHtml = ConvertImage (mode, dataHtml, "<%image2%>", image2_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image3%>", image3_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image4%>", image4_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image5%>", image5_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image6%>", image6_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image7%>", image7_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image8%>", image8_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image9%>", image9_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image10%>", image10_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image11%>", image11_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image12%>", image12_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image13%>", image13_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image14%>", image14_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image15%>", image15_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image16%>", image16_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image17%>", image17_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image18%>", image18_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image19%>", image19_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image20%>", image20_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image21%>", image21_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image22%>", image22_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image23%>", image23_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image24%>", image24_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image25%>", image25_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image26%>", image26_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image27%>", image27_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image28%>", image28_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image29%>", image29_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image30%>", image30_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image31%>", image31_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image32%>", image32_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image33%>", image33_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image34%>", image34_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image35%>", image35_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image36%>", image36_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image37%>", image37_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image38%>", image38_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image39%>", image39_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image40%>", image40_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image41%>", image41_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image42%>", image42_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image43%>", image43_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image44%>", image44_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image45%>", image45_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image46%>", image46_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image47%>", image47_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image48%>", image48_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image49%>", image49_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image50%>", image50_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image51%>", image51_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image52%>", image52_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image53%>", image53_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image54%>", image54_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image55%>", image55_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image56%>", image56_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image57%>", image57_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image58%>", image58_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image59%>", image59_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image60%>", image60_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image61%>", image61_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image62%>", image62_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image63%>", image63_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image64%>", image64_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image65%>", image65_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image66%>", image66_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image67%>", image67_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image68%>", image68_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image69%>", image69_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image70%>", image70_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image71%>", image71_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image72%>", image72_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image73%>", image73_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image74%>", image74_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image75%>", image75_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image76%>", image76_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image77%>", image77_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image78%>", image78_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image79%>", image79_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image80%>", image80_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image81%>", image81_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image82%>", image82_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image83%>", image83_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image84%>", image84_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image85%>", image85_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image86%>", image86_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image87%>", image87_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image88%>", image88_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image89%>", image89_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image90%>", image90_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image91%>", image91_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image92%>", image92_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image93%>", image93_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image94%>", image94_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image95%>", image95_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image96%>", image96_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image97%>", image97_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image98%>", image98_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image99%>", image99_txt, baseDir);
				dataHtml = ConvertImage (mode, dataHtml, "<%image100%>", image100_txt, baseDir);


						// 次亜コンバーター変換
				if(! "".Equals (config.GaibuPath10) && File.Exists (config.GaibuPath10) && ! "".Equals (config.ZitenID) )
				{

						string GaibuPath10dir = Path.GetDirectoryName(config.GaibuPath10);

						// The optional converter runs after all placeholder replacements, so it
						// sees the final markup including images and ads.
						dataHtml = zitenManager.translate (GaibuPath10dir + "\\", config.ZitenID, dataHtml);
				}

						// ドメイン変更
						bool isLoad = false;
						if ( SiteLinkHashtable.Count > 0 )
						{
							isLoad = true;
							foreach (string key in SiteLinkHashtable.Keys) {
								// Same link-table replacement as in preview; entries with a null
								// or empty value are skipped.
								string val = string.Concat (SiteLinkHashtable[key]);
							
								if (! "".Equals (val) && ! "".Equals (val)) {
									dataHtml = dataHtml.Replace (key, val);
								}
							}
						}

						// ドメイン変更
						if ( isLoad )
						{
							// Here the second GetStringPHP_HTMLConvert pass after the link
							// replacement happens only for HTML output, that is when
							// htmlcreate_flg is "1".
							if ( config.htmlcreate_flg.Equals ("1") ) {
								// Mod 2008/10/20 PHP用
								dataHtml = GetStringPHP_HTMLConvert (dataHtml);
							}
						}

						// Writes the final page into the target folder with code page 932,
						// overwriting any file of that name.
						StreamWriter writer3 = new StreamWriter (hpDataPath + "\\" + fileName, false, Encoding.GetEncoding (932) );
						writer3.Write (dataHtml);
						writer3.Close ();
					}
					catch (Exception ex) {
						MessageBox.Show (ex.Message);
					}


					
				// トップイメージ作成
				if ( ! "".Equals (topimage_txt.Text) && File.Exists (topimage_txt.Text) )
				{
								
					// The top image goes into an image folder under the published site root
					// (SaveHPDir when set), not under baseDir. The placeholder index.html and
					// delete-then-copy steps then follow as in preview.
					string hpDataPath2 = saveDir + "\\hp\\" + DirName + "\\image";
					if ( ! config.SaveHPDir.Equals ("") ) {
						hpDataPath2 = config.SaveHPDir + "\\" + DirName + "\\image";
					}
					if (!Directory.Exists (hpDataPath2)) 
					{
						Directory.CreateDirectory (hpDataPath2);
					}
									
					
					try{
						if ( ! File.Exists (hpDataPath2+"\\index.html") )
						{
							StreamWriter writer2 = new StreamWriter (hpDataPath2+"\\index.html", false, Encoding.GetEncoding (932) );
							writer2.Write (" ");
							writer2.Close ();
						}
					}
					catch (System.Exception)
					{
					}
					
					string[] topimgpath = topimage_txt.Text.Split ('\\', '/');
					string topimgname = topimgpath[topimgpath.Length - 1];

					if ( File.Exists (hpDataPath2 +"\\"+ topimgname) )
					{
						File.Delete (hpDataPath2 +"\\"+ topimgname);
					}
					File.Copy (topimage_txt.Text, hpDataPath2 +"\\"+ topimgname);
				}

				
			} // プレビュー判定
		}

	}
}
