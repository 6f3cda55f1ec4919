using System;
using System.Windows.Forms;

namespace WebBrowser
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public void CreateHtml_LIST2(int mode) { throw new NotImplementedException(); }

		private void button28_Click(object sender, System.EventArgs e)
		{
			sound.Play(101);
			HtmlTempForm frm=new HtmlTempForm();
			frm.SetMode(this.DirName,4);
			frm.StartPosition  = FormStartPosition.CenterScreen;
			frm.ShowDialog(this);
			frm.Dispose();
		}
	}
}
