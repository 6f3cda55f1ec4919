using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebBrowser.Tests
{
	/// <summary>
	/// Opens the editor as Program does and reaches its controls, private methods and output files.
	/// </summary>
	static class Helper
	{
		public static string Data
		{
			get { return Config.GetInstance().configPath.Replace('\\', '/') + "data/"; }
		}

		/// <summary>
		/// Captions of the modal boxes answered so far (each is answered with Answer's result).
		/// </summary>
		public static List<string> Dialogs = new List<string>();
		static Timer timer;

		/// <summary>
		/// Answers every modal box (message boxes, dialogs) that opens on this thread from now on.
		/// </summary>
		public static void Answer(DialogResult result)
		{
			Dialogs.Clear();
			if (timer != null)
			{
				timer.Dispose();
			}
			timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
				{
					if (open.Modal)
					{
						Dialogs.Add(open.GetType().Name + ":" + open.Text);
						open.DialogResult = result;
					}
				}
			};
			timer.Start();
		}

		public static Form1 Open(string dirName)
		{
			Answer(DialogResult.Yes);
			Form1 form = new Form1(dirName, dirName);
			form.Show();
			return form;
		}

		public static T Get<T>(Form1 form, string name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
		}

		public static TextBox Box(Form1 form, string name)
		{
			return Get<TextBox>(form, name);
		}

		public static object Call(object target, string method, params object[] args)
		{
			return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(target, args);
		}

		/// <summary>
		/// Selects the tab with this caption and presses プレビュー.
		/// </summary>
		public static void Preview(Form1 form, string caption)
		{
			TabControl tabs = Get<TabControl>(form, "tabControl1");
			foreach (TabPage page in tabs.TabPages)
			{
				if (page.Text == caption)
				{
					tabs.SelectedTab = page;
				}
			}
			Get<Button>(form, "button_Preview_btn").PerformClick();
		}

		public static string Read(string path)
		{
			return File.ReadAllText(Data + path, Encoding.GetEncoding(932));
		}

		/// <summary>
		/// A small PNG image under the test folder.
		/// </summary>
		public static string Image(string name)
		{
			string dir = Path.Combine(Path.GetTempPath(), "wb-img");
			Directory.CreateDirectory(dir);
			string path = Path.Combine(dir, name);
			using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(8, 8))
			{
				bmp.Save(path, System.Drawing.Imaging.ImageFormat.Png);
			}
			return path;
		}

		public static ImageData Item(string title, string category, string body)
		{
			ImageData item = new ImageData();
			item.SetTitle(title);
			item.SetCategory(category);
			item.SetBody(body);
			return item;
		}

		/// <summary>
		/// Every relative link and image of the page leads to a file that exists.
		/// </summary>
		public static void AssertLinksResolve(string page)
		{
			string dir = Path.GetDirectoryName(Helper.Data + page);
			foreach (Match m in Regex.Matches(Helper.Read(page), "(?:href|src)=\"([^\":?#]+)\""))
			{
				Assert.True(File.Exists(Path.Combine(dir, m.Groups[1].Value)), page + " -> " + m.Groups[1].Value);
			}
		}
	}
}
