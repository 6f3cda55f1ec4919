/*
 * Checks the editor window itself. Values in boxes, combos, radio buttons and ticks come back
 * after a site is closed and reopened, and typed line breaks are stored as %%RN%% and shown again
 * as \r\n. Label and button heights are checked across the editor and four dialogs. The category
 * page tick enables its controls, and colour boxes tint their swatch only for #RRGGBB values. Each
 * restart test previews and closes the window before opening the site again.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WebBrowser.Tests
{
	public class WindowTests
	{
		[Fact]
		public void EditedFieldsSurviveARestart()
		{
			Form1 form = Helper.Open("win1");
			Helper.Box(form, "textBox2").Text = "新しいタイトル";
			Helper.Box(form, "subpge3Info_txt").Text = "一行目\r\n二行目";
			Helper.Box(form, "txt_adsense1").Text = "<script>\r\nad\r\n</script>";
			Helper.Box(form, "image70_txt").Text = "/tmp/none70.png";
			Helper.Box(form, "image75_txt").Text = "/tmp/none75.png";
			Helper.Get<ComboBox>(form, "hrWidth_cmb").SelectedItem = "75%";
			Helper.Get<ComboBox>(form, "contentsPageNumCmb").SelectedItem = "20";
			Helper.Get<RadioButton>(form, "radioButton4").Checked = true;
			Helper.Get<RadioButton>(form, "authPass2_rdo").Checked = true;
			Helper.Get<CheckBox>(form, "authIsPC_chk").Checked = true;
			Helper.Preview(form, "ﾎﾑﾍﾟ設定");
			form.Close();

			form = Helper.Open("win1");
			Assert.Equal("新しいタイトル", Helper.Box(form, "textBox2").Text);
			Assert.Equal("一行目\r\n二行目", Helper.Box(form, "subpge3Info_txt").Text);
			Assert.Equal("<script>\r\nad\r\n</script>", Helper.Box(form, "txt_adsense1").Text);
			Assert.Equal("/tmp/none70.png", Helper.Box(form, "image70_txt").Text);
			Assert.Equal("/tmp/none75.png", Helper.Box(form, "image75_txt").Text);
			Assert.Equal("75%", Helper.Get<ComboBox>(form, "hrWidth_cmb").SelectedItem);
			Assert.Equal("20", Helper.Get<ComboBox>(form, "contentsPageNumCmb").SelectedItem);
			Assert.True(Helper.Get<RadioButton>(form, "radioButton4").Checked);
			Assert.True(Helper.Get<RadioButton>(form, "authPass2_rdo").Checked);
			// Reopening restores dependent state too: the URL box is enabled because authPass2_rdo
			// is chosen, and authInfo4_txt because authIsPC_chk is ticked.
			Assert.True(Helper.Box(form, "authPassURL_txt").Enabled);
			Assert.True(Helper.Get<CheckBox>(form, "authIsPC_chk").Checked);
			Assert.True(Helper.Box(form, "authInfo4_txt").Enabled);
			form.Close();
		}

		[Fact]
		public void TypedLineBreaksBecomeBreaksAndSurviveARestart()
		{
			Form1 form = Helper.Open("win4");
			// A lone \n still becomes <br> plus \r\n in the page and %%RN%% in the site's param
			// xml, and it reloads as \r\n.
			Helper.Box(form, "subpge1Info_txt").Text = "一行目\n二行目";
			Helper.Preview(form, "ｻﾌﾞﾍﾟｰｼﾞ1");
			Assert.Contains("一行目<br>\r\n二行目", Helper.Read("prev/win4/subpage1.html"));
			Assert.Contains("一行目%%RN%%二行目", File.ReadAllText(Helper.Data + "param/win4.xml"));
			form.Close();

			form = Helper.Open("win4");
			Assert.Equal("一行目\r\n二行目", Helper.Box(form, "subpge1Info_txt").Text);
			form.Close();
		}

		[Fact]
		public void EveryCaptionBoxHoldsALineOfTheJapaneseFont()
		{
			Form1 form = Helper.Open("win5");
			// Each window is disposed once its controls have been checked.
			foreach (Form window in new Form[] { form, new CMInitForm(), new HtmlTempForm(), new GoogleForm(), new HtaccessForm() })
			{
				AssertCaptionsFit(window);
				window.Dispose();
			}
		}

		/// <summary>
		/// Walks all nested controls; each label must be at least 17 pixels high and each button
		/// 25, and the control's name is the failure message.
		/// </summary>
		static void AssertCaptionsFit(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				if (control is Label || control is Button)
				{
					Assert.True(control.Height >= (control is Label ? 17 : 25), control.Name);
				}
				AssertCaptionsFit(control);
			}
		}

		[Fact]
		public void CategoryPageTickSwitchesItsControls()
		{
			Form1 form = Helper.Open("win2");
			CheckBox use = Helper.Get<CheckBox>(form, "IsUseCategoryPage_chk");
			Helper.Get<CheckBox>(form, "IsUseCategoryDisplay_chk").Checked = true;
			// Ticking IsUseCategoryPage_chk enables five controls and unticks
			// IsUseCategoryDisplay_chk, which was ticked first; unticking it disables them again.
			use.Checked = true;
			Assert.True(Helper.Get<Button>(form, "button28").Enabled);
			Assert.True(Helper.Get<ComboBox>(form, "categoryPageNumCmb").Enabled);
			Assert.True(Helper.Box(form, "category_next").Enabled);
			Assert.True(Helper.Box(form, "category_prev").Enabled);
			Assert.True(Helper.Get<CheckBox>(form, "IsCategorySame").Enabled);
			Assert.False(Helper.Get<CheckBox>(form, "IsUseCategoryDisplay_chk").Checked);
			use.Checked = false;
			Assert.False(Helper.Get<Button>(form, "button28").Enabled);
			Assert.False(Helper.Get<ComboBox>(form, "categoryPageNumCmb").Enabled);
			Assert.False(Helper.Box(form, "category_next").Enabled);
			Assert.False(Helper.Box(form, "category_prev").Enabled);
			Assert.False(Helper.Get<CheckBox>(form, "IsCategorySame").Enabled);
			form.Close();
		}

		[Fact]
		public void ColourSwatchesShowOnlyValidColours()
		{
			Form1 form = Helper.Open("win3");
			Helper.Box(form, "textBox6").Text = "#FF0000";
			Helper.Box(form, "textBox7").Text = "red";
			Helper.Box(form, "textBox8").Text = "#GGGGGG";
			Helper.Box(form, "top_mark_txt_color").Text = "#00FF00";
			Helper.Preview(form, "ﾎﾑﾍﾟ設定");
			form.Close();

			form = Helper.Open("win3");
			// Only #FF0000 and #00FF00 set a colour, while red and #GGGGGG leave their swatches
			// white. ToArgb compares channels only, since Color equality also looks at how the
			// colour was made.
			Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), Helper.Get<Panel>(form, "panel1").BackColor.ToArgb());
			Assert.Equal(Color.White, Helper.Get<Panel>(form, "panel2").BackColor);
			Assert.Equal(Color.White, Helper.Get<Panel>(form, "panel3").BackColor);
			Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), Helper.Get<Panel>(form, "panel7").BackColor.ToArgb());
			form.Close();
		}
	}
}
