/*
 * Checks the preview files that each tab's preview button writes under data/prev/<site>: a single
 * subpage, the authentication page, the paged top list with its content pages, the whole site from
 * the home tab, and image placeholders. Each test fills editor boxes and calls Helper.Preview with
 * a tab caption. It then reads the written file as Shift-JIS (code page 932). Where links matter,
 * AssertLinksResolve checks that every relative href and src points at a file that exists.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
	public class PreviewTests
	{
		[Fact]
		public void SubpageTabWritesItsTitleAndBody()
		{
			Form1 form = Helper.Open("prev1");
			Helper.Box(form, "subpge2Title_txt").Text = "よくある質問";
			Helper.Box(form, "subpge2Info_txt").Text = "質問1\r\n答え1";
			Helper.Preview(form, "ｻﾌﾞﾍﾟｰｼﾞ2");
			string html = Helper.Read("prev/prev1/subpage2.html");
			Assert.Contains("よくある質問<br>", html);
			// Each typed line break is written as <br> followed by the original \r\n.
			Assert.Contains("質問1<br>\r\n答え1", html);
			Helper.AssertLinksResolve("prev/prev1/subpage2.html");
			form.Close();
		}

		[Fact]
		public void SubpageWithOwnNameInFolderLinksUpToTopAndImages()
		{
			Form1 form = Helper.Open("prev2");
			Helper.Box(form, "subpge4Title_txt").Text = "運営者情報";
			Helper.Box(form, "txt_subpage4FileName").Text = "about";
			Helper.Box(form, "top_txt8").Text = "運営者";
			Helper.Box(form, "topimage_txt").Text = Helper.Image("top.png");
			// With its own file name and the folder option ticked, the subpage lands in
			// subpage/about.html. Its links to the top page and image therefore climb with ../,
			// while index.html links down into the folder.
			Helper.Get<CheckBox>(form, "chk_createDir_flg").Checked = true;
			Helper.Preview(form, "ﾎﾑﾍﾟ設定");
			string html = Helper.Read("prev/prev2/subpage/about.html");
			Assert.Contains("運営者情報", html);
			Assert.Contains("href=\"../index.html\"", html);
			Assert.Contains("src=\"../image/top.png\"", html);
			Helper.AssertLinksResolve("prev/prev2/subpage/about.html");
			Assert.Contains("href=\"subpage/about.html\"", Helper.Read("prev/prev2/index.html"));
			Helper.AssertLinksResolve("prev/prev2/index.html");
			form.Close();
		}

		[Fact]
		public void AuthTabWritesTheAuthPageWithTheChosenHelpLink()
		{
			Form1 form = Helper.Open("prev3");
			Helper.Box(form, "authTitle_txt").Text = "会員ページ";
			Helper.Box(form, "authInfo_txt").Text = "パスワードを\r\n入れて下さい";
			Helper.Box(form, "authInfo3_txt").Text = "忘れた方";
			Helper.Box(form, "authPassMail_txt").Text = "help@example.com";
			Helper.Box(form, "authPassURL_txt").Text = "http://example.com/help";
			Helper.Preview(form, "認証ﾍﾟｰｼﾞ");
			string html = Helper.Read("prev/prev3/auth.html");
			Assert.Contains("会員ページ", html);
			Assert.Contains("パスワードを<br>\r\n入れて下さい", html);
			// With the first help option chosen, the help text links to the mailto address.
			Assert.Contains("<a href=\"mailto:help@example.com\">忘れた方</a>", html);
			Assert.Contains("<form action=auth.html method=get>", html);
			// Choosing authPass2_rdo and previewing again swaps the mailto link for the URL link.
			Helper.Get<RadioButton>(form, "authPass2_rdo").Checked = true;
			Helper.Preview(form, "認証ﾍﾟｰｼﾞ");
			Assert.Contains("<a href=\"http://example.com/help\">忘れた方</a>", Helper.Read("prev/prev3/auth.html"));
			form.Close();
		}

		[Fact]
		public void TopTabListsItemsOverPagesWithContentPages()
		{
			ImageData[] items = new ImageData[7];
			for (int i = 0; i < 7; i++)
			{
				items[i] = Helper.Item("記事" + (i + 1), "", "本文" + (i + 1));
			}
			ImageManager.GetInstance().SetImageDataArray("prev4", items);
			Form1 form = Helper.Open("prev4");
			// With 5 items per page, 7 items give index.html holding items 1 to 5 and a next link
			// to index01.html, which holds the rest. Each item also gets its own contents page
			// numbered from 001.
			Helper.Get<ComboBox>(form, "contentsPageNumCmb").SelectedItem = "5";
			Helper.Box(form, "top_next").Text = "次のページ";
			Helper.Preview(form, "ﾄｯﾌﾟﾍﾟｰｼﾞ");
			string index = Helper.Read("prev/prev4/index.html");
			Assert.Contains("<a href=\"contents005.html\">記事5</a>", index);
			Assert.DoesNotContain("記事6", index);
			Assert.Contains("<a href=\"index01.html\">次のページ</a>", index);
			Assert.Contains("記事7", Helper.Read("prev/prev4/index01.html"));
			Assert.Contains("本文3", Helper.Read("prev/prev4/contents003.html"));
			foreach (string page in new[] { "index.html", "index01.html", "contents001.html", "contents004.html", "contents007.html" })
			{
				Helper.AssertLinksResolve("prev/prev4/" + page);
			}
			form.Close();
		}

		[Fact]
		public void HomeTabWritesTheWholeSite()
		{
			ImageManager.GetInstance().SetImageDataArray("prev5", new[] { Helper.Item("記事", "", "本文") });
			Form1 form = Helper.Open("prev5");
			// A stray file placed in the preview folder first must be gone after the home preview,
			// which writes ten subpages, the index and the content page.
			File.WriteAllText(Helper.Data + "prev/prev5/old.html", "old");
			Helper.Preview(form, "ﾎﾑﾍﾟ設定");
			for (int i = 1; i <= 10; i++)
			{
				Assert.True(File.Exists(Helper.Data + "prev/prev5/subpage" + i + ".html"));
			}
			Assert.True(File.Exists(Helper.Data + "prev/prev5/index.html"));
			Assert.True(File.Exists(Helper.Data + "prev/prev5/contents001.html"));
			Assert.False(File.Exists(Helper.Data + "prev/prev5/old.html"));
			form.Close();
		}

		[Fact]
		public void ImageTagBecomesTheChosenImageOrDisappears()
		{
			Form1 form = Helper.Open("prev6");
			Helper.Box(form, "image3_txt").Text = Helper.Image("pic3.png");
			// image3 names a real file, image4 a missing one and image5 is unset. Only image3
			// becomes an img tag copied into image, and the other two placeholders vanish, leaving
			// とと.
			Helper.Box(form, "image4_txt").Text = "/tmp/missing4.png";
			Helper.Box(form, "subpge1Info_txt").Text = "<%image3%>と<%image4%>と<%image5%>";
			Helper.Preview(form, "ｻﾌﾞﾍﾟｰｼﾞ1");
			string html = Helper.Read("prev/prev6/subpage1.html");
			Assert.Contains("<img src=\"image/pic3.png\" border=\"0\" alt=\"prev6\">とと", html);
			Assert.DoesNotContain("<%image", html);
			Helper.AssertLinksResolve("prev/prev6/subpage1.html");
			form.Close();
		}

		[Fact]
		public void TopImageIsCopiedAndShownOnTheTopPage()
		{
			Form1 form = Helper.Open("prev7");
			Helper.Box(form, "topimage_txt").Text = Helper.Image("top7.png");
			Helper.Preview(form, "ﾄｯﾌﾟﾍﾟｰｼﾞ");
			// The top image is copied into image, and its alt text is the site folder name, here
			// prev7.
			Assert.Contains("<img src=\"image/top7.png\" border=\"0\" alt=\"prev7\">", Helper.Read("prev/prev7/index.html"));
			Helper.AssertLinksResolve("prev/prev7/index.html");
			form.Close();
		}
	}
}
