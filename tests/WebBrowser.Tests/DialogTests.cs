/*
 * Drives the settings dialogs and checks that what they save in the shared Config or SiteConfig
 * reaches the editor's boxes and the preview files it writes. Helper.Open starts a timer that
 * answers modal boxes, so a menu item or button that opens a dialog modally only records its type
 * and caption in Helper.Dialogs. The test then builds the same dialog, shows it modelessly and
 * presses its buttons. Shared Config values changed here are reset at the end so later tests do
 * not see them.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
	public class DialogTests
	{
		/// <summary>
		/// Reaches a dialog's private control field by reflection; a wrong name makes GetField
		/// return null, so the call throws NullReferenceException.
		/// </summary>
		static T Part<T>(Form dialog, string name)
		{
			return (T)dialog.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
		}

		static void Click(Form dialog, string button)
		{
			Part<Button>(dialog, button).PerformClick();
		}

		[Fact]
		public void HtaccessDefaultIsQuotedWrittenAndReset()
		{
			Form1 form = Helper.Open("dlg1");
			Helper.Get<ToolStripMenuItem>(form, "htaccess設定ToolStripMenuItem").PerformClick();
			// The timer closes the modal dialog at once with Yes, so only its type and caption are
			// recorded.
			Assert.Equal(new[] { "HtaccessForm:.htaccess設定" }, Helper.Dialogs.ToArray());
			// A modeless copy is used so its box can be filled and OK pressed without blocking the
			// test thread.
			HtaccessForm dialog = new HtaccessForm();
			dialog.Show();
			Part<TextBox>(dialog, "htaccess_txt").Text = "Options -Indexes\r\nErrorDocument 404 /404.html";
			Click(dialog, "ok_btn");
			// The saved value keeps line breaks as a marker: the \r\n between the two lines is
			// stored as %%RN%%.
			Assert.Equal("Options -Indexes%%RN%%ErrorDocument 404 /404.html", Config.GetInstance().htaccess);

			// After button63, previewing the home settings tab writes .htaccess with the saved
			// text and real line breaks again.
			Helper.Get<Button>(form, "button63").PerformClick();
			Helper.Preview(form, "ﾎﾑﾍﾟ設定");
			Assert.Equal("Options -Indexes\r\nErrorDocument 404 /404.html", Helper.Read("prev/dlg1/.htaccess"));
			// Once button64 on tab 0 has emptied the box, the preview writes no .htaccess at all.
			Helper.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
			Helper.Get<Button>(form, "button64").PerformClick();
			Assert.Equal("", Helper.Box(form, "htaccess_txt").Text);
			Helper.Preview(form, "ﾎﾑﾍﾟ設定");
			Assert.False(File.Exists(Helper.Data + "prev/dlg1/.htaccess"));
			Config.GetInstance().htaccess = "";
			form.Close();
		}

		[Fact]
		public void GoogleDefaultsFillTheSiteAndAreWritten()
		{
			GoogleForm dialog = new GoogleForm();
			dialog.Show();
			// <%携帯サイトURL%> is filled from home_url_txt when the preview writes sitemap.xml, as
			// checked below.
			Part<TextBox>(dialog, "google_sitemap_txt").Text = "<url>\r\n<loc><%携帯サイトURL%></loc>\r\n</url>";
			Part<TextBox>(dialog, "google_htmlfile_txt").Text = "google42.html";
			Click(dialog, "ok_btn");
			// A fresh dialog that is edited and then cancelled must leave the saved file name as
			// it was.
			dialog = new GoogleForm();
			dialog.Show();
			Part<TextBox>(dialog, "google_htmlfile_txt").Text = "changed.html";
			Click(dialog, "cancel_btn");
			Assert.Equal("google42.html", Config.GetInstance().google_htmlfile);

			Form1 form = Helper.Open("dlg2");
			Helper.Box(form, "home_url_txt").Text = "http://example.com/";
			// After button62 the saved file name shows in the editor, and both the sitemap and the
			// named file reach the preview.
			Helper.Get<Button>(form, "button62").PerformClick();
			Assert.Equal("google42.html", Helper.Box(form, "google_htmlfile_txt").Text);
			Helper.Preview(form, "ﾎﾑﾍﾟ設定");
			Assert.Equal("<url>\r\n<loc>http://example.com/</loc>\r\n</url>", Helper.Read("prev/dlg2/sitemap.xml"));
			Assert.True(File.Exists(Helper.Data + "prev/dlg2/google42.html"));
			Helper.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
			Helper.Get<Button>(form, "button61").PerformClick();
			Assert.Equal("", Helper.Box(form, "google_sitemap_txt").Text);
			Assert.Equal("", Helper.Box(form, "google_htmlfile_txt").Text);
			Config.GetInstance().google_htmlfile = "";
			form.Close();
		}

		[Fact]
		public void AdDefaultsAreSavedAndCopiedIntoTheEditor()
		{
			Form1 form = Helper.Open("dlg3");
			Helper.Get<ToolStripMenuItem>(form, "楽天アマゾンアドセンス初期設定ToolStripMenuItem").PerformClick();
			Assert.Equal(new[] { "CMInitForm:楽天・アマゾン・アドセンス初期設定" }, Helper.Dialogs.ToArray());
			CMInitForm dialog = new CMInitForm();
			// SetForm links the dialog to the editor, so hanei_btn writes straight into the
			// editor's boxes before anything is saved.
			dialog.SetForm(form);
			dialog.Show();
			Part<TextBox>(dialog, "devID_txt").Text = "dev9";
			Part<TextBox>(dialog, "afiID_txt").Text = "aff9";
			Part<TextBox>(dialog, "accessID_txt").Text = "AKID9";
			Part<TextBox>(dialog, "assoID_txt").Text = "tag-9";
			Part<TextBox>(dialog, "secret_txt").Text = "sec9";
			Part<TextBox>(dialog, "adsense1_txt").Text = "<script>\r\nup</script>";
			Part<TextBox>(dialog, "adsense2_txt").Text = "<script>down</script>";
			Click(dialog, "hanei_btn");
			Assert.Equal("dev9", Helper.Box(form, "rakuten_devID_txt").Text);
			Assert.Equal("aff9", Helper.Box(form, "rakuten_affiID_txt").Text);
			Assert.Equal("AKID9", Helper.Box(form, "amazon_acsID_txt").Text);
			Assert.Equal("tag-9", Helper.Box(form, "amazon_asoID_txt").Text);
			Assert.Equal("sec9", Helper.Box(form, "amazon_sakey_txt").Text);
			Assert.Equal("<script>\r\nup</script>", Helper.Box(form, "txt_adsense1").Text);
			Assert.Equal("<script>down</script>", Helper.Box(form, "txt_adsense2").Text);
			Click(dialog, "ok_btn");
			// Reload rereads the saved settings, proving OK wrote them to disk; the first ad's
			// \r\n is stored as %%RN%%.
			Config.GetInstance().Reload();
			Assert.Equal("<script>%%RN%%up</script>", Config.GetInstance().adsense);
			Assert.Equal("AKID9", Config.GetInstance().accessID);
			form.Close();
		}

		[Fact]
		public void SubpageTemplateChangeIsUsedAndSurvivesARestart()
		{
			Form1 form = Helper.Open("dlg4");
			Helper.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
			Helper.Get<Button>(form, "button39").PerformClick();
			Assert.Equal(new[] { "HtmlTempForm:ﾃﾝﾌﾟﾚｰﾄ編集" }, Helper.Dialogs.ToArray());
			HtmlTempForm dialog = new HtmlTempForm();
			// The test shows what mode 3 edits: the site's htmlTemp_sub changes while
			// htmlTemp_category does not.
			dialog.SetMode("dlg4", 3);
			dialog.Show();
			Assert.Contains("<%説明%>", Part<TextBox>(dialog, "temp_txt").Text);
			Part<TextBox>(dialog, "temp_txt").Text = "<html><body>\r\n独自:<%○○○とは%>/<%説明%>\r\n</body></html>";
			Click(dialog, "ok_btn");
			// Closing and reopening the editor shows the edited template was saved, not only kept
			// in the form.
			form.Close();

			form = Helper.Open("dlg4");
			Helper.Box(form, "subpge5Title_txt").Text = "題";
			Helper.Box(form, "subpge5Info_txt").Text = "文";
			Helper.Preview(form, "ｻﾌﾞﾍﾟｰｼﾞ5");
			// <%○○○とは%> takes the subpage title and <%説明%> its body, so 題 and 文 give 独自:題/文.
			Assert.Contains("独自:題/文", Helper.Read("prev/dlg4/subpage5.html"));
			Assert.Contains("独自:", SiteConfig.GetInstance().htmlTemp_sub);
			Assert.DoesNotContain("独自:", SiteConfig.GetInstance().htmlTemp_category);
			form.Close();
		}
	}
}
