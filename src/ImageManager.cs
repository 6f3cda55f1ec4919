/*
 * Reads and writes a site's content items as one XML-serialized ImageData array at configPath +
 * "data\data\<folder>.xml". Access goes through a single shared instance.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace WebBrowser
{
	/// <summary>
	/// サイトのコンテンツデータ（data\data\サイト名.xml）
	/// </summary>
	public class ImageManager
	{
		//singletonにして実体化
		private static ImageManager imageManager = new ImageManager();
		public static ImageManager GetInstance()
		{
			return imageManager;
		}

		private Config config = Config.GetInstance();

		private ImageManager()
		{
		}

		private string GetPath(string dirName)
		{
			// The path is built by plain concatenation. For example, configPath "C:\app\" and
			// "site1" give "C:\app\data\data\site1.xml".
			return config.configPath + "data\\data\\" + dirName + ".xml";
		}

		/// <summary>
		/// コンテンツデータの取得（無い時はnull）
		/// </summary>
		public ImageData[] GetImageDataArray(string dirName)
		{
			// A missing file yields null, not an empty array, so callers must test for null.
			if (!File.Exists(GetPath(dirName)))
			{
				return null;
			}
			using (StreamReader sr = new StreamReader(GetPath(dirName)))
			{
				return (ImageData[])new XmlSerializer(typeof(ImageData[])).Deserialize(sr);
			}
		}

		/// <summary>
		/// コンテンツデータの保存
		/// </summary>
		public void SetImageDataArray(string dirName, ImageData[] items)
		{
			// The folder is created first because StreamWriter fails when the directory does not
			// exist; an existing folder is left as is.
			Directory.CreateDirectory(config.configPath + "data\\data");
			using (StreamWriter sw = new StreamWriter(GetPath(dirName)))
			{
				new XmlSerializer(typeof(ImageData[])).Serialize(sw, items);
			}
		}
	}
}
