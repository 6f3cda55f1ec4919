/*
 * Part of Form1 holding its shared state and page-writing helpers. The constructor loads this
 * site's settings for dirName through the SiteConfig instance. CreateHP saves, writes the ten sub
 * pages and then the index (with or without category pages) in mode 1, and returns the output
 * folder. The helpers convert text and links, copy images into the output image folder, and map
 * site-link names to page paths in SiteLinkHashtable.
 */
using System;
using System.Collections;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace WebBrowser
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private Config config = Config.GetInstance();
		private SiteConfig siteConfig = SiteConfig.GetInstance();
		private Sound sound = Sound.GetInstance();
		private ImageManager imgManager = ImageManager.GetInstance();
		private Emoji emoji = new Emoji();
		private ZitenManager zitenManager = new ZitenManager();
		private string saveDir;
		private string DirName;
		private string SiteName;
		//コンテンツのサイトリンク→ページのパス
		private Hashtable SiteLinkHashtable = new Hashtable();

		public Form1(string siteName, string dirName)
		{
			InitializeComponent();
			// Previews are written under saveDir\prev, and, when SaveHPDir is empty, published
			// pages under saveDir\hp.
			saveDir = config.configPath + "data";
			SiteName = siteName;
			DirName = dirName;
			this.Text = this.Text + " - " + SiteName;
			siteConfig.Load(DirName);
			DataSet();
		}

		/// <summary>
		/// 処理中は編集できないようにする
		/// </summary>
		private void StateCheck(bool busy)
		{
			tabControl1.Enabled = !busy;
		}

		/// <summary>
		/// テキストの改行をHTMLの改行にする
		/// </summary>
		private string GetHTMLConvert(string text)
		{
			return text.Replace("\r\n", "<br>\r\n");
		}

		/// <summary>
		/// .phpページへのリンクを.htmlにする（外部URLは除く）
		/// </summary>
		private string GetStringPHP_HTMLConvert(string html)
		{
			return Regex.Replace(html, "((?:href|action)=\"?)(?![a-zA-Z]+:)([^\"\\s>?#]*)\\.php", "$1$2.html", RegexOptions.IgnoreCase);
		}

		/// <summary>
		/// 画像タグを&lt;img&gt;にして、画像を出力先のimageフォルダにコピーする
		/// </summary>
		private string ConvertImage(int mode, string html, string tag, TextBox textBox, string baseDir)
		{
			// If the tag is absent, nothing is copied. If the tag is present but the box is empty
			// or the file does not exist, the tag is simply removed.
			if (html.IndexOf(tag) < 0)
			{
				return html;
			}
			if ("".Equals(textBox.Text) || !File.Exists(textBox.Text))
			{
				return html.Replace(tag, "");
			}
			// Mode 1 writes into the publish folder from GetHPDir; any other mode writes into this
			// site's preview folder.
			string dir = saveDir + "\\prev\\" + DirName + "\\image";
			if (mode == 1)
			{
				dir = GetHPDir() + "\\image";
			}
			if (!Directory.Exists(dir))
			{
				Directory.CreateDirectory(dir);
			}
			// Only the file name is kept, and File.Copy overwrites an existing image of that name.
			string[] imgWK = textBox.Text.Split('\\', '/');
			string img = imgWK[imgWK.Length - 1];
			File.Copy(textBox.Text, dir + "\\" + img, true);
			string rdir = "";
			if (!"".Equals(baseDir))
			{
				// Adds one ../ per backslash-separated segment of baseDir, e.g. "a\b" gives
				// "../../", so the src resolves from a page that many folders deep.
				foreach (string d in baseDir.Split('\\'))
				{
					rdir += "../";
				}
			}
			string imgStr = "<img src=\"" + rdir + "image/" + img + "\" border=\"0\"";
			// The alt text is the site title with every tag stripped (non-greedy, across lines);
			// it is added only when the result is non-empty and imgalt_flg is "1".
			string titleWK = new Regex("<.*?>", RegexOptions.Singleline).Replace(siteConfig.title, "");
			if (!"".Equals(titleWK) && "1".Equals(config.imgalt_flg))
			{
				imgStr = imgStr + " alt=\"" + titleWK + "\"";
			}
			return html.Replace(tag, imgStr + ">");
		}

		/// <summary>
		/// キーの値（無い時はキー）
		/// </summary>
		private string GetH(Hashtable table, string key)
		{
			// An absent key returns the key itself, so an unmapped content name is used as its own
			// file name.
			if (table.ContainsKey(key))
			{
				return "" + table[key];
			}
			return key;
		}

		private void PutH(Hashtable table, string key, string value)
		{
			table[key] = value;
		}

		/// <summary>
		/// 複数行テキストボックスのLFだけの改行（Monoで入力した改行）をCRLFにする
		/// </summary>
		private void SetCrLf(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				TextBox textBox = control as TextBox;
				if (textBox != null && textBox.Multiline)
				{
					// The lookbehind converts only an LF not already preceded by CR, so an
					// existing CRLF is left alone. Text is reassigned only when it changed, and
					// the recursion reaches boxes inside nested containers.
					string text = Regex.Replace(textBox.Text, "(?<!\r)\n", "\r\n");
					if (text != textBox.Text)
					{
						textBox.Text = text;
					}
				}
				SetCrLf(control);
			}
		}

		private void CreateHtml_About(int mode)
		{
			CreateHtml_Sub(mode, 1, subpge1Title_txt.Text, subpge1Info_txt.Text, siteConfig.subpage1FileName);
		}

		private void CreateHtml_FAQ(int mode)
		{
			CreateHtml_Sub(mode, 2, subpge2Title_txt.Text, subpge2Info_txt.Text, siteConfig.subpage2FileName);
		}

		private void CreateHtml_PP(int mode)
		{
			CreateHtml_Sub(mode, 3, subpge3Title_txt.Text, subpge3Info_txt.Text, siteConfig.subpage3FileName);
		}

		private void CreateHtml_s4_PP(int mode)
		{
			CreateHtml_Sub(mode, 4, subpge4Title_txt.Text, subpge4Info_txt.Text, siteConfig.subpage4FileName);
		}

		private void CreateHtml_s5_PP(int mode)
		{
			CreateHtml_Sub(mode, 5, subpge5Title_txt.Text, subpge5Info_txt.Text, siteConfig.subpage5FileName);
		}

		private void CreateHtml_s6_PP(int mode)
		{
			CreateHtml_Sub(mode, 6, subpge6Title_txt.Text, subpge6Info_txt.Text, siteConfig.subpage6FileName);
		}

		private void CreateHtml_s7_PP(int mode)
		{
			CreateHtml_Sub(mode, 7, subpge7Title_txt.Text, subpge7Info_txt.Text, siteConfig.subpage7FileName);
		}

		private void CreateHtml_s8_PP(int mode)
		{
			CreateHtml_Sub(mode, 8, subpge8Title_txt.Text, subpge8Info_txt.Text, siteConfig.subpage8FileName);
		}

		private void CreateHtml_s9_PP(int mode)
		{
			CreateHtml_Sub(mode, 9, subpge9Title_txt.Text, subpge9Info_txt.Text, siteConfig.subpage9FileName);
		}

		private void CreateHtml_s10_PP(int mode)
		{
			CreateHtml_Sub(mode, 10, subpge10Title_txt.Text, subpge10Info_txt.Text, siteConfig.subpage10FileName);
		}

		/// <summary>
		/// サブページの作成（ファイル名はトップページのリンクと同じ）
		/// </summary>
		private void CreateHtml_Sub(int mode, int no, string title, string info, string pageFileName)
		{
			string html = Common_String(siteConfig.htmlTemp_sub, mode);
			html = html.Replace("<%○○○とは%>", title);
			html = html.Replace("<%説明%>", GetHTMLConvert(info));
			// The default name is subpageFileName plus the page number, e.g. no 3 gives
			// subpageFileName + "3.php"; a non-empty configured name replaces it.
			string fileName = siteConfig.subpageFileName + no + ".php";
			if (!"".Equals(pageFileName))
			{
				fileName = pageFileName + ".php";
			}
			if ("1".Equals(siteConfig.createDir_flg))
			{
				CreateHtml(GetUpDir(html), siteConfig.subpageDirName, fileName, mode);
			}
			else
			{
				CreateHtml(html, fileName, mode);
			}
		}

		/// <summary>
		/// 1階層下のページ用に、トップページとimageへのリンクを1つ上にする
		/// </summary>
		private string GetUpDir(string html)
		{
			// Only these two exact forms are rewritten; other relative links in a page moved one
			// level down stay as they are.
			html = html.Replace("href=\"index.php\"", "href=\"../index.php\"");
			return html.Replace("src=\"image/", "src=\"../image/");
		}

		/// <summary>
		/// 認証ページの作成
		/// </summary>
		private void CreateHtml_Auth(int mode)
		{
			string html = Auth_String(mode).Replace("<%form_action%>", "action=auth.php method=get");
			CreateHtml(html, "auth.php", mode);
		}

		//*********************
		//HP作成
		//*********************
		private void buttonHP_Click(object sender, System.EventArgs e)
		{
			sound.Play(34);
			MessageBox.Show("HPを作成しました。\r\n\r\n" + CreateHP(), "確認");
		}

		/// <summary>
		/// プレビューと同じページを公開用（mode 1）に作成して、作成先のフォルダを返す
		/// </summary>
		private string CreateHP()
		{
			Save();
			CreateHtml_About(1);
			CreateHtml_FAQ(1);
			CreateHtml_PP(1);
			CreateHtml_s4_PP(1);
			CreateHtml_s5_PP(1);
			CreateHtml_s6_PP(1);
			CreateHtml_s7_PP(1);
			CreateHtml_s8_PP(1);
			CreateHtml_s9_PP(1);
			CreateHtml_s10_PP(1);
			// As in Preview: a second pass when the first collected site links, so they are applied.
			if (this.IsUseCategoryPage_chk.Checked)
			{
				CreateHtml_LIST2(1);
				if (SiteLinkHashtable.Count > 0)
				{
					CreateHtml_LIST2(1);
				}
			}
			else
			{
				CreateHtml_LIST(1);
				if (SiteLinkHashtable.Count > 0)
				{
					CreateHtml_LIST(1);
				}
			}
			return GetHPDir();
		}

		/// <summary>
		/// 公開用の作成先フォルダ（SaveHPDirが設定されている時はその下）
		/// </summary>
		private string GetHPDir()
		{
			// When SaveHPDir is set, output goes to SaveHPDir\DirName; otherwise it goes to
			// saveDir\hp\DirName.
			if (!config.SaveHPDir.Equals(""))
			{
				return config.SaveHPDir + "\\" + DirName;
			}
			return saveDir + "\\hp\\" + DirName;
		}
	}
}
