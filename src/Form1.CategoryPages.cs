/*
 * Part of Form1 that builds the site with category pages. GetCategoryGroup reorders contents so
 * each category's items sit together. GetCategoryFile and GetCategoryPage name a category's files.
 * GetCategoryItem renders one content entry and records its path for site links.
 * CreateHtml_Category splits the entries into pages of a configured size, writes each page and
 * returns the entry for the index.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace WebBrowser
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// カテゴリーページを使う時のサイト作成（目次はカテゴリーの一覧）
		/// </summary>
		public void CreateHtml_LIST2(int mode)
		{
			CreateHtml_LIST(mode, true);
		}

		/// <summary>
		/// コンテンツをカテゴリー毎（最初に出てきた順）に並べる
		/// </summary>
		private ImageData[] GetCategoryGroup(ImageData[] imageDataArray)
		{
			// Collects categories in order of first appearance; ArrayList.Contains compares with
			// Equals, so each name is kept once.
			ArrayList cates = new ArrayList();
			foreach (ImageData data in imageDataArray)
			{
				if (!cates.Contains(data.GetCategory()))
				{
					cates.Add(data.GetCategory());
				}
			}
			// Items with categories A1, B1, A2 come out as A1, A2, B1: grouped by first appearance
			// and kept in input order within a category.
			ArrayList list = new ArrayList();
			foreach (string cate in cates)
			{
				foreach (ImageData data in imageDataArray)
				{
					if (cate.Equals(data.GetCategory()))
					{
						list.Add(data);
					}
				}
			}
			return (ImageData[])list.ToArray(typeof(ImageData));
		}

		/// <summary>
		/// カテゴリーページのファイル名（拡張子なし）：カテゴリーのファイル名、無い時は categoryFileName + 3桁の番号
		/// </summary>
		private string GetCategoryFile(ImageData[] imageDataArray, int i, int categoryNo)
		{
			// The first item in item i's category that has a non-empty category file name wins, so
			// every item of that category gets the same name; otherwise categoryNo is padded to
			// three digits, e.g. 7 gives categoryFileName + "007".
			foreach (ImageData data in imageDataArray)
			{
				if (data.GetCategory().Equals(imageDataArray[i].GetCategory()) && !"".Equals(data.GetCategoryFName()))
				{
					return data.GetCategoryFName();
				}
			}
			return this.siteConfig.categoryFileName + categoryNo.ToString("000");
		}

		/// <summary>
		/// カテゴリーフォルダ（ディレクトリ階層の時だけ）
		/// </summary>
		private string GetCategoryDir(string up)
		{
			if ("1".Equals(this.siteConfig.createDir_flg))
			{
				return up + this.siteConfig.categoryDirName + "/";
			}
			return "";
		}

		/// <summary>
		/// カテゴリーページに載せる1件（コンテンツへのリンク、同じページで表示の時はタイトルと内容）
		/// </summary>
		private string GetCategoryItem(Hashtable fileNameTable, string number, string title, string titleInfo, string body, string siteLink, string categoryFile)
		{
			string page = this.GetH(fileNameTable, this.siteConfig.contentsFileName + number) + ".php";
			string dir = this.siteConfig.contentsDirName + "/";
			string item;
			// When contents are shown on the category page itself, the item has no link, and the
			// site-link target becomes the category page rather than the content page.
			if (this.IsCategorySame.Checked)
			{
				page = categoryFile + ".php";
				dir = this.siteConfig.categoryDirName + "/";
				item = title + "<br>\r\n" + body + "<br>\r\n";
			}
			else
			{
				string link = page;
				if ("1".Equals(this.siteConfig.createDir_flg))
				{
					link = "../" + dir + page;
				}
				item = this.top_txt5.Text + "<a href=\"" + link + "\">" + title + "</a><br>\r\n";
				if (!"".Equals(titleInfo))
				{
					item = item + titleInfo + "<br>\r\n";
				}
			}
			if (!"".Equals(siteLink))
			{
				// Without the folder layout every page sits in one folder, so the recorded
				// site-link path is just the page name.
				if (!"1".Equals(this.siteConfig.createDir_flg))
				{
					dir = "";
				}
				this.SiteLinkHashtable[siteLink] = dir + page;
			}
			return item;
		}

		/// <summary>
		/// カテゴリーページ名（2ページ目からは _01, _02..）
		/// </summary>
		private string GetCategoryPage(string categoryFile, int page)
		{
			if (page == 0)
			{
				return categoryFile + ".php";
			}
			return categoryFile + "_" + page.ToString("00") + ".php";
		}

		/// <summary>
		/// カテゴリーページを作成して、目次に載せる1件を返す
		/// </summary>
		private string CreateHtml_Category(int mode, string cate, string categoryInfo, string categoryFile, ArrayList categoryItems)
		{
			// Falls back to 5 items per page when categoryPageNum cannot be converted to a number.
			int itemsPerPage = 5;
			try
			{
				itemsPerPage = Convert.ToInt32(this.siteConfig.categoryPageNum);
			}
			catch (Exception)
			{
			}
			string temp = this.Common_String(this.siteConfig.htmlTemp_category, mode).Replace("<%カテゴリタイトル%>", cate);
			// Ceiling division: 12 items at 5 per page gives 3 pages (5, 5, 2); with no items,
			// pages is 0, so no category file is written but the index entry is still returned.
			int pages = (categoryItems.Count + itemsPerPage - 1) / itemsPerPage;
			for (int p = 0; p < pages; p++)
			{
				string list = "";
				for (int k = p * itemsPerPage; k < categoryItems.Count && k < (p + 1) * itemsPerPage; k++)
				{
					list = list + categoryItems[k];
				}
				string html = temp.Replace("<%コンテンツ%>", list);
				string prevLink = "";
				string nextLink = "";
				if (p > 0)
				{
					prevLink = "<a href=\"" + this.GetCategoryPage(categoryFile, p - 1) + "\">" + this.category_prev.Text + "</a>";
				}
				if (p < pages - 1)
				{
					nextLink = "<a href=\"" + this.GetCategoryPage(categoryFile, p + 1) + "\">" + this.category_next.Text + "</a>";
				}
				// On a single page the navigation placeholders are removed together with their
				// adjacent <br>, so no blank line is left; this has to run before the plain
				// replacements below.
				if ("".Equals(prevLink) && "".Equals(nextLink))
				{
					html = html.Replace("<br><%カテゴリページ前%>", "");
					html = html.Replace("<%カテゴリページ次%><br>", "");
				}
				html = html.Replace("<%カテゴリページ前%>", prevLink);
				html = html.Replace("<%カテゴリページ次%>", nextLink);
				if ("1".Equals(this.siteConfig.createDir_flg))
				{
					this.CreateHtml(this.GetUpDir(html), this.siteConfig.categoryDirName, this.GetCategoryPage(categoryFile, p), mode);
				}
				else
				{
					this.CreateHtml(html, this.GetCategoryPage(categoryFile, p), mode);
				}
			}
			string entry = this.top_txt5.Text + "<a href=\"" + this.GetCategoryDir("") + categoryFile + ".php\">" + cate + "</a><br>\r\n";
			if (!"".Equals(categoryInfo))
			{
				entry = entry + categoryInfo + "<br>\r\n";
			}
			return entry;
		}

		private void button28_Click(object sender, System.EventArgs e)
		{
			sound.Play(101);
			HtmlTempForm frm=new HtmlTempForm();
			frm.SetMode(this.DirName,4);
			frm.StartPosition  = FormStartPosition.CenterScreen;
			frm.ShowDialog(this);
			frm.Dispose();
		}
	}
}
