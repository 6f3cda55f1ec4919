using System.IO;
using Xunit;

namespace WebBrowser.Tests
{
	public class StartTests
	{
		[Fact]
		public void NewSiteShowsDefaultsAndWritesPreview()
		{
			Assert.Equal(2, DataConvert.GetInstance().IsCheck());
			Form1 form = new Form1("はじめてのサイト", "start1");
			form.Show();
			Assert.Equal("はじめてのサイト", Helper.Box(form, "textBox2").Text);
			Assert.Equal("はじめてのサイト", Helper.Box(form, "textBox4").Text);
			Assert.Contains("はじめてのサイト", form.Text);
			Assert.Contains("<title>はじめてのサイト</title>", Helper.Read("prev/start1/index.html"));
			form.Close();
		}
	}
}
