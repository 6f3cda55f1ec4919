/*
 * Checks what is written to disk: per-site settings through SiteConfig, the FTP site list, the
 * program Config, bulk replacement across a site's settings, and DataConvert's move of old data.
 * Encrypted files are read as Latin-1 (code page 28591) so any bytes load. A known plain string
 * must not appear in them, and no plain copy may be left beside the .enc file.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
	public class StorageTests
	{
		[Fact]
		public void SiteSettingsRoundTripExactlyAndNewSiteGetsDefaults()
		{
			SiteConfig site = SiteConfig.GetInstance();
			site.Load("store1");
			site.title = "題 <b>名</b>";
			// Mixed \r\n, \r and \n breaks and trailing spaces must come back exactly. The
			// never-saved store2 meanwhile gets defaults such as 5 items per page.
			site.about_txt2 = "a\r\nb\rc\n  ";
			site.image75 = "/tmp/75.png";
			site.Save("store1");
			site.Load("store2");
			Assert.Equal("ホムペタイトル", site.title);
			Assert.Equal("", site.image75);
			Assert.Equal("5", site.contentsPageNum);
			site.Load("store1");
			Assert.Equal("題 <b>名</b>", site.title);
			Assert.Equal("a\r\nb\rc\n  ", site.about_txt2);
			Assert.Equal("/tmp/75.png", site.image75);
		}

		[Fact]
		public void FtpSiteListRoundTripsEncryptedAndDropsShortLines()
		{
			MyFTPSite sites = MyFTPSite.GetInstance();
			sites.siteArrayList.Clear();
			sites.siteArrayList.Add("1\tサイト\thost\t4\tuser\t6\t7");
			// A line with too few tab fields is dropped, so only the seven-field entry comes back
			// after Load.
			sites.siteArrayList.Add("short\tline");
			sites.Save();
			Assert.False(File.Exists(Helper.Data + "lsite.ini"));
			Assert.DoesNotContain("host", File.ReadAllText(Helper.Data + "lsite.ini.enc", Encoding.GetEncoding(28591)));
			sites.Load();
			Assert.Equal(new ArrayList { "1\tサイト\thost\t4\tuser\t6\t7" }, sites.siteArrayList);
			// siteHashTable keys join the second, third and fifth fields: サイト, host and user give
			// サイトhostuser.
			Assert.Equal("サイト", sites.siteHashTable["サイトhostuser"]);
			Assert.False(File.Exists(Helper.Data + "lsite.ini"));

			// An old list left in the working folder does not stop the one in the data folder.
			string old = Environment.CurrentDirectory;
			string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "wb-old")).FullName;
			File.Copy(Helper.Data + "lsite.ini.enc", dir + "/lsite.ini.enc", true);
			Environment.CurrentDirectory = dir;
			try
			{
				sites.Load();
			}
			finally
			{
				Environment.CurrentDirectory = old;
			}
			Assert.Equal(new ArrayList { "1\tサイト\thost\t4\tuser\t6\t7" }, sites.siteArrayList);
		}

		[Fact]
		public void ConfigComesBackAfterReloadAndIsEncrypted()
		{
			Config config = Config.GetInstance();
			config.htaccess = "ErrorDocument 404 /secret-page.html%%RN%%Options -Indexes";
			config.Save();
			config.htaccess = "";
			config.Reload();
			Assert.Equal("ErrorDocument 404 /secret-page.html%%RN%%Options -Indexes", config.htaccess);
			Assert.DoesNotContain("secret-page", File.ReadAllText(Helper.Data + "config.ini.enc", Encoding.GetEncoding(28591)));
			Assert.False(File.Exists(Helper.Data + "config.ini"));
			// Decrypting by hand shows the stored text and that configPath is not among the saved
			// keys.
			Encrypt.DecryptFile(Helper.Data + "config.ini.enc", "nanaco775");
			string plain = File.ReadAllText(Helper.Data + "config.ini");
			File.Delete(Helper.Data + "config.ini");
			Assert.Contains("secret-page", plain);
			Assert.DoesNotContain("configPath", plain);
			Assert.Equal("1", config.free_version);
			config.htaccess = "";
			config.Save();
		}

		[Fact]
		public void BulkReplaceRefusesMarkerPartsAndReplacesEverySetting()
		{
			SiteConfig site = SiteConfig.GetInstance();
			site.Load("store3");
			site.about_txt1 = "りんごの話";
			site.top_txt1 = "りんご%%RN%%<%image1%>";
			// IsReplaceOK refuses text that is part of a marker: a placeholder name such as
			// サイトタイトル, the RN of %%RN%%, image1 or %<%. Plain words pass.
			Assert.False(site.IsReplaceOK("サイトタイトル"));
			Assert.False(site.IsReplaceOK("RN"));
			Assert.False(site.IsReplaceOK("image1"));
			Assert.False(site.IsReplaceOK("%<%"));
			Assert.True(site.IsReplaceOK("りんご"));
			// Replace edits the saved settings, so the site is loaded again to see みかん in both
			// fields with the markers untouched.
			site.Replace("store3", "りんご", "みかん");
			site.Load("store3");
			Assert.Equal("みかんの話", site.about_txt1);
			Assert.Equal("みかん%%RN%%<%image1%>", site.top_txt1);
		}

		[Fact]
		public void OldDataMoveHasNothingToDoOrMovesSettingsFromTheProgramFolder()
		{
			// 2 means nothing old was found. After config.ini.enc is moved beside the program and
			// Yes is answered, 1 is returned and the file is back in the data folder.
			Assert.Equal(2, DataConvert.GetInstance().IsCheck());

			// Old settings only beside the program, started from another folder.
			Config.GetInstance().Save();
			string beside = Path.GetDirectoryName(typeof(Config).Assembly.Location) + "/config.ini.enc";
			File.Move(Helper.Data + "config.ini.enc", beside);
			Helper.Answer(DialogResult.Yes);
			Assert.Equal(1, DataConvert.GetInstance().IsCheck());
			Assert.False(File.Exists(beside));
			Assert.True(File.Exists(Helper.Data + "config.ini.enc"));
		}
	}
}
