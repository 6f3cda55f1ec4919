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
	}
}
