/*
 * Keeps the site list in memory as raw tab-separated lines plus a lookup table, and persists them
 * to an encrypted file under the config data folder. Load rebuilds both collections from disk;
 * Save writes only the line list back, so the table is filled by Load alone.
 */
namespace WebBrowser
{
	using System;
	using System.IO;
	using System.Text;
	using System.Collections;
	
	/// <summary>
	/// MyFTPSite の概要の説明です。
	/// </summary>
	public class MyFTPSite
	{
		/// <summary>
		/// MyFTPSite クラスのインスタンスを生成します。
		/// </summary>
		/// singletonクラス対応
		private MyFTPSite()
		{
		}
		
		/// <summary>
		/// singletonクラス対応メソッド
		/// </summary>
		public static MyFTPSite GetInstance() {
			return mysite;
		}
	
		/// <summary>
		/// The single shared instance, made when the class first loads and returned by every
		/// GetInstance call.
		/// </summary>
		private static MyFTPSite mysite = new MyFTPSite();
		
		/// <summary>
		/// インスタンスのインスタンス化
		/// </summary>
		private Config config = Config.GetInstance();
		
		public bool siteCheck;
		public ArrayList siteArrayList = new ArrayList();
		public Hashtable siteHashTable = new Hashtable();
		
	/// <summary>
	/// 値の取得
	/// </summary>
	public void Load()
	{
		siteArrayList.Clear();
		siteHashTable.Clear();
		// Both collections are cleared before any file check, so a missing file leaves them empty.
		string dirPath = config.configPath + "data";
		
		//リネーム
		// The old file is moved only when the data folder holds none, and the folder is made first.
		if(System.IO.File.Exists(".\\lsite.ini.enc") && !System.IO.File.Exists(dirPath + "\\lsite.ini.enc")) {
			System.IO.Directory.CreateDirectory(dirPath);
			System.IO.File.Move(".\\lsite.ini.enc",dirPath + "\\lsite.ini.enc");
		}
		
		if(System.IO.File.Exists(dirPath + "\\lsite.ini.enc")) {
			WebBrowser.Encrypt.DecryptFile(dirPath + "\\lsite.ini.enc","nanaco775");
			StreamReader sr = new StreamReader(dirPath + "\\lsite.ini",System.Text.Encoding.GetEncoding(932));
			string allText = sr.ReadToEnd();
			sr.Close();
			allText = allText.Replace("\n","");
			// Line feeds are stripped first and the text is then split on carriage returns, so
			// both CRLF and bare CR endings give one entry per line.
			foreach (string line in allText.Split('\r')) {
				string parse1 = line.Trim();
				string[] parse2 = parse1.Split('\t');
				if (parse2.Length >= 7) {
					siteArrayList.Add(parse1);
					// Lines with fewer than seven tab fields are dropped. For
					// "a\tb\tc\td\te\tf\tg" the key is "bce" and the value "b"; a later line with
					// the same key overwrites the earlier one.
					siteHashTable[parse2[1]+parse2[2]+parse2[4]] = parse2[1];
				}
			}
			System.IO.File.Delete(dirPath + "\\lsite.ini");
		}
	}

	/// <summary>
	/// 値の登録
	/// </summary>
	public void Save()
	{
		string dirPath = config.configPath + "data";
		
		if (!System.IO.Directory.Exists(dirPath)) {
			System.IO.Directory.CreateDirectory(dirPath);
		}
		string allText = "";
		// Every entry gets a CRLF ending, which Load's split on carriage returns undoes.
		for (int i=0; i < siteArrayList.Count; i++) {
			allText = allText + siteArrayList[i].ToString() + "\r\n";
		}
		StreamWriter sw = new StreamWriter(dirPath + "\\lsite.ini",false,System.Text.Encoding.GetEncoding(932));
		sw.Write(allText);
		sw.Close();
		// The plain file exists only between writing and encryption and is deleted right after.
		WebBrowser.Encrypt.EncryptFile(dirPath + "\\lsite.ini","nanaco775");
		System.IO.File.Delete(dirPath + "\\lsite.ini");
	}

	}
}
