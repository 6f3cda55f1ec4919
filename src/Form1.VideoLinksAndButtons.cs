/*
 * Inserts video download links into page bodies and writes the per-site files that sit beside the
 * generated pages. DougaSet copies a chosen video into the site's mv folder and swaps a
 * placeholder in the body for a link; for the <%ＡＵ動画%> placeholder it also writes a separate
 * download page from the AU template. Mode 0 writes under saveDir\prev\DirName, and mode 1 writes
 * under saveDir\hp\DirName, or under config.SaveHPDir when that is set. SetHtaccess uses the same
 * folder choice to write .htaccess, the Google verification file and sitemap.xml. The remaining
 * handlers pick or clear up to ten images, run a bulk text replace over siteConfig and the
 * ImageData array, and copy default settings from config into the form.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

using ICSharpCode.SharpZipLib.Zip;

namespace WebBrowser
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns body with every occurrence of henkanMozi replaced by a link, or removed when no
		/// link can be made. henkanMozi must not be empty, because String.Replace throws on an
		/// empty search string. s becomes the suffix of the AU page name, and baseDir is the page's
		/// subfolder relative to the site root.
		/// </summary>
		private string DougaSet(	string body
			,int mode
			,string linkName
			,string filePath
			,string henkanMozi
			,string s
			,string baseDir
			,string auFName )
		{
			// Builds one "../" for each backslash-separated part of baseDir, so a page in "a\b"
			// gets "../../" and its mv links still reach the root mv folder. An empty baseDir
			// leaves rdir empty.
			string rdir="";
			if(!"".Equals(baseDir)) {
				string[] dd=baseDir.Split('\\');
				for(int k=0;k<dd.Length;k++) {
					rdir+="../";
				}
			}

			// Both modes need a non-empty filePath and linkName. Otherwise no branch runs and the
			// final Replace only strips the placeholder.
			if(mode==0 && !"".Equals(filePath) && !"".Equals(linkName)) {
				// When the source video exists it is copied again. When it is missing, the link is
				// made only if an earlier copy is already in mv.
				if(File.Exists(filePath)) {
					//存在する時はコピーして再置き換え
					try {
						string fd=this.saveDir+"\\prev\\"+this.DirName+"\\mv";
						if (!Directory.Exists(fd)) {
							Directory.CreateDirectory(fd);
						}
						//index.htmlが無い時は作る
						try {
							// The placeholder index.html is written only when missing, so an
							// existing one is never overwritten. Failures here are ignored and the
							// copy still goes ahead.
							if (!File.Exists(fd+"\\index.html")) {
								StreamWriter sw2 = new StreamWriter(fd+"\\index.html" , false, System.Text.Encoding.GetEncoding(932) );
	  							sw2.Write(" ");
								sw2.Close();
							}
						} catch(Exception){}
						//ドコモ動画はコピーして置き換え
						string[] str3=filePath.Split('\\', '/');
						// Keeps only the last part after splitting on either slash, then turns
						// spaces into underscores. For example "C:\v\my clip.3gp" becomes
						// "my_clip.3gp", and that name is used both for the copy and in the link.
						string filePath2 = str3[str3.Length-1] ;
						filePath2=filePath2.Replace(" ","_");

						// File.Copy without the overwrite flag throws when the target exists, so
						// any earlier copy is deleted first.
						if(File.Exists(fd+"\\"+filePath2)) {
							File.Delete(fd+"\\"+filePath2);
						}
						File.Copy(filePath , fd+"\\"+filePath2);

						// The first two placeholders become a direct link to the copied file,
						// prefixed with rdir so it resolves from the page's subfolder.
						if("<%ドコモ動画%>".Equals(henkanMozi) || "<%ソフトバンク動画%>".Equals(henkanMozi)) {
							body=body.Replace(henkanMozi,"<a href=\""+rdir+"mv/"+filePath2+"\">"+linkName+"</a>");
						} else if("<%ＡＵ動画%>".Equals(henkanMozi))  {
							// The page name is contentsFileName plus "_au" plus s, or auFName in
							// place of contentsFileName when given. For example auFName "top" and
							// s "2" give "top_au2".
							string auFName2=""+this.siteConfig.contentsFileName+"_au"+s;
							if(!"".Equals(auFName)) {
								auFName2=auFName+"_au"+s;
							}
							// The link has no rdir prefix because the AU page is written into the
							// same baseDir folder as the page that links to it.
							body=body.Replace(henkanMozi,"<a href=\""+auFName2+".php\">"+linkName+"</a>");

							//auの動画HTMLを作る
							try {
								string filePath3=this.saveDir+"\\prev\\"+this.DirName+"\\";
								AU au=new AU();
								// Fills the template's placeholders in turn: video path, two fixed
								// labels, size, type and disposition.
								string data=au.GetAuHP1();
								data=data.Replace("<%MVFILE%>", "" + rdir + "mv/" + filePath2);
								data=data.Replace("<%NAME1%>", "動画ダウンロード");
								data=data.Replace("<%NAME2%>", "動画");

								System.IO.FileInfo fi = new System.IO.FileInfo(filePath);
								// The size is the source file's length in bytes. It goes into the
								// page as a decimal string.
								long fileSize = fi.Length;
								data=data.Replace("<%SIZE%>",""+fileSize);
								string str3b=filePath2.ToLower();
								// The type is chosen by searching for ".3g2" anywhere in the
								// lowercased name. "clip.3G2" gets video/3gpp2, and "clip.3gp" or
								// "clip.mp4" gets application/x-mpeg.
								if(str3b.IndexOf(".3g2")>=0) {
									data=data.Replace("<%type%>", "video/3gpp2");
									data=data.Replace("<%disposition%>", "devmpzz");
								} else {
									data=data.Replace("<%type%>", "application/x-mpeg");
									data=data.Replace("<%disposition%>", "devdl1q");
								}
								// With no baseDir the page goes in the site root; otherwise it
								// goes in the baseDir subfolder, which is created on demand. In
								// this mode the file is written with an .html extension, in code
								// page 932.
								if("".Equals(baseDir)) {
									if (!Directory.Exists(filePath3)) {
										Directory.CreateDirectory(filePath3);
									}

									StreamWriter sw2 = new StreamWriter(filePath3+"\\"+auFName2+".html" , false, System.Text.Encoding.GetEncoding(932) );
	  								sw2.Write(data);
									sw2.Close();
								} else {
									if (!Directory.Exists(filePath3+"\\"+baseDir)) {
										Directory.CreateDirectory(filePath3+"\\"+baseDir);
									}
									StreamWriter sw2 = new StreamWriter(filePath3+"\\"+baseDir+"\\"+auFName2+".html" , false, System.Text.Encoding.GetEncoding(932) );
	  								sw2.Write(data);
									sw2.Close();
								}
							} catch(Exception){}	
						}
					} catch(Exception e) {
						// Copy or folder errors are shown to the user. Any placeholder still left
						// is then removed by the final Replace.
						MessageBox.Show(e.Message);
					}
				} else {
					//存在しない時は置き換えるだけ
					string filePath3=this.saveDir+"\\prev\\"+this.DirName+"\\mv";

					// Same file-name rule as the copy branch, so a file copied earlier under its
					// underscored name is found here.
					string[] str3=filePath.Split('\\', '/');
					string filePath2 = str3[str3.Length-1] ;
					filePath2=filePath2.Replace(" ","_");

					// When no earlier copy exists either, nothing is linked and the placeholder is
					// dropped at the end.
					if(File.Exists(filePath3+"\\"+filePath2)) {
						if("<%ドコモ動画%>".Equals(henkanMozi) || "<%ソフトバンク動画%>".Equals(henkanMozi)  ) {
							body=body.Replace(henkanMozi,"<a href=\""+rdir+"mv/"+filePath2+"\">"+linkName+"</a>");
						} else if("<%ＡＵ動画%>".Equals(henkanMozi))  {
							string auFName2=""+this.siteConfig.contentsFileName+"_au"+s;
							if(!"".Equals(auFName)) {
								auFName2=auFName+"_au"+s;
							}
							body=body.Replace(henkanMozi,"<a href=\""+auFName2+".php\">"+linkName+"</a>");

							//auの動画HTMLを作る
							try {
								string filePath4=this.saveDir+"\\prev\\"+this.DirName+"\\";
								AU au=new AU();
								string data=au.GetAuHP1();
								data=data.Replace("<%MVFILE%>", "" + rdir + "mv/" + filePath2);
								data=data.Replace("<%NAME1%>", "動画ダウンロード");
								data=data.Replace("<%NAME2%>", "動画");

								// filePath is absent in this branch, so the size is taken from the copy
								// already in mv.
								System.IO.FileInfo fi = new System.IO.FileInfo(filePath3+"\\"+filePath2);
								long fileSize = fi.Length;
								data=data.Replace("<%SIZE%>",""+fileSize);
								string str3b=filePath2.ToLower();
								if(str3b.IndexOf(".3g2")>=0) {
									data=data.Replace("<%type%>", "video/3gpp2");
									data=data.Replace("<%disposition%>", "devmpzz");
								} else {
									data=data.Replace("<%type%>", "application/x-mpeg");
									data=data.Replace("<%disposition%>", "devdl1q");
								}
								if("".Equals(baseDir)) {
									if (!Directory.Exists(filePath4)) {
										Directory.CreateDirectory(filePath4);
									}

									StreamWriter sw2 = new StreamWriter(filePath4+"\\"+auFName2+".html" , false, System.Text.Encoding.GetEncoding(932) );
	  								sw2.Write(data);
									sw2.Close();
								} else {
									if (!Directory.Exists(filePath4+"\\"+baseDir)) {
										Directory.CreateDirectory(filePath4+"\\"+baseDir);
									}
									StreamWriter sw2 = new StreamWriter(filePath4+"\\"+baseDir+"\\"+auFName2+".html" , false, System.Text.Encoding.GetEncoding(932) );
	  								sw2.Write(data);
									sw2.Close();
								}
							} catch(Exception){}	
						}
					}
				}
			} else if(mode==1 && !"".Equals(filePath) && !"".Equals(linkName)) {
				if(File.Exists(filePath)) {
					//存在する時はコピーして再置き換え
					try {
						// Mode 1 targets the published hp folder, or SaveHPDir when configured.
						// DirName is still appended, so each site keeps its own mv folder.
						string fd=this.saveDir+"\\hp\\"+this.DirName+"\\mv";
						if(!this.config.SaveHPDir.Equals("")) {
							fd=config.SaveHPDir+"\\"+this.DirName+"\\mv";
						}

						if (!Directory.Exists(fd)) {
							Directory.CreateDirectory(fd);
						}
						//index.htmlが無い時は作る
						try {
							if (!File.Exists(fd+"\\index.html")) {
								StreamWriter sw2 = new StreamWriter(fd+"\\index.html" , false, System.Text.Encoding.GetEncoding(932) );
	  							sw2.Write(" ");
								sw2.Close();
							}
						} catch(Exception){}
						//ドコモ動画はコピーして置き換え
						string[] str3=filePath.Split('\\', '/');
						string filePath2 = str3[str3.Length-1] ;
						filePath2=filePath2.Replace(" ","_");

						if(File.Exists(fd+"\\"+filePath2)) {
							File.Delete(fd+"\\"+filePath2);
						}
						File.Copy(filePath , fd+"\\"+filePath2);

						if("<%ドコモ動画%>".Equals(henkanMozi) || "<%ソフトバンク動画%>".Equals(henkanMozi)) {
							body=body.Replace(henkanMozi,"<a href=\""+rdir+"mv/"+filePath2+"\">"+linkName+"</a>");
						} else if("<%ＡＵ動画%>".Equals(henkanMozi))  {
							string auFName2=""+this.siteConfig.contentsFileName+"_au"+s;
							if(!"".Equals(auFName)) {
								auFName2=auFName+"_au"+s;
							}
							body=body.Replace(henkanMozi,"<a href=\""+auFName2+".php\">"+linkName+"</a>");


							//auの動画HTMLを作る
							try {
								string filePath3=this.saveDir+"\\hp\\"+this.DirName+"\\";
								if(!this.config.SaveHPDir.Equals("")) {
									filePath3=config.SaveHPDir+"\\"+this.DirName+"\\";
								}

								AU au=new AU();
								string data=au.GetAuHP1();
								data=data.Replace("<%MVFILE%>", "" + rdir + "mv/" + filePath2);
								data=data.Replace("<%NAME1%>", "動画ダウンロード");
								data=data.Replace("<%NAME2%>", "動画");

								// The size comes from the source file, which exists in this
								// branch.
								System.IO.FileInfo fi = new System.IO.FileInfo(filePath);
								long fileSize = fi.Length;
								data=data.Replace("<%SIZE%>",""+fileSize);
								string str3b=filePath2.ToLower();
								if(str3b.IndexOf(".3g2")>=0) {
									data=data.Replace("<%type%>", "video/3gpp2");
									data=data.Replace("<%disposition%>", "devmpzz");
								} else {
									data=data.Replace("<%type%>", "application/x-mpeg");
									data=data.Replace("<%disposition%>", "devdl1q");
								}
								if("".Equals(baseDir)) {
									if (!Directory.Exists(filePath3)) {
										Directory.CreateDirectory(filePath3);
									}

									// The page extension is .php unless config.htmlcreate_flg is
									// exactly "1". The link in the body always names the .php
									// file.
									string extension=".php";
									if(this.config.htmlcreate_flg.Equals("1")) {
										extension=".html";
									}


									StreamWriter sw2 = new StreamWriter(filePath3+"\\"+auFName2+""+extension , false, System.Text.Encoding.GetEncoding(932) );
	  								sw2.Write(data);
									sw2.Close();
								} else {
									if (!Directory.Exists(filePath3)) {
										Directory.CreateDirectory(filePath3);
									}
									if (!Directory.Exists(filePath3+"\\"+baseDir)) {
										Directory.CreateDirectory(filePath3+"\\"+baseDir);
									}

									string extension=".php";
									if(this.config.htmlcreate_flg.Equals("1")) {
										extension=".html";
									}

									StreamWriter sw2 = new StreamWriter(filePath3+"\\"+baseDir+"\\"+auFName2+""+extension , false, System.Text.Encoding.GetEncoding(932) );
	  								sw2.Write(data);
									sw2.Close();
								}
							} catch(Exception){}	
						}
					} catch(Exception e) {
						MessageBox.Show(e.Message);
					}
				} else {
					//存在しない時は置き換えるだけ
					string filePath3=this.saveDir+"\\hp\\"+this.DirName+"\\mv";

					// The existing copy is looked up in the same folder that the copy branch of
					// mode 1 writes to.
					if(!this.config.SaveHPDir.Equals("")) {
						filePath3=config.SaveHPDir+"\\"+this.DirName+"\\mv";
					}

					string[] str3=filePath.Split('\\', '/');
					string filePath2 = str3[str3.Length-1] ;
					filePath2=filePath2.Replace(" ","_");

					if(File.Exists(filePath3+"\\"+filePath2)) {
						if("<%ドコモ動画%>".Equals(henkanMozi) || "<%ソフトバンク動画%>".Equals(henkanMozi) ) {
							body=body.Replace(henkanMozi,"<a href=\""+rdir+"mv/"+filePath2+"\">"+linkName+"</a>");
						} else if("<%ＡＵ動画%>".Equals(henkanMozi))  {
							string auFName2=""+this.siteConfig.contentsFileName+"_au"+s;
							if(!"".Equals(auFName)) {
								auFName2=auFName+"_au"+s;
							}
							body=body.Replace(henkanMozi,"<a href=\""+auFName2+".php\">"+linkName+"</a>");


							//auの動画HTMLを作る
							try {
								string filePath4=this.saveDir+"\\hp\\"+this.DirName+"\\" ;
								if(!this.config.SaveHPDir.Equals("")) {
									filePath4=config.SaveHPDir+"\\"+this.DirName+"\\";
								}

								AU au=new AU();
								string data=au.GetAuHP1();
								data=data.Replace("<%MVFILE%>", "" + rdir + "mv/" + filePath2);
								data=data.Replace("<%NAME1%>", "動画ダウンロード");
								data=data.Replace("<%NAME2%>", "動画");

								// The size is read from the copy already in mv, because the source
								// is absent in this branch.
								System.IO.FileInfo fi = new System.IO.FileInfo(filePath3+"\\"+filePath2);
								long fileSize = fi.Length;
								data=data.Replace("<%SIZE%>",""+fileSize);
								string str3b=filePath2.ToLower();
								if(str3b.IndexOf(".3g2")>=0) {
									data=data.Replace("<%type%>", "video/3gpp2");
									data=data.Replace("<%disposition%>", "devmpzz");
								} else {
									data=data.Replace("<%type%>", "application/x-mpeg");
									data=data.Replace("<%disposition%>", "devdl1q");
								}
								if("".Equals(baseDir)) {
									if (!Directory.Exists(filePath4)) {
										Directory.CreateDirectory(filePath4);
									}
									if (!Directory.Exists(filePath4+"\\"+baseDir)) {
										Directory.CreateDirectory(filePath4+"\\"+baseDir);
									}

									string extension=".php";
									if(this.config.htmlcreate_flg.Equals("1")) {
										extension=".html";
									}

									StreamWriter sw2 = new StreamWriter(filePath4+"\\"+auFName2+""+extension , false, System.Text.Encoding.GetEncoding(932) );
	  								sw2.Write(data);
									sw2.Close();
								} else {
									if (!Directory.Exists(filePath4)) {
										Directory.CreateDirectory(filePath4);
									}
									if (!Directory.Exists(filePath4+"\\"+baseDir)) {
										Directory.CreateDirectory(filePath4+"\\"+baseDir);
									}

									string extension=".php";
									if(this.config.htmlcreate_flg.Equals("1")) {
										extension=".html";
									}

									StreamWriter sw2 = new StreamWriter(filePath4+"\\"+baseDir+"\\"+auFName2+""+extension , false, System.Text.Encoding.GetEncoding(932) );
	  								sw2.Write(data);
									sw2.Close();
								}
							} catch(Exception){}	
						}
					}
				}
			}
			// Removes any placeholder still left: wrong mode, empty inputs, a missing file, an
			// unknown placeholder or a failed copy. After a successful replacement no occurrences
			// remain, so this changes nothing.
			body=body.Replace(henkanMozi,"");
			return body;
		}


		/// <summary>
		/// Shows the .htaccess defaults dialog modally and disposes it once closed.
		/// </summary>
		private void htaccess設定ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			HtaccessForm frm=new HtaccessForm();
			frm.StartPosition  = FormStartPosition.CenterScreen;
			frm.ShowDialog(this);
			frm.Dispose();
		}

		private void 楽天アマゾンアドセンス初期設定ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// SetForm hands this form to the dialog before it opens, so the dialog can act on it
			// while modal.
			CMInitForm frm=new CMInitForm();
			frm.StartPosition  = FormStartPosition.CenterScreen;
			frm.SetForm(this); 
			frm.ShowDialog(this);
			frm.Dispose();
		}

		private void button39_Click(object sender, System.EventArgs e)
		{
			sound.Play(101);
			HtmlTempForm frm=new HtmlTempForm();
			frm.SetMode(this.DirName,3);
			frm.StartPosition  = FormStartPosition.CenterScreen;
			frm.ShowDialog(this);
			frm.Dispose();
		}

		/// <summary>
		/// Checking the box enables the category page controls and clears IsUseCategoryDisplay_chk,
		/// so the two options are not both left on from this side. Unchecking only disables the
		/// controls and does not re-check the other box.
		/// </summary>
		private void IsUseCategoryPage_chk_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if(this.IsUseCategoryPage_chk.Checked) {
				this.button28.Enabled=true;
				this.categoryPageNumCmb.Enabled=true;
				this.category_next.Enabled=true;
				this.category_prev.Enabled=true;
				this.IsCategorySame.Enabled=true;
				this.IsUseCategoryDisplay_chk.Checked=false;
			} else {
				this.button28.Enabled=false;
				this.categoryPageNumCmb.Enabled=false;
				this.category_next.Enabled=false;
				this.category_prev.Enabled=false;
				this.IsCategorySame.Enabled=false;
			}
		}


		/// <summary>
		/// Writes the site-level files into the prev folder for mode 0, or into the hp or SaveHPDir
		/// folder for mode 1. The .htaccess block and the Google block have separate try blocks, so
		/// a failure in one still lets the other run.
		/// </summary>
		private void SetHtaccess(int mode) {
			//htaccess
			string dir="";
			if(mode==0) {
				dir=saveDir+"\\prev\\"+this.DirName+"\\";
			} else if(mode==1) {
				dir=saveDir+"\\hp\\"+this.DirName+"\\";
				
				if(!config.SaveHPDir.Equals("")) {
					dir=config.SaveHPDir+"\\"+this.DirName+"\\";
				}

			}
			try {
				if (!Directory.Exists(dir)) {
					Directory.CreateDirectory(dir);
				}

				// The old .htaccess is always deleted first. An empty setting therefore removes
				// the file rather than leaving a stale one.
				if(File.Exists(dir+"\\.htaccess")) {
					File.Delete(dir+"\\.htaccess");
				}
				string value_aff=this.siteConfig.htaccess;
				// The stored value keeps line breaks as the %%RN%% token; they are turned back
				// into CRLF before writing.
				value_aff=value_aff.Replace("%%RN%%","\r\n");
				if(!"".Equals(value_aff)) {
					StreamWriter sw4 = new StreamWriter(dir+"\\.htaccess" , false, System.Text.Encoding.GetEncoding(932) );
					sw4.Write(value_aff);
					sw4.Close();
				}
			} catch(Exception e) {
				MessageBox.Show(e.Message);
			}

			try {
				// Values are read from the form's text boxes, so whatever is currently typed is
				// published, saved or not.
				string htmlfile=this.google_htmlfile_txt.Text;
				string google_sitemap=this.google_sitemap_txt.Text;
				string home_url=this.home_url_txt.Text;

				//google
				if(File.Exists(dir+"\\"+htmlfile)) {
					// With an empty htmlfile the checked path is the folder itself, and
					// File.Exists returns false for folders, so nothing is deleted.
					File.Delete(dir+"\\"+htmlfile);
				}
				if(!"".Equals(htmlfile)) {
					StreamWriter sw3 = new StreamWriter(dir+"\\"+htmlfile , false, System.Text.Encoding.GetEncoding(932) );
					// The verification file's body repeats its own file name after the
					// "google-site-verification: " prefix.
					sw3.Write("google-site-verification: "+htmlfile);
					sw3.Close();
				}

				//sitemap
				if(File.Exists(dir+"\\sitemap.xml")) {
					File.Delete(dir+"\\sitemap.xml");
				}
				// sitemap.xml is rebuilt only when both the template and the home URL are set;
				// otherwise the old file stays deleted.
				if(!"".Equals(google_sitemap) && !"".Equals(home_url)) {
					DateTime dt=DateTime.Now;
					// The date is year, month and day joined by dashes, with GetTwoDigits padding,
					// so month 3 and day 5 give "-03-05".
					string today=""+dt.Year+"-"+GetTwoDigits(dt.Month)+"-"+GetTwoDigits(dt.Day);
					google_sitemap=google_sitemap.Replace("<%携帯サイトURL%>",home_url);
					google_sitemap=google_sitemap.Replace("<%更新日%>",today);

					StreamWriter sw3 = new StreamWriter(dir+"\\sitemap.xml" , false, System.Text.Encoding.GetEncoding(932) );
					sw3.Write(google_sitemap);
					sw3.Close();
				}

			} catch(Exception e2) {
				MessageBox.Show(e2.Message);
			}
		}

		private void button40_Click(object sender, System.EventArgs e)
		{
			sound.Play(1);
			string v1=this.replace1_txt.Text;
			string v2=this.replace2_txt.Text;
			if(!"".Equals(v1) && !"".Equals(v2)) {
				// IsReplaceOK is checked before the confirmation. When false, only the per-image
				// content fields are replaced and siteConfig is left untouched.
				bool replaceOK=this.siteConfig.IsReplaceOK(v1);
				string msg="置換を行う前にナナコツールＸのバックアップを行って下さい。\r\n\r\n「"+v1+"」を「"+v2+"」に一括置換行いますか？";
				if(MessageBox.Show(msg,"確認",MessageBoxButtons.YesNo) == DialogResult.Yes) {
					try {
						if(replaceOK) {
							this.siteConfig.Replace(this.DirName,v1,v2);
						}

						// Each ImageData has eight text fields replaced (title, body, three link
						// names, category, category info and title info). The array is then stored
						// back through SetImageDataArray; a null array is skipped.
						ImageData[] imageDataArray = this.imgManager.GetImageDataArray(this.DirName);
						ArrayList list=new ArrayList();
						if(imageDataArray != null) {
							for(int i=0;i<imageDataArray.Length;i++) {
								ImageData data=imageDataArray[i];
								string title=data.GetTitle();
								string body=data.GetBody();
								string imvLinkName=data.GetimvLinkName();
								string aumvLinkName=data.GetaumvLinkName();
								string sbmvLinkName=data.GetsbmvLinkName();
								string category=imageDataArray[i].GetCategory();
								string categoryInfo=imageDataArray[i].GetCategoryInfo();
								string titleInfo=imageDataArray[i].GetTitleInfo();
				
								title=title.Replace(v1,v2);
								body=body.Replace(v1,v2);
								imvLinkName=imvLinkName.Replace(v1,v2);
								aumvLinkName=aumvLinkName.Replace(v1,v2);
								sbmvLinkName=sbmvLinkName.Replace(v1,v2);
				
								category=category.Replace(v1,v2);
								categoryInfo=categoryInfo.Replace(v1,v2);
								titleInfo=titleInfo.Replace(v1,v2);

								data.SetTitle(title);
								data.SetBody(body);
								data.SetimvLinkName(imvLinkName);
								data.SetsbmvLinkName(sbmvLinkName);
								data.SetaumvLinkName(aumvLinkName);

								data.SetCategory(category);
								data.SetCategoryInfo(categoryInfo);
								data.SetTitleInfo(titleInfo);
								list.Add(data);
							}
							// list holds the same objects as the original array, in the same
							// order.
							imageDataArray=(ImageData[]) list.ToArray(typeof(ImageData));
							this.imgManager.SetImageDataArray(this.DirName , imageDataArray);
						}
						// Reloads siteConfig for DirName and refreshes the controls through
						// DataSet, so the form shows the replaced values. The message then reports
						// which of the two cases ran.
						this.siteConfig.Load(this.DirName);
						this.DataSet();
						if(replaceOK) {
							MessageBox.Show("置換を行いました","確認");
						} else {
							MessageBox.Show("コンテンツデータのみの置換を行いました","確認");
						}
					} catch(Exception e2) {
						MessageBox.Show(e2.Message);
					}
				} 
			}
		}

		/// <summary>
		/// Lets the user pick an image for slot v. The path goes into textBox and a preview into
		/// samuImage, the chosen folder is saved as app_path for the next dialog, and the
		/// &lt;%imageN%&gt; tag to use is shown.
		/// </summary>
		private void OpenImage(TextBox textBox , PictureBox samuImage , int v) {
			OpenFileDialog of=new OpenFileDialog();
			of.Title="画像ファイルを選択してください";
			of.Filter="画像ファイル(*.gif,*.jpg,*jpeg,*.png)|*.gif;*.jpg;*jpeg;*.png|すべてのファイル(*.*)|*.*";
			of.FilterIndex=1;
			of.RestoreDirectory=true;
			of.CheckFileExists=true;
			of.CheckPathExists=true;
			// The dialog opens in the last folder an image was picked from, or the current working
			// folder when none is stored.
			if(!"".Equals(this.siteConfig.app_path)) {
				of.InitialDirectory=this.siteConfig.app_path;
			} else {
				of.InitialDirectory=".\\";
			}
			if(of.ShowDialog() == DialogResult.OK) {
				string v1=of.FileName.ToLower();
				// The extension check searches the whole lowercased path with IndexOf, so a match
				// anywhere in the folder names also passes.
				if(!"".Equals(v1) && v1.IndexOf(".gif") ==-1 && v1.IndexOf(".jpg") ==-1 && v1.IndexOf(".jpeg") ==-1 && v1.IndexOf(".png") ==-1) {
					MessageBox.Show("画像ファイルを選択して下さい。" , "確認");
					return ;
				}
				textBox.Text=of.FileName;

				try {
					string[] dir=of.FileName.Split('\\', '/');
					string value="";
					// Keeps every path part except the file name, each followed by the platform's
					// separator, so "C:\a\b.png" gives "C:\a\".
					for(int i=0;i<dir.Length-1;i++) {
						value+=dir[i]+Path.DirectorySeparatorChar;
					}
					this.siteConfig.app_path=value;
					// app_path is saved before the preview loads, so a failed preview still keeps
					// the folder.
					this.siteConfig.Save(this.DirName);
					try {
						if(File.Exists(textBox.Text)) {
							// A preview that fails to load is ignored; the path stays in the text
							// box.
							samuImage.Image=global::System.Drawing.Image.FromFile(textBox.Text);
						}
					} catch(Exception) {
					}

					// Preview runs after the new path is in the text box, so the refreshed preview
					// can include the new image.
					this.Preview();

					MessageBox.Show("画像を表示する部分に<%image"+v+"%>タグを書いて下さい" , "確認");

				} catch(Exception e) {
					MessageBox.Show(e.Message);
				}
			}
		}

		private void button60_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			// Each of the ten pick handlers passes the matching text box, preview box and slot
			// number 1 to 10. The number becomes the N in the <%imageN%> tag shown to the user.
			this.OpenImage(this.image1_txt , this.samuImage1 , 1);
		}

		private void button43_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			this.OpenImage(this.image2_txt , this.samuImage2 , 2);
		}

		private void button45_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			this.OpenImage(this.image3_txt , this.samuImage3 , 3);
		}

		private void button47_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			this.OpenImage(this.image4_txt , this.samuImage4 , 4);
		}

		private void button49_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			this.OpenImage(this.image5_txt , this.samuImage5 , 5);
		}

		private void button51_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			this.OpenImage(this.image6_txt , this.samuImage6 , 6);
		}

		private void button53_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			this.OpenImage(this.image7_txt , this.samuImage7 , 7);
		}

		private void button55_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			this.OpenImage(this.image8_txt , this.samuImage8 , 8);
		}

		private void button57_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			this.OpenImage(this.image9_txt , this.samuImage9 , 9);
		}

		private void button59_Click(object sender, System.EventArgs e)
		{
			sound.Play(304);
			this.OpenImage(this.image10_txt , this.samuImage10 , 10);
		}

		private void button41_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			// Each of the ten clear handlers empties its slot's path and drops its preview;
			// nothing is saved at this point.
			this.image1_txt.Text="";
			this.samuImage1.Image=null;
		}

		private void button42_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			this.image2_txt.Text="";
			this.samuImage2.Image=null;
		}

		private void button44_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			this.image3_txt.Text="";
			this.samuImage3.Image=null;
		}

		private void button46_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			this.image4_txt.Text="";
			this.samuImage4.Image=null;
		}

		private void button48_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			this.image5_txt.Text="";
			this.samuImage5.Image=null;
		}

		private void button50_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			this.image6_txt.Text="";
			this.samuImage6.Image=null;
		}

		private void button52_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			this.image7_txt.Text="";
			this.samuImage7.Image=null;
		}

		private void button54_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			this.image8_txt.Text="";
			this.samuImage8.Image=null;
		}

		private void button56_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			this.image9_txt.Text="";
			this.samuImage9.Image=null;
		}

		private void button58_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			this.image10_txt.Text="";
			this.samuImage10.Image=null;
		}

		private void googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Shows the Google defaults dialog modally and disposes it once closed.
			GoogleForm frm=new GoogleForm();
			frm.StartPosition  = FormStartPosition.CenterScreen;
			frm.ShowDialog(this);
			frm.Dispose();
		}

		/// <summary>
		/// Pads values below 10 with a leading zero, so 3 gives "03" and 12 gives "12".
		/// </summary>
		private string GetTwoDigits(int i) {
			if(i<10) {
				return "0"+i;
			} 
			return ""+i;
		}

		private void button62_Click(object sender, System.EventArgs e)
		{
			sound.Play(1);
			if(MessageBox.Show("Googleｳｪﾌﾞﾏｽﾀｰ初期設定を引用しますか？","確認",MessageBoxButtons.YesNo) == DialogResult.Yes) {
				// Copies the defaults from config into the form after confirmation, turning %%RN%%
				// back into line breaks in the sitemap template. The file name is copied
				// unchanged.
				string value=this.config.google_sitemap;
				value=value.Replace("%%RN%%","\r\n");
				this.google_sitemap_txt.Text=value;
				this.google_htmlfile_txt.Text=this.config.google_htmlfile;
			}
		}

		private void button61_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			// Clears both Google fields after confirmation. The files on disk change only when
			// SetHtaccess next runs.
			if(MessageBox.Show("リセットしますか？","確認",MessageBoxButtons.YesNo) == DialogResult.Yes) {
				this.google_sitemap_txt.Text="";
				this.google_htmlfile_txt.Text="";
			}
		
		}

		private void button63_Click(object sender, System.EventArgs e)
		{
			sound.Play(1);
			if(MessageBox.Show(".htaccess初期設定を引用しますか？","確認",MessageBoxButtons.YesNo) == DialogResult.Yes) {
				// Copies the default .htaccess text into the form, with %%RN%% turned back into
				// CRLF.
				string value=this.config.htaccess;
				value=value.Replace("%%RN%%","\r\n");
				this.htaccess_txt.Text=value;
			}
		}

		private void button64_Click(object sender, System.EventArgs e)
		{
			sound.Play(7);
			// Clears the .htaccess field after confirmation. SetHtaccess then deletes the file
			// and, with the setting empty, writes no new one.
			if(MessageBox.Show("リセットしますか？","確認",MessageBoxButtons.YesNo) == DialogResult.Yes) {
				this.htaccess_txt.Text="";
			}
	
		}





	}
}
