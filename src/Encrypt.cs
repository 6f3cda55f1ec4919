/*
 * Encrypts and decrypts a whole file with AES, using a 256-bit key derived from the password and a
 * random 16-byte salt by Rfc2898DeriveBytes with 1000 iterations. The .enc layout is the salt (16
 * bytes), then the IV (16 bytes), then the ciphertext, and DecryptFile reads it back in that
 * order.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace WebBrowser
{
	/// <summary>
	/// 設定ファイルの暗号化と復号化（AES、鍵はパスワードから作る）
	/// </summary>
	public class Encrypt
	{
		/// <summary>
		/// path を暗号化して path + ".enc" に書き込む。既存のファイルは上書きする。
		/// </summary>
		public static void EncryptFile(string path, string password)
		{
			byte[] salt = new byte[16];
			new RNGCryptoServiceProvider().GetBytes(salt);
			using (Aes aes = Aes.Create())
			{
				aes.Key = new Rfc2898DeriveBytes(password, salt, 1000).GetBytes(32);
				aes.GenerateIV();
				byte[] plain = File.ReadAllBytes(path);
				byte[] data = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
				using (FileStream fs = new FileStream(path + ".enc", FileMode.Create))
				{
					fs.Write(salt, 0, 16);
					fs.Write(aes.IV, 0, 16);
					fs.Write(data, 0, data.Length);
				}
			}
		}

		/// <summary>
		/// encPath を復号化して、encPath から ".enc" を除いた名前で書き込む。
		/// </summary>
		public static void DecryptFile(string encPath, string password)
		{
			byte[] all = File.ReadAllBytes(encPath);
			byte[] salt = new byte[16];
			byte[] iv = new byte[16];
			Array.Copy(all, 0, salt, 0, 16);
			Array.Copy(all, 16, iv, 0, 16);
			using (Aes aes = Aes.Create())
			{
				aes.Key = new Rfc2898DeriveBytes(password, salt, 1000).GetBytes(32);
				aes.IV = iv;
				// The ciphertext starts at offset 32, after the salt and IV; a file shorter than
				// 32 bytes makes Array.Copy throw before decryption starts.
				byte[] plain = aes.CreateDecryptor().TransformFinalBlock(all, 32, all.Length - 32);
				File.WriteAllBytes(encPath.Substring(0, encPath.Length - ".enc".Length), plain);
			}
		}
	}
}
