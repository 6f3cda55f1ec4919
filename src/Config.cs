/*
 * Holds application-wide settings in one shared instance; the static initializer builds it, and
 * its constructor calls Reload. Reload decrypts the .enc file into a plain copy beside it, lets
 * SiteConfig.ReadFields fill this object from that copy, and deletes the copy. Save runs the
 * reverse order: it writes the plain file, encrypts it to .enc and deletes the plain file. When no
 * .enc file exists, every field keeps its default value.
 */
using System;
using System.IO;

namespace WebBrowser
{
	/// <summary>
	/// アプリケーション全体の設定（data\config.ini.enc に暗号化して保存）
	/// </summary>
	public class Config
	{
		//singletonにして実体化
		private static Config config = new Config();
		public static Config GetInstance()
		{
			return config;
		}

		/// <summary>
		/// 設定フォルダ（アプリケーションデータ + \WebBrowser\）、ファイルには保存しない
		/// </summary>
		public readonly string configPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\WebBrowser\\";

		public string sound_flg = "1";
		public string hpdelete_flg = "1";
		//"1"の時はPHPではなくHTMLでHP作成
		public string htmlcreate_flg = "0";
		public string imgalt_flg = "1";
		public string SaveHPDir = "";
		//次亜コンバーター
		public string GaibuPath10 = "";
		public string ZitenID = "";
		public string htaccess = "";
		public string google_htmlfile = "";
		public string google_sitemap = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>%%RN%%<urlset xmlns=\"http://www.sitemaps.org/schemas/sitemap/0.9\">%%RN%%<url>%%RN%%<loc><%携帯サイトURL%></loc>%%RN%%<lastmod><%更新日%></lastmod>%%RN%%</url>%%RN%%</urlset>";
		//楽天、アマゾン、アドセンスの初期設定
		public string devID = "";
		public string afiID = "";
		public string accessID = "";
		public string assoID = "";
		public string secret_access_key = "";
		public string adsense = "";
		public string adsense2 = "";

		/// <summary>
		/// 無料版（常に"1"）
		/// </summary>
		public string free_version
		{
			get { return "1"; }
		}

		private Config()
		{
			Reload();
		}

		/// <summary>
		/// 設定ファイルの再読込
		/// </summary>
		public void Reload()
		{
			string path = configPath + "data\\config.ini";
			if (File.Exists(path + ".enc"))
			{
				// DecryptFile writes its output to the same path without ".enc", which is why that
				// plain path is deleted right after reading.
				Encrypt.DecryptFile(path + ".enc", "nanaco775");
				SiteConfig.ReadFields(this, path);
				File.Delete(path);
			}
		}

		/// <summary>
		/// 設定ファイルの保存
		/// </summary>
		public void Save()
		{
			string path = configPath + "data\\config.ini";
			SiteConfig.WriteFields(this, path);
			Encrypt.EncryptFile(path, "nanaco775");
			File.Delete(path);
		}
	}
}
