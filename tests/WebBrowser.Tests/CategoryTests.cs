/*
 * Checks the category pages Form1 generates. Each test stores items through ImageManager, opens
 * the form for that site folder, sets options through named controls, runs a preview of the top
 * page, and inspects files under prev/<folder>. Each test uses its own folder, so runs do not
 * share output.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
	public class CategoryTests
	{
		static Form1 OpenWithCategories(string dirName, bool samePage)
		{
			// Eight slots: the loop places fruit 1–7 at indexes 0, 1, 2, 4, 5, 6 and 7, and index
			// 3 gets the single vegetable. With 5 per page, fruit needs two category pages, and
			// the vegetable category needs one.
			ImageData[] items = new ImageData[8];
			for (int i = 0; i < 7; i++)
			{
				items[i < 3 ? i : i + 1] = Helper.Item("果物" + (i + 1), "果物", "果物の本文" + (i + 1));
			}
			items[3] = Helper.Item("野菜1", "野菜", "野菜の本文");
			// The first item's category info is expected right under the first category link on
			// the index.
			items[0].SetCategoryInfo("甘いもの");
			ImageManager.GetInstance().SetImageDataArray(dirName, items);
			Form1 form = Helper.Open(dirName);
			Helper.Get<CheckBox>(form, "IsUseCategoryPage_chk").Checked = true;
			Helper.Get<CheckBox>(form, "IsCategorySame").Checked = samePage;
			Helper.Get<CheckBox>(form, "chk_createDir_flg").Checked = true;
			Helper.Get<ComboBox>(form, "categoryPageNumCmb").SelectedItem = "5";
			Helper.Box(form, "category_next").Text = "次の5件";
			Helper.Preview(form, "ﾄｯﾌﾟﾍﾟｰｼﾞ");
			return form;
		}

		[Fact]
		public void CategoryPagesListTheirItemsAndLinkBothWays()
		{
			Form1 form = OpenWithCategories("cate1", false);
			string index = Helper.Read("prev/cate1/index.html");
			Assert.Contains("<a href=\"category/category001.html\">果物</a><br>\r\n甘いもの<br>", index);
			Assert.Contains("<a href=\"category/category002.html\">野菜</a>", index);
			string fruit = Helper.Read("prev/cate1/category/category001.html");
			// Contents appear numbered by category: fruit 1–7 as contents001–007 and the vegetable
			// as contents008, which links back to category002.
			Assert.Contains("<a href=\"../contents/contents005.html\">果物5</a>", fruit);
			Assert.DoesNotContain("果物6", fruit);
			Assert.Contains("<a href=\"category001_01.html\">次の5件</a>", fruit);
			Assert.Contains("果物7", Helper.Read("prev/cate1/category/category001_01.html"));
			Assert.Contains("<a href=\"../category/category002.html\">野菜</a>", Helper.Read("prev/cate1/contents/contents008.html"));
			foreach (string page in new[] { "index.html", "category/category001.html", "category/category001_01.html", "category/category002.html", "contents/contents001.html", "contents/contents006.html", "contents/contents008.html" })
			{
				Helper.AssertLinksResolve("prev/cate1/" + page);
			}
			form.Close();
		}

		[Fact]
		public void SamePageShowsItemsOnTheCategoryPageWithoutContentPages()
		{
			Form1 form = OpenWithCategories("cate2", true);
			string vegetables = Helper.Read("prev/cate2/category/category002.html");
			Assert.Contains("野菜1<br>\r\n野菜の本文<br>", vegetables);
			// In same-page mode, items are written inside the category page and no contents folder
			// is created.
			Assert.False(Directory.Exists(Helper.Data + "prev/cate2/contents"));
			Helper.AssertLinksResolve("prev/cate2/category/category002.html");
			form.Close();
		}

		[Fact]
		public void SecondPassTurnsSiteLinksIntoPagePaths()
		{
			ImageData first = Helper.Item("最初", "A", "一つ目");
			// The second item's body links to the first item's site link. The preview is expected
			// to rewrite that link to the first item's page file, contents001.html.
			first.SetSiteLink("http://old.example/first");
			ImageData second = Helper.Item("二番目", "B", "<a href=\"http://old.example/first\">前の記事</a>");
			ImageManager.GetInstance().SetImageDataArray("cate3", new[] { first, second });
			Form1 form = Helper.Open("cate3");
			Helper.Get<CheckBox>(form, "IsUseCategoryPage_chk").Checked = true;
			Helper.Preview(form, "ﾄｯﾌﾟﾍﾟｰｼﾞ");
			Assert.Contains("<a href=\"contents001.html\">前の記事</a>", Helper.Read("prev/cate3/contents002.html"));
			form.Close();
		}
	}
}
