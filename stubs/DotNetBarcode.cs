// Stand-in for the outside barcode library: only the members CreateHtml_LIST calls; the QR code is drawn by QRCoder.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using QRCoder;

namespace WebBrowser
{
	public class DotNetBarcode
	{
		public enum Types { QRCode }
		public enum SaveFileTypes { JPG }

		public Types Type;
		public bool PrintCheckDigitChar;
		public SaveFileTypes SaveFileType;

		/// <summary>
		/// text の QR コードを width x height の JPEG で path に保存する
		/// </summary>
		public void Save(string text, string path, float width, float height)
		{
			QRCodeData data = new QRCodeGenerator().CreateQrCode(text, QRCodeGenerator.ECCLevel.M);
			using (Bitmap code = new QRCode(data).GetGraphic(4))
			using (Bitmap bmp = new Bitmap((int)width, (int)height))
			{
				using (Graphics g = Graphics.FromImage(bmp))
				{
					g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
					g.DrawImage(code, 0, 0, width, height);
				}
				using (System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Create))
				{
					bmp.Save(fs, ImageFormat.Jpeg);
				}
			}
		}
	}
}
