/*
 * Checks two image-path cases. An item image whose file name has a space is copied into img as
 * my_photo.png and linked by a path that resolves. The clear button empties an image box together
 * with its thumbnail.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
	public class PathTests
	{
		[Fact]
		public void ItemImageWithSlashPathIsCopiedIntoImg()
		{
			ImageData item = Helper.Item("写真", "", "<%image%>");
			item.SetFilePath(Helper.Image("my photo.png"));
			ImageManager.GetInstance().SetImageDataArray("path1", new[] { item });
			Form1 form = Helper.Open("path1");
			Helper.Preview(form, "ﾄｯﾌﾟﾍﾟｰｼﾞ");
			Assert.Contains("<img src=\"img/my_photo.png\" border=\"0\" alt=\"path1\">", Helper.Read("prev/path1/contents001.html"));
			Helper.AssertLinksResolve("prev/path1/contents001.html");
			form.Close();
		}

		[Fact]
		public void ClearButtonEmptiesTheImageBoxAndThumbnail()
		{
			Form1 form = Helper.Open("path2");
			string path = Helper.Image("clear.png");
			Helper.Box(form, "image4_txt").Text = path;
			// The thumbnail is set by hand so the test can see the button drop it.
			Helper.Get<PictureBox>(form, "samuImage4").Image = System.Drawing.Image.FromFile(path);
			Helper.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
			Helper.Get<Button>(form, "button46").PerformClick();
			Assert.Equal("", Helper.Box(form, "image4_txt").Text);
			Assert.Null(Helper.Get<PictureBox>(form, "samuImage4").Image);
			form.Close();
		}
	}
}
