/*
 * Dialog that edits the account IDs, secret key and two ad snippets held in the shared Config
 * instance. The constructor copies Config into the text boxes. The apply button copies the boxes
 * into the matching boxes of the Form1 given to SetForm and saves nothing. OK writes the boxes
 * back to Config and saves it, and Cancel only closes. SetForm must be called before the apply
 * button is clicked, because the form field stays null until then.
 */
using System;
using System.Windows.Forms;

namespace WebBrowser
{
	/// <summary>
	/// 楽天、アマゾン、アドセンスの初期設定
	/// </summary>
	public class CMInitForm : System.Windows.Forms.Form
	{
		private Config config = Config.GetInstance();
		private Form1 form;

		public CMInitForm()
		{
			InitializeComponent();
			this.devID_txt.Text = config.devID;
			this.afiID_txt.Text = config.afiID;
			this.accessID_txt.Text = config.accessID;
			this.assoID_txt.Text = config.assoID;
			this.secret_txt.Text = config.secret_access_key;
			// Stored ad text keeps its line breaks as the %%RN%% marker so it fits on one settings
			// line; this turns them back into CRLF for the multiline box.
			this.adsense1_txt.Text = config.adsense.Replace("%%RN%%", "\r\n");
			this.adsense2_txt.Text = config.adsense2.Replace("%%RN%%", "\r\n");
		}

