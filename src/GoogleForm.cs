/*
 * Dialog that edits the sitemap template and the verification file name kept in Config. Stored
 * %%RN%% markers are shown as CRLF for editing. OK folds CRLF, CR and LF back to %%RN%%, saves
 * Config and closes; Cancel closes without touching Config.
 */
using System;
using System.Windows.Forms;

namespace WebBrowser
{
	/// <summary>
	/// Googleｳｪﾌﾞﾏｽﾀｰ初期設定（サイトマップとベリフィケーションファイル）
	/// </summary>
	public class GoogleForm : System.Windows.Forms.Form
	{
		private Config config = Config.GetInstance();

		public GoogleForm()
		{
			InitializeComponent();
			this.google_sitemap_txt.Text = config.google_sitemap.Replace("%%RN%%", "\r\n");
			this.google_htmlfile_txt.Text = config.google_htmlfile;
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.google_sitemap_txt = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.google_htmlfile_txt = new System.Windows.Forms.TextBox();
			this.ok_btn = new System.Windows.Forms.Button();
			this.cancel_btn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(400, 18);
			this.label1.Text = "サイトマップ（<%携帯サイトURL%> <%更新日%>）";
			// 
			// google_sitemap_txt
			// 
			this.google_sitemap_txt.Location = new System.Drawing.Point(12, 30);
			this.google_sitemap_txt.Multiline = true;
			this.google_sitemap_txt.Name = "google_sitemap_txt";
			this.google_sitemap_txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.google_sitemap_txt.Size = new System.Drawing.Size(460, 200);
			this.google_sitemap_txt.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 240);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(150, 18);
			this.label2.Text = "ベリフィケーションファイル";
			// 
			// google_htmlfile_txt
			// 
			this.google_htmlfile_txt.Location = new System.Drawing.Point(170, 237);
			this.google_htmlfile_txt.Name = "google_htmlfile_txt";
			this.google_htmlfile_txt.Size = new System.Drawing.Size(302, 19);
			this.google_htmlfile_txt.TabIndex = 1;
			// 
			// ok_btn
			// 
			this.ok_btn.Location = new System.Drawing.Point(316, 270);
			this.ok_btn.Name = "ok_btn";
			this.ok_btn.Size = new System.Drawing.Size(75, 25);
			this.ok_btn.TabIndex = 2;
			this.ok_btn.Text = "OK";
			this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
			// 
			// cancel_btn
			// 
			this.cancel_btn.Location = new System.Drawing.Point(397, 270);
			this.cancel_btn.Name = "cancel_btn";
			this.cancel_btn.Size = new System.Drawing.Size(75, 25);
			this.cancel_btn.TabIndex = 3;
			this.cancel_btn.Text = "キャンセル";
			this.cancel_btn.Click += new System.EventHandler(this.cancel_btn_Click);
			// 
			// GoogleForm
			// 
			this.ClientSize = new System.Drawing.Size(484, 305);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.google_sitemap_txt);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.google_htmlfile_txt);
			this.Controls.Add(this.ok_btn);
			this.Controls.Add(this.cancel_btn);
			this.Name = "GoogleForm";
			this.Text = "Googleｳｪﾌﾞﾏｽﾀｰ初期設定";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void ok_btn_Click(object sender, System.EventArgs e)
		{
			config.google_sitemap = this.google_sitemap_txt.Text.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "%%RN%%");
			config.google_htmlfile = this.google_htmlfile_txt.Text;
			config.Save();
			this.Close();
		}

		private void cancel_btn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox google_sitemap_txt;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox google_htmlfile_txt;
		private System.Windows.Forms.Button ok_btn;
		private System.Windows.Forms.Button cancel_btn;
	}
}
