/*
 * Dialog that edits the .htaccess text kept in Config. Stored %%RN%% markers are shown as CRLF,
 * and OK folds CRLF, CR and LF back to %%RN%% before saving Config; Cancel only closes.
 */
using System;
using System.Windows.Forms;

namespace WebBrowser
{
	/// <summary>
	/// .htaccess 初期設定
	/// </summary>
	public class HtaccessForm : System.Windows.Forms.Form
	{
		private Config config = Config.GetInstance();

		public HtaccessForm()
		{
			InitializeComponent();
			this.htaccess_txt.Text = config.htaccess.Replace("%%RN%%", "\r\n");
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.htaccess_txt = new System.Windows.Forms.TextBox();
			this.ok_btn = new System.Windows.Forms.Button();
			this.cancel_btn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(400, 18);
			this.label1.Text = ".htaccess 初期設定";
			// 
			// htaccess_txt
			// 
			this.htaccess_txt.Location = new System.Drawing.Point(12, 30);
			this.htaccess_txt.Multiline = true;
			this.htaccess_txt.Name = "htaccess_txt";
			this.htaccess_txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.htaccess_txt.Size = new System.Drawing.Size(460, 250);
			this.htaccess_txt.TabIndex = 0;
			// 
			// ok_btn
			// 
			this.ok_btn.Location = new System.Drawing.Point(316, 290);
			this.ok_btn.Name = "ok_btn";
			this.ok_btn.Size = new System.Drawing.Size(75, 25);
			this.ok_btn.TabIndex = 1;
			this.ok_btn.Text = "OK";
			this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
			// 
			// cancel_btn
			// 
			this.cancel_btn.Location = new System.Drawing.Point(397, 290);
			this.cancel_btn.Name = "cancel_btn";
			this.cancel_btn.Size = new System.Drawing.Size(75, 25);
			this.cancel_btn.TabIndex = 2;
			this.cancel_btn.Text = "キャンセル";
			this.cancel_btn.Click += new System.EventHandler(this.cancel_btn_Click);
			// 
			// HtaccessForm
			// 
			this.ClientSize = new System.Drawing.Size(484, 325);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.htaccess_txt);
			this.Controls.Add(this.ok_btn);
			this.Controls.Add(this.cancel_btn);
			this.Name = "HtaccessForm";
			this.Text = ".htaccess設定";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void ok_btn_Click(object sender, System.EventArgs e)
		{
			config.htaccess = this.htaccess_txt.Text.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "%%RN%%");
			config.Save();
			this.Close();
		}

		private void cancel_btn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox htaccess_txt;
		private System.Windows.Forms.Button ok_btn;
		private System.Windows.Forms.Button cancel_btn;
	}
}
