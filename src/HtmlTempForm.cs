/*
 * Shows one site template in a multi-line box for editing and writes the edited text back into the
 * shared SiteConfig. Call SetMode before showing the form. Mode 4 edits the category-page template
 * and any other value edits the sub-page template. OK saves the whole site config under the given
 * folder name and closes; Cancel only closes.
 */
using System;
using System.Windows.Forms;

namespace WebBrowser
{
	/// <summary>
	/// サイトのテンプレート編集（3：サブページ、4：カテゴリページ）
	/// </summary>
	public class HtmlTempForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The process-wide singleton, so a saved edit is visible to every other user of
		/// SiteConfig.
		/// </summary>
		private SiteConfig siteConfig = SiteConfig.GetInstance();
		private string dirName;
		private int mode;

		public HtmlTempForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 編集するサイトとテンプレート（3：サブページ、4：カテゴリページ）
		/// </summary>
		public void SetMode(string dirName, int mode)
		{
			this.dirName = dirName;
			this.mode = mode;
			string temp = siteConfig.htmlTemp_sub;
			if (mode == 4)
			{
				temp = siteConfig.htmlTemp_category;
			}
			// Templates keep line breaks as the token %%RN%%. They are shown as CRLF so the box
			// displays real lines.
			this.temp_txt.Text = temp.Replace("%%RN%%", "\r\n");
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.temp_txt = new System.Windows.Forms.TextBox();
			this.ok_btn = new System.Windows.Forms.Button();
			this.cancel_btn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(140, 17);
			this.label1.Text = "ﾃﾝﾌﾟﾚｰﾄ";
			// 
			// temp_txt
			// 
			this.temp_txt.Location = new System.Drawing.Point(160, 12);
			this.temp_txt.Multiline = true;
			this.temp_txt.Name = "temp_txt";
			this.temp_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.temp_txt.Size = new System.Drawing.Size(600, 400);
			this.temp_txt.TabIndex = 0;
			// 
			// ok_btn
			// 
			this.ok_btn.Location = new System.Drawing.Point(604, 420);
			this.ok_btn.Name = "ok_btn";
			this.ok_btn.Size = new System.Drawing.Size(75, 25);
			this.ok_btn.TabIndex = 1;
			this.ok_btn.Text = "OK";
			this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
			// 
			// cancel_btn
			// 
			this.cancel_btn.Location = new System.Drawing.Point(685, 420);
			this.cancel_btn.Name = "cancel_btn";
			this.cancel_btn.Size = new System.Drawing.Size(75, 25);
			this.cancel_btn.TabIndex = 2;
			this.cancel_btn.Text = "キャンセル";
			this.cancel_btn.Click += new System.EventHandler(this.cancel_btn_Click);
			// 
			// HtmlTempForm
			// 
			this.ClientSize = new System.Drawing.Size(772, 455);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.temp_txt);
			this.Controls.Add(this.ok_btn);
			this.Controls.Add(this.cancel_btn);
			this.Name = "HtmlTempForm";
			this.Text = "ﾃﾝﾌﾟﾚｰﾄ編集";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void ok_btn_Click(object sender, System.EventArgs e)
		{
			// CRLF must become LF before lone CR is handled, or it would yield two tokens.
			// Example: "a\r\nb\rc" becomes "a%%RN%%b%%RN%%c".
			string temp = this.temp_txt.Text.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "%%RN%%");
			if (mode == 4)
			{
				siteConfig.htmlTemp_category = temp;
			}
			else
			{
				siteConfig.htmlTemp_sub = temp;
			}
			siteConfig.Save(dirName);
			this.Close();
		}

		private void cancel_btn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox temp_txt;
		private System.Windows.Forms.Button ok_btn;
		private System.Windows.Forms.Button cancel_btn;
	}
}
