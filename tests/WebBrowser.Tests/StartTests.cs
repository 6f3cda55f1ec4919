/*
 * Checks startup. A new editor window fills its title boxes from the given name and writes a
 * preview without any modal box. The program, started as a separate mono process, reads settings
 * saved into a config home given through XDG_CONFIG_HOME.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace WebBrowser.Tests
{
	public class StartTests
	{
		[Fact]
		public void NewSiteShowsDefaultsAndWritesPreview()
		{
			Helper.Answer(System.Windows.Forms.DialogResult.Yes);
			Form1 form = new Form1("はじめてのサイト", "start1");
			form.Show();
			Assert.Equal("はじめてのサイト", Helper.Box(form, "textBox2").Text);
			Assert.Equal("はじめてのサイト", Helper.Box(form, "textBox4").Text);
			Assert.Equal("指定しない", Helper.Get<System.Windows.Forms.ComboBox>(form, "fontSize_cmb").SelectedItem);
			Assert.Contains("はじめてのサイト", form.Text);
			Assert.Contains("<title>はじめてのサイト</title>", Helper.Read("prev/start1/index.html"));
			Assert.Empty(Helper.Dialogs);
			form.Close();
		}

		[Fact]
		public void ProgramStartsOverSavedProgramSettings()
		{
			string home = Path.Combine(Path.GetTempPath(), "wb-start-" + System.Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(home + "/WebBrowser/data");
			// Config is saved first so its encrypted file can be copied into the new config home.
			Config.GetInstance().Save();
			File.Copy(Helper.Data + "config.ini.enc", home + "/WebBrowser/data/config.ini.enc");
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(Form1).Assembly.Location + "\" restart1");
			start.UseShellExecute = false;
			start.EnvironmentVariables["XDG_CONFIG_HOME"] = home;
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (Process program = Process.Start(start))
			{
				string index = home + "/WebBrowser/data/prev/restart1/index.html";
				// Polls every half second for up to 120 tries, about a minute, and stops early
				// once the index exists or the process ends.
				for (int i = 0; i < 120 && !File.Exists(index) && !program.HasExited; i++)
				{
					Thread.Sleep(500);
				}
				bool written = File.Exists(index);
				if (!program.HasExited)
				{
					program.Kill();
				}
				Assert.True(written);
			}
		}
	}
}
