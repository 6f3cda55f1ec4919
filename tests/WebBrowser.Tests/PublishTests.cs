/*
 * Checks the publishing step that writes the site under data/hp/<site> as PHP pages. It also
 * checks the variant that writes plain HTML into a chosen folder, text replacement through a
 * dictionary file, and video files with their extra page. Publishing starts either from buttonHP,
 * whose confirmation box the Helper timer answers, or from calling the private CreateHP by
 * reflection. Config switches set by a test are restored in finally blocks, so a failing assert
 * does not leave them set for later tests.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
	public class PublishTests
	{
		[Fact]
		public void HpButtonWritesThePhpSite()
		{
			// <%emojiN%> in a body or subpage becomes a PHP echo of $emoji[N], and emoji.txt is
			// written beside the pages.
			ImageData item = Helper.Item("記事", "", "本文<%emoji5%>");
			// The item's own password goes into its content page as $pass, apart from the top
			// page's pw.
			item.SetPassword("pw2");
			ImageManager.GetInstance().SetImageDataArray("pub1", new[] { item, Helper.Item("記事2", "", "本文2") });
			Form1 form = Helper.Open("pub1");
			Helper.Box(form, "home_url_txt").Text = "http://example.com/m/";
			Helper.Box(form, "subpge1Info_txt").Text = "<%emoji1%>晴れ";
			Helper.Box(form, "txt_adsense1").Text = "<script>ad1</script>";
			Helper.Box(form, "rakuten_devID_txt").Text = "dev1";
			Helper.Box(form, "rakuten_affiID_txt").Text = "aff1";
			Helper.Box(form, "rakuten_keyword_txt").Text = "本";
			Helper.Get<RadioButton>(form, "radioButton2").Checked = true;
			Helper.Box(form, "amazon_acsID_txt").Text = "AKID";
			Helper.Box(form, "amazon_asoID_txt").Text = "tag-22";
			Helper.Box(form, "amazon_sakey_txt").Text = "secret";
			Helper.Box(form, "amazon_keyword_txt").Text = "猫";
			// Each line of the box becomes one PHP array element, with inner quotes escaped as \"
			// and elements joined by a comma and \r\n.
			Helper.Box(form, "cm3_txt").Text = "広告A\r\n広告\"B\"";
			Helper.Box(form, "top_pass_txt").Text = "pw";
			Helper.Get<CheckBox>(form, "authTopIsPC_chk").Checked = true;
			Helper.Box(form, "htaccess_txt").Text = "Options -Indexes";
			Helper.Box(form, "google_sitemap_txt").Text = "<url>\r\n<loc><%携帯サイトURL%></loc>\r\n<lastmod><%更新日%></lastmod>\r\n</url>";
			Helper.Box(form, "google_htmlfile_txt").Text = "google123.html";
			Helper.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
			Helper.Get<Button>(form, "buttonHP").PerformClick();
			// Exactly one confirmation box is answered before the site is written.
			Assert.Equal(new[] { "MessageBoxForm:確認" }, Helper.Dialogs.ToArray());

			string index = Helper.Read("hp/pub1/index.php");
			Assert.StartsWith(new Emoji().GetEmoji(), index);
			Assert.Contains("$pass=\"pw\"", index);
			Assert.DoesNotContain("$_SERVER{", index);
			Assert.Contains("<script>ad1</script>", index);
			Assert.Contains("IchibaItem/Search", index);
			Assert.Contains("\"AWSAccessKeyId\" => \"AKID\",\r\n  \"AssociateTag\" => \"tag-22\"", index);
			Assert.Contains("$cm_array1 = array(\"広告A\",\r\n\"広告\\\"B\\\"\");", index);
			Assert.Contains("ads.example", index);
			Assert.Equal(new Emoji().GetEmojiTxt(), Helper.Read("hp/pub1/emoji.txt"));
			Assert.Contains("<?php echo $emoji[1]; ?>晴れ", Helper.Read("hp/pub1/subpage1.php"));
			string content = Helper.Read("hp/pub1/contents001.php");
			Assert.Contains("$pass=\"pw2\"", content);
			// Links between content pages carry $p on as the p query value through urlencode.
			Assert.Contains("<a href=\"contents002.php?p=<?php echo(urlencode(\"$p\"));?>\">", content);
			Assert.Contains("<?php echo $emoji[5]; ?>", content);
			Assert.Equal("Options -Indexes", Helper.Read("hp/pub1/.htaccess"));
			Assert.Contains("<loc>http://example.com/m/</loc>", Helper.Read("hp/pub1/sitemap.xml"));
			// <%更新日%> becomes today's date as yyyy-MM-dd.
			Assert.Contains("<lastmod>" + DateTime.Now.ToString("yyyy-MM-dd") + "</lastmod>", Helper.Read("hp/pub1/sitemap.xml"));
			Assert.Equal("google-site-verification: google123.html", Helper.Read("hp/pub1/google123.html"));
			// The QR code image written into image is 120 pixels wide.
			using (Image qr = Image.FromFile(Helper.Data + "hp/pub1/image/qr.jpg"))
			{
				Assert.Equal(120, qr.Width);
			}
			form.Close();
		}

		[Fact]
		public void HtmlModeWritesPlainHtmlIntoTheChosenFolder()
		{
			Config config = Config.GetInstance();
			string hpDir = Path.Combine(Path.GetTempPath(), "wb-hp-" + Guid.NewGuid().ToString("N"));
			// With htmlcreate_flg set to "1", output is plain HTML under SaveHPDir, here a new
			// folder under temp for each run.
			config.htmlcreate_flg = "1";
			config.SaveHPDir = hpDir;
			try
			{
				ImageManager.GetInstance().SetImageDataArray("pub2", new[] { Helper.Item("記事", "", "本文") });
				Form1 form = Helper.Open("pub2");
				Helper.Box(form, "top_pass_txt").Text = "pw";
				Helper.Box(form, "cm3_txt").Text = "広告A";
				Helper.Box(form, "topimage_txt").Text = Helper.Image("hptop.png");
				Helper.Call(form, "CreateHP");
				Assert.True(File.Exists(hpDir + "/pub2/image/hptop.png"));
				Assert.True(File.Exists(hpDir + "/pub2/index.html"));
				Assert.True(File.Exists(hpDir + "/pub2/contents001.html"));
				// No .php file and no PHP opening tag may remain, even with a top password and an
				// ad list set.
				Assert.Empty(Directory.GetFiles(hpDir + "/pub2", "*.php"));
				foreach (string file in Directory.GetFiles(hpDir + "/pub2", "*.html"))
				{
					Assert.DoesNotContain("<?php", File.ReadAllText(file, Encoding.GetEncoding(932)));
				}
				form.Close();
			}
			finally
			{
				config.htmlcreate_flg = "0";
				config.SaveHPDir = "";
			}
		}

		[Fact]
		public void DictionaryReplacesTextInPublishedPages()
		{
			Config config = Config.GetInstance();
			string dir = Path.Combine(Path.GetTempPath(), "wb-dict");
			Directory.CreateDirectory(dir);
			File.WriteAllText(dir + "/tool.exe", "");
			// The dictionary is a Shift-JIS file of tab-separated pairs named after ZitenID, in
			// the folder of the tool set in GaibuPath10.
			File.WriteAllText(dir + "/D1.txt", "晴れ\tはれ\r\n雨\tあめ\r\nはれのち\t快晴のち\r\n", Encoding.GetEncoding(932));
			config.GaibuPath10 = dir + "/tool.exe";
			config.ZitenID = "D1";
			try
			{
				Form1 form = Helper.Open("pub3");
				Helper.Box(form, "subpge1Info_txt").Text = "晴れのち雨";
				Helper.Call(form, "CreateHP");
				// Replacements chain: 晴れ becomes はれ, then はれのち becomes 快晴のち, and 雨 becomes あめ, so
				// 晴れのち雨 ends as 快晴のちあめ.
				Assert.Contains("快晴のちあめ", Helper.Read("hp/pub3/subpage1.php"));
				// ZitenID none turns replacement off, so publishing again writes the text
				// unchanged.
				config.ZitenID = "none";
				Helper.Call(form, "CreateHP");
				Assert.Contains("晴れのち雨", Helper.Read("hp/pub3/subpage1.php"));
				form.Close();
			}
			finally
			{
				config.GaibuPath10 = "";
				config.ZitenID = "";
			}
		}

		[Fact]
		public void VideosAreCopiedLinkedAndGetAnAuPage()
		{
			string dir = Path.Combine(Path.GetTempPath(), "wb-mv");
			Directory.CreateDirectory(dir);
			File.WriteAllText(dir + "/i1.3gp", "docomo");
			File.WriteAllText(dir + "/s1.3gp", "softbank");
			File.WriteAllText(dir + "/a1.3g2", "au-video");
			ImageData item = Helper.Item("動画", "", "<%ドコモ動画%> <%ソフトバンク動画%> <%ＡＵ動画%>");
			item.SetimvFilePath(dir + "/i1.3gp");
			item.SetimvLinkName("ドコモ");
			item.SetsbmvFilePath(dir + "/s1.3gp");
			item.SetsbmvLinkName("ソフトバンク");
			item.SetaumvFilePath(dir + "/a1.3g2");
			item.SetaumvLinkName("au");
			ImageManager.GetInstance().SetImageDataArray("pub4", new[] { item });
			Form1 form = Helper.Open("pub4");
			Helper.Call(form, "CreateHP");
			string content = Helper.Read("hp/pub4/contents001.php");
			// The first two video placeholders link straight to their copies in mv. The third
			// links to a separate contents_au001.php page instead.
			Assert.Contains("<a href=\"mv/i1.3gp\">ドコモ</a> <a href=\"mv/s1.3gp\">ソフトバンク</a> <a href=\"contents_au001.php\">au</a>", content);
			Assert.Equal("au-video", File.ReadAllText(Helper.Data + "hp/pub4/mv/a1.3g2"));
			// value="8" is the size in bytes of the copied a1.3g2, whose text au-video is 8
			// characters; video/3gpp2 is its type.
			Assert.Contains("value=\"8\"", Helper.Read("hp/pub4/contents_au001.php"));
			Assert.Contains("video/3gpp2", Helper.Read("hp/pub4/contents_au001.php"));

			// The source is gone but its copy is in mv: the au page is still written, sized from the copy.
			Config.GetInstance().hpdelete_flg = "0";
			// With hpdelete_flg at "0", the earlier output, including mv/a1.3g2, stays for the
			// second publish; finally puts "1" back.
			try
			{
				File.Delete(dir + "/a1.3g2");
				File.Delete(Helper.Data + "hp/pub4/contents_au001.php");
				Helper.Call(form, "CreateHP");
				Assert.Contains("value=\"8\"", Helper.Read("hp/pub4/contents_au001.php"));
			}
			finally
			{
				Config.GetInstance().hpdelete_flg = "1";
			}
			form.Close();
		}
	}
}