		/// <summary>
		/// 反映先の編集画面
		/// </summary>
		public void SetForm(Form1 form)
		{
			this.form = form;
		}

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.devID_txt = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.afiID_txt = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.accessID_txt = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.assoID_txt = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.secret_txt = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.adsense1_txt = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.adsense2_txt = new System.Windows.Forms.TextBox();
			this.hanei_btn = new System.Windows.Forms.Button();
			this.ok_btn = new System.Windows.Forms.Button();
			this.cancel_btn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(140, 17);
			this.label1.Text = "楽天デベロッパーID";
			// 
			// devID_txt
			// 
			this.devID_txt.Location = new System.Drawing.Point(160, 12);
			this.devID_txt.Name = "devID_txt";
			this.devID_txt.Size = new System.Drawing.Size(312, 19);
			this.devID_txt.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 42);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(140, 17);
			this.label2.Text = "楽天アフィリエイトID";
			// 
			// afiID_txt
			// 
			this.afiID_txt.Location = new System.Drawing.Point(160, 39);
			this.afiID_txt.Name = "afiID_txt";
			this.afiID_txt.Size = new System.Drawing.Size(312, 19);
			this.afiID_txt.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(12, 69);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(140, 17);
			this.label3.Text = "アマゾン アクセスキーID";
			// 
			// accessID_txt
			// 
			this.accessID_txt.Location = new System.Drawing.Point(160, 66);
			this.accessID_txt.Name = "accessID_txt";
			this.accessID_txt.Size = new System.Drawing.Size(312, 19);
			this.accessID_txt.TabIndex = 2;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(12, 96);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(140, 17);
			this.label4.Text = "アマゾン アソシエイトタグ";
			// 
			// assoID_txt
			// 
			this.assoID_txt.Location = new System.Drawing.Point(160, 93);
			this.assoID_txt.Name = "assoID_txt";
			this.assoID_txt.Size = new System.Drawing.Size(312, 19);
			this.assoID_txt.TabIndex = 3;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(12, 123);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(140, 17);
			this.label5.Text = "アマゾン シークレットキー";
			// 
			// secret_txt
			// 
			this.secret_txt.Location = new System.Drawing.Point(160, 120);
			this.secret_txt.Name = "secret_txt";
			this.secret_txt.Size = new System.Drawing.Size(312, 19);
			this.secret_txt.TabIndex = 4;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(12, 150);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(140, 17);
			this.label6.Text = "アドセンス(上段)";
			// 
			// adsense1_txt
			// 
			this.adsense1_txt.Location = new System.Drawing.Point(160, 147);
			this.adsense1_txt.Multiline = true;
			this.adsense1_txt.Name = "adsense1_txt";
			this.adsense1_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.adsense1_txt.Size = new System.Drawing.Size(312, 80);
			this.adsense1_txt.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(12, 238);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(140, 17);
			this.label7.Text = "アドセンス(下段)";
			// 
			// adsense2_txt
			// 
			this.adsense2_txt.Location = new System.Drawing.Point(160, 235);
			this.adsense2_txt.Multiline = true;
			this.adsense2_txt.Name = "adsense2_txt";
			this.adsense2_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.adsense2_txt.Size = new System.Drawing.Size(312, 80);
			this.adsense2_txt.TabIndex = 6;
			// 
			// hanei_btn
			// 
			this.hanei_btn.Location = new System.Drawing.Point(235, 323);
			this.hanei_btn.Name = "hanei_btn";
			this.hanei_btn.Size = new System.Drawing.Size(75, 25);
			this.hanei_btn.TabIndex = 7;
			this.hanei_btn.Text = "反映";
			this.hanei_btn.Click += new System.EventHandler(this.hanei_btn_Click);
			// 
			// ok_btn
			// 
			this.ok_btn.Location = new System.Drawing.Point(316, 323);
			this.ok_btn.Name = "ok_btn";
			this.ok_btn.Size = new System.Drawing.Size(75, 25);
			this.ok_btn.TabIndex = 8;
			this.ok_btn.Text = "OK";
			this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
			// 
			// cancel_btn
			// 
			this.cancel_btn.Location = new System.Drawing.Point(397, 323);
			this.cancel_btn.Name = "cancel_btn";
			this.cancel_btn.Size = new System.Drawing.Size(75, 25);
			this.cancel_btn.TabIndex = 9;
			this.cancel_btn.Text = "キャンセル";
			this.cancel_btn.Click += new System.EventHandler(this.cancel_btn_Click);
			// 
			// CMInitForm
			// 
			this.ClientSize = new System.Drawing.Size(484, 358);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.devID_txt);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.afiID_txt);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.accessID_txt);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.assoID_txt);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.secret_txt);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.adsense1_txt);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.adsense2_txt);
			this.Controls.Add(this.hanei_btn);
			this.Controls.Add(this.ok_btn);
			this.Controls.Add(this.cancel_btn);
			this.Name = "CMInitForm";
			this.Text = "楽天・アマゾン・アドセンス初期設定";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		//編集画面の広告の項目に反映
		private void hanei_btn_Click(object sender, System.EventArgs e)
		{
			// Only the edit screen's boxes change here; Config and the encrypted file stay as they
			// were until OK is pressed.
			form.rakuten_devID_txt.Text = this.devID_txt.Text;
			form.rakuten_affiID_txt.Text = this.afiID_txt.Text;
			form.amazon_acsID_txt.Text = this.accessID_txt.Text;
			form.amazon_asoID_txt.Text = this.assoID_txt.Text;
			form.amazon_sakey_txt.Text = this.secret_txt.Text;
			form.txt_adsense1.Text = this.adsense1_txt.Text;
			form.txt_adsense2.Text = this.adsense2_txt.Text;
		}

		private void ok_btn_Click(object sender, System.EventArgs e)
		{
			config.devID = this.devID_txt.Text;
			config.afiID = this.afiID_txt.Text;
			config.accessID = this.accessID_txt.Text;
			config.assoID = this.assoID_txt.Text;
			config.secret_access_key = this.secret_txt.Text;
			// CRLF and lone CR are first folded to LF, then LF to %%RN%%, so "a\r\nb\rc" becomes
			// "a%%RN%%b%%RN%%c" and a CRLF is never counted as two breaks.
			config.adsense = this.adsense1_txt.Text.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "%%RN%%");
			config.adsense2 = this.adsense2_txt.Text.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", "%%RN%%");
			config.Save();
			this.Close();
		}

		private void cancel_btn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox devID_txt;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox afiID_txt;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox accessID_txt;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox assoID_txt;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox secret_txt;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox adsense1_txt;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox adsense2_txt;
		private System.Windows.Forms.Button hanei_btn;
		private System.Windows.Forms.Button ok_btn;
		private System.Windows.Forms.Button cancel_btn;
	}
}
