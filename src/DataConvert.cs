/*
 * Moves an older installation's settings and data into a folder under config.configPath, once,
 * after the user agrees in a dialog. IsCheck is reached through the shared instance from
 * GetInstance. It moves the data, hp, param and prev folders and moves config.ini.enc and
 * site.ini.enc, taking each item from the working directory first and from the executable's folder
 * otherwise. It returns 1 when the conversion finishes, -1 when the user declines or a step
 * throws, and 2 when there is nothing to convert.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.IO;

namespace WebBrowser
{
	public class DataConvert
	{
		/// <summary>
		/// Shared settings object: its configPath gives the target folder, and Reload is called
		/// once config.ini.enc is in that folder.
		/// </summary>
		private Config config = Config.GetInstance();

		//singletonにして実体化
		private static DataConvert convert = new DataConvert();
		/// <summary>
		/// Returns the instance created when the type is first used; the public constructor still
		/// allows other instances.
		/// </summary>
		public static DataConvert GetInstance()
		{
			return convert;
		}
				
		public DataConvert()
		{
						
		}
		
		public int IsCheck()
		{
		
			string fname = @".\config.ini.enc";
			// Full path of the working directory, shown in the dialog as the folder the user
			// should back up.
			string localPath =	System.IO.Path.GetFullPath(@".");
			string exePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			// Target folder: "data" is appended directly to configPath, so no separator is added
			// here.
			string newPath = config.configPath + "data";



			// Conversion runs only when old settings exist, in the working directory or in exePath, and
			// the new data folder has none, so a finished conversion is not repeated. Returns 2 when
			// nothing needs converting.
			if ((File.Exists(fname) || File.Exists(exePath + @"\config.ini.enc")) && !File.Exists(newPath + @"\config.ini.enc"))
			{

				// Choosing No returns -1 without touching any files.
				if (MessageBox.Show("■データコンバートの確認\r\n\r\n\r\n新しいナナコツールＸをご利用頂くには、データのコンバートを行う必要があります。\r\n\r\nコンバートを行う前に、必ず下記のフォルダをフォルダ毎バックアップをとって下さい。\r\n\r\n\r\n●バックアップフォルダ\r\n\r\n" + localPath + "\r\n\r\n\r\nデータのコンバートを実行しますか？\r\n", "確認", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{

						
					try {
						
						MessageBox.Show("しばらく時間がかかります。終了するまでお待ち下さい。", "確認");
						
						//ナナコ本体のデータフォルダの移動
						if (System.IO.Directory.Exists("data")) {
							// Directory.Move throws when the destination exists, so any older copy
							// in the target is deleted first; the hp, param and prev blocks follow
							// the same pattern.
							if (System.IO.Directory.Exists(newPath + @"\data")) {
								System.IO.Directory.Delete(newPath + @"\data",true);
							}
							// The folder is first renamed to datatmp beside itself, then the
							// target folder is created, then datatmp is moved into it.
							System.IO.Directory.Move("data","datatmp");
							if (!System.IO.Directory.Exists(newPath)) {
								System.IO.Directory.CreateDirectory(newPath);
							}							
							System.IO.Directory.Move("datatmp",newPath + @"\data");
						} else if (System.IO.Directory.Exists(exePath + @"\data")) {
							if (System.IO.Directory.Exists(newPath + @"\data")) {
								System.IO.Directory.Delete(newPath + @"\data",true);
							}
							System.IO.Directory.Move(exePath + @"\data",exePath + @"\datatmp");
							if (!System.IO.Directory.Exists(newPath)) {
								System.IO.Directory.CreateDirectory(newPath);
							}	
							System.IO.Directory.Move(exePath + @"\datatmp",newPath + @"\data");
						}
						
						// Creates the target even when no data folder was found, because the
						// File.Copy calls below need it to exist.
						if (!System.IO.Directory.Exists(newPath)) {
							System.IO.Directory.CreateDirectory(newPath);
						}
						if (System.IO.File.Exists("config.ini.enc")) {
							// Copying with overwrite and then deleting acts as a move that
							// replaces any config.ini.enc already in the target.
							System.IO.File.Copy("config.ini.enc",newPath + @"\config.ini.enc",true);
							System.IO.File.Delete("config.ini.enc");
							config.Reload();
						} else if (System.IO.File.Exists(exePath + @"\config.ini.enc")) {
							System.IO.File.Copy(exePath + @"\config.ini.enc",newPath + @"\config.ini.enc",true);
							System.IO.File.Delete(exePath + @"\config.ini.enc");
							config.Reload();
						}
						if (System.IO.File.Exists("site.ini.enc")) {
							System.IO.File.Copy("site.ini.enc",newPath + @"\site.ini.enc",true);
							System.IO.File.Delete("site.ini.enc");
						} else if (System.IO.File.Exists(exePath + @"\site.ini.enc")) {
							System.IO.File.Copy(exePath + @"\site.ini.enc",newPath + @"\site.ini.enc",true);
							System.IO.File.Delete(exePath + @"\site.ini.enc");
						}
						//ナナコ本体のhpフォルダの移動
						if (System.IO.Directory.Exists("hp")) {
							if (System.IO.Directory.Exists(newPath + @"\hp")) {
								System.IO.Directory.Delete(newPath + @"\hp",true);
							}
							System.IO.Directory.Move("hp",newPath + @"\hp");
						} else if (System.IO.Directory.Exists(exePath + @"\hp")) {
							if (System.IO.Directory.Exists(newPath + @"\hp")) {
								System.IO.Directory.Delete(newPath + @"\hp",true);
							}
							System.IO.Directory.Move(exePath + @"\hp",newPath + @"\hp");
						}
						//ナナコ本体のparamフォルダの移動
						if (System.IO.Directory.Exists("param")) {
							if (System.IO.Directory.Exists(newPath + @"\param")) {
								System.IO.Directory.Delete(newPath + @"\param",true);
							}
							System.IO.Directory.Move("param",newPath + @"\param");
						} else if (System.IO.Directory.Exists(exePath + @"\param")) {
							if (System.IO.Directory.Exists(newPath + @"\param")) {
								System.IO.Directory.Delete(newPath + @"\param",true);
							}
							System.IO.Directory.Move(exePath + @"\param",newPath + @"\param");
						}
						//ナナコ本体のprevフォルダの移動
						if (System.IO.Directory.Exists("prev")) {
							if (System.IO.Directory.Exists(newPath + @"\prev")) {
								System.IO.Directory.Delete(newPath + @"\prev",true);
							}
							System.IO.Directory.Move("prev",newPath + @"\prev");
						} else if (System.IO.Directory.Exists(exePath + @"\prev")) {
							if (System.IO.Directory.Exists(newPath + @"\prev")) {
								System.IO.Directory.Delete(newPath + @"\prev",true);
							}
							System.IO.Directory.Move(exePath + @"\prev",newPath + @"\prev");
						}
	
						return 1;
							
					} catch (Exception ex) {
						// Any exception ends the run here; folders and files already moved or
						// deleted are not put back.
						MessageBox.Show(ex.Message,"エラー");
						return -1;
					}

				} else {
					return -1;
				}

				
				

			} else {
				return 2;
			}
		}
		
		
	}
}
