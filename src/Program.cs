/*
 * Converts old data first and exits if that check returns -1. It then takes the site folder from
 * the first argument (default "site1") and the display name from the second (default: the folder
 * name).
 */
using System;
using System.Windows.Forms;

namespace WebBrowser
{
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// 引数：サイトのフォルダ名、サイト名
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			//旧データのコンバート
			if (DataConvert.GetInstance().IsCheck() == -1)
			{
				return;
			}
			string dirName = "site1";
			if (args.Length > 0)
			{
				dirName = args[0];
			}
			string siteName = dirName;
			if (args.Length > 1)
			{
				siteName = args[1];
			}
			Application.EnableVisualStyles();
			Application.Run(new Form1(siteName, dirName));
		}
	}
}
