/*
 * Copies the values of the form's settings controls into the shared siteConfig object, writes that
 * object to disk, and builds HTML previews from it. Save reads every text box, check box, radio
 * button and combo box it names, stores multi-line text in the %%RN%% form, fills in default
 * directory and file names when they are empty, and writes siteConfig only when DirName is not
 * empty. The image picker stores the chosen file and its folder, saves siteConfig, then calls
 * Preview. Preview picks which CreateHtml_ methods to run from the text of the selected tab. On
 * the settings tab it can first clear the preview folder, and it calls Save before generating
 * every page.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using System.Net.Mail;
using ICSharpCode.SharpZipLib.Zip;   //追加20111222
using Microsoft.VisualBasic;


namespace WebBrowser
{
		/// <summary>
		/// Form1 の概要の説明です。
		/// </summary>
	public partial class Form1 : System.Windows.Forms.Form {

		//*********************
		//設定保存
		//*********************
		private void Save(){
			// When tabControl1 is disabled, nothing is copied and nothing is written, so
			// siteConfig keeps whatever values it already held.
			if(!(tabControl1.Enabled)){return;}
			// This must run before any Text below is read. The encoding keys on CR, and a break
			// without one would lose its LF and vanish from the stored text.
			SetCrLf(this);

			//ＡＢＯＵＴ
			siteConfig.about_txt1 = subpge1Title_txt.Text;
			String txtAbout = subpge1Info_txt.Text;
			// Line breaks are stored as the %%RN%% marker. Each CR becomes the marker first, then
			// every LF is dropped, so "a\r\nb" is stored as "a%%RN%%b". A lone LF (typed under
			// Mono) was made CRLF by SetCrLf above, so it becomes a break too.
			txtAbout = txtAbout.Replace("\r","%%RN%%");
			txtAbout = txtAbout.Replace("\n","");
			siteConfig.about_txt2 = txtAbout;
			// These three combos are read without a SelectedIndex check, unlike the later ones, so
			// each must have an item selected when Save runs.
			siteConfig.font_size = fontSize_cmb.SelectedItem.ToString();
			siteConfig.hr_size = hrSize_cmb.SelectedItem.ToString();
			siteConfig.hr_width = hrWidth_cmb.SelectedItem.ToString();

			// FAQ
			siteConfig.faq_txt1 = subpge2Title_txt.Text;
			// FAQ, the privacy page and subpages 4 to 10 use the same two-step encoding for their
			// body. Their titles are stored as typed.
			String txtFAQ = subpge2Info_txt.Text;
			txtFAQ = txtFAQ.Replace("\r","%%RN%%");
			txtFAQ = txtFAQ.Replace("\n","");
			siteConfig.faq_txt2 = txtFAQ;

			// プライバシーポリシー
			siteConfig.pp_txt1 = subpge3Title_txt.Text;
			String txtPP = subpge3Info_txt.Text;
			txtPP = txtPP.Replace("\r","%%RN%%");
			txtPP = txtPP.Replace("\n","");
			siteConfig.pp_txt2 = txtPP;

			// サブページ4
			siteConfig.pp_s4_txt1 = subpge4Title_txt.Text;
			String txtPPs4 = subpge4Info_txt.Text;
			txtPPs4 = txtPPs4.Replace("\r","%%RN%%");
			txtPPs4 = txtPPs4.Replace("\n","");
			siteConfig.pp_s4_txt2 = txtPPs4;

			// サブページ5
			siteConfig.pp_s5_txt1 = subpge5Title_txt.Text;
			String txtPPs5 = subpge5Info_txt.Text;
			txtPPs5 = txtPPs5.Replace("\r","%%RN%%");
			txtPPs5 = txtPPs5.Replace("\n","");
			siteConfig.pp_s5_txt2 = txtPPs5;

			// サブページ6
			siteConfig.pp_s6_txt1 = subpge6Title_txt.Text;
			String txtPPs6 = subpge6Info_txt.Text;
			txtPPs6 = txtPPs6.Replace("\r","%%RN%%");
			txtPPs6 = txtPPs6.Replace("\n","");
			siteConfig.pp_s6_txt2 = txtPPs6;

			// サブページ7
			siteConfig.pp_s7_txt1 = subpge7Title_txt.Text;
			String txtPPs7 = subpge7Info_txt.Text;
			txtPPs7 = txtPPs7.Replace("\r","%%RN%%");
			txtPPs7 = txtPPs7.Replace("\n","");
			siteConfig.pp_s7_txt2 = txtPPs7;

			// サブページ8
			siteConfig.pp_s8_txt1 = subpge8Title_txt.Text;
			String txtPPs8 = subpge8Info_txt.Text;
			txtPPs8 = txtPPs8.Replace("\r","%%RN%%");
			txtPPs8 = txtPPs8.Replace("\n","");
			siteConfig.pp_s8_txt2 = txtPPs8;

			// サブページ9
			siteConfig.pp_s9_txt1 = subpge9Title_txt.Text;
			String txtPPs9 = subpge9Info_txt.Text;
			txtPPs9 = txtPPs9.Replace("\r","%%RN%%");
			txtPPs9 = txtPPs9.Replace("\n","");
			siteConfig.pp_s9_txt2 = txtPPs9;

			// サブページ10
			siteConfig.pp_s10_txt1 = subpge10Title_txt.Text;
			String txtPPs10 = subpge10Info_txt.Text;
			txtPPs10 = txtPPs10.Replace("\r","%%RN%%");
			txtPPs10 = txtPPs10.Replace("\n","");
			siteConfig.pp_s10_txt2 = txtPPs10;
			//ページファイル名
			siteConfig.subpage1FileName = txt_subpage1FileName.Text;
			siteConfig.subpage2FileName = txt_subpage2FileName.Text;
			siteConfig.subpage3FileName = txt_subpage3FileName.Text;
			siteConfig.subpage4FileName = txt_subpage4FileName.Text;
			siteConfig.subpage5FileName = txt_subpage5FileName.Text;
			siteConfig.subpage6FileName = txt_subpage6FileName.Text;
			siteConfig.subpage7FileName = txt_subpage7FileName.Text;
			siteConfig.subpage8FileName = txt_subpage8FileName.Text;
			siteConfig.subpage9FileName = txt_subpage9FileName.Text;
			siteConfig.subpage10FileName = txt_subpage10FileName.Text;


			// 認証
			siteConfig.auth_txt1 = authTitle_txt.Text;
			// The field numbers run one higher than the control numbers: authInfo_txt goes to
			// auth_txt2, authInfo2_txt to auth_txt3, and so on up to authInfo4_txt, which goes to
			// auth_txt5.
			String txtAuth = authInfo_txt.Text;
			txtAuth = txtAuth.Replace("\r","%%RN%%");
			txtAuth = txtAuth.Replace("\n","");
			siteConfig.auth_txt2 = txtAuth;
			String txtAuth2 = authInfo2_txt.Text;
			txtAuth2 = txtAuth2.Replace("\r","%%RN%%");
			txtAuth2 = txtAuth2.Replace("\n","");
			siteConfig.auth_txt3 = txtAuth2;
			String txtAuth3 = authInfo3_txt.Text;
			txtAuth3 = txtAuth3.Replace("\r","%%RN%%");
			txtAuth3 = txtAuth3.Replace("\n","");
			siteConfig.auth_txt4 = txtAuth3;
			String txtAuth4 = authInfo4_txt.Text;
			txtAuth4 = txtAuth4.Replace("\r","%%RN%%");
			txtAuth4 = txtAuth4.Replace("\n","");
			siteConfig.auth_txt5 = txtAuth4;
			String txtAuthTop4 = authTopInfo4_txt.Text;
			txtAuthTop4 = txtAuthTop4.Replace("\r","%%RN%%");
			txtAuthTop4 = txtAuthTop4.Replace("\n","");
			siteConfig.authTop_txt5 = txtAuthTop4;
			siteConfig.authPassMail_txt = authPassMail_txt.Text;
			siteConfig.authPassURL_txt = authPassURL_txt.Text;
			// Flags are stored as the strings "1" and "0". Only a checked authPass2_rdo gives "1",
			// and any other state gives "0".
			if( authPass2_rdo.Checked ){
				siteConfig.authPass_rdo = "1";
			}else{
				siteConfig.authPass_rdo = "0";
			}
			if( authIsPC_chk.Checked ){
				siteConfig.authIsPC_chk = "1";
			}else{
				siteConfig.authIsPC_chk = "0";
			}
			if( authTopIsPC_chk.Checked ){
				siteConfig.authTopIsPC_chk = "1";
			}else{
				siteConfig.authTopIsPC_chk = "0";
			}			

			// アクセス解析
			String txtAccess = access_txt.Text;
			txtAccess = txtAccess.Replace("\r","%%RN%%");
			txtAccess = txtAccess.Replace("\n","");
			siteConfig.access_txt1 = txtAccess;
			
			// googleアナリティクス
			String google_txt = google_analytics1_txt.Text;
			google_txt = google_txt.Replace("\r","%%RN%%");
			google_txt = google_txt.Replace("\n","");
			siteConfig.google_analytics1_txt = google_txt;
			String google_txt2 = google_analytics2_txt.Text;
			google_txt2 = google_txt2.Replace("\r","%%RN%%");
			google_txt2 = google_txt2.Replace("\n","");
			siteConfig.google_analytics2_txt = google_txt2;

			// CM
			String txtcm1 = cm1_txt.Text;
			txtcm1 = txtcm1.Replace("\r","%%RN%%");
			txtcm1 = txtcm1.Replace("\n","");
			siteConfig.cm_txt1 = txtcm1;
			String txtcm2 = cm2_txt.Text;
			txtcm2 = txtcm2.Replace("\r","%%RN%%");
			txtcm2 = txtcm2.Replace("\n","");
			siteConfig.cm_txt2 = txtcm2;
			String txtcm3 = cm3_txt.Text;
			txtcm3 = txtcm3.Replace("\r","%%RN%%");
			txtcm3 = txtcm3.Replace("\n","");
			siteConfig.cm_txt3 = txtcm3;
			String txtcm4 = cm4_txt.Text;
			txtcm4 = txtcm4.Replace("\r","%%RN%%");
			txtcm4 = txtcm4.Replace("\n","");
			siteConfig.cm_txt4 = txtcm4;

			// 相互リンク
			siteConfig.flink_txt1 = flink1_txt.Text;
			siteConfig.flink_txt2 = flink2_txt.Text;
			String txtflink = flink3_txt.Text;
			txtflink = txtflink.Replace("\r","%%RN%%");
			txtflink = txtflink.Replace("\n","");
			siteConfig.flink_txt3 = txtflink;

			// トップページ
			String txttop = top_txt1.Text;
			txttop = txttop.Replace("\r","%%RN%%");
			txttop = txttop.Replace("\n","");
			siteConfig.top_txt1 = txttop;
			siteConfig.top_txt2 = top_txt2.Text;
			siteConfig.top_txt3 = top_txt3.Text;
			siteConfig.top_txt7 = top_txt7.Text;
			siteConfig.top_txt8 = top_txt8.Text;
			siteConfig.top_txt9 = top_txt9.Text;
			siteConfig.top_txt10 = top_txt10.Text;
			siteConfig.top_txt11 = top_txt11.Text;
			siteConfig.top_txt12 = top_txt12.Text;
			siteConfig.top_txt13 = top_txt13.Text;
			siteConfig.top_txt14 = top_txt14.Text;

			String trxttop4 = top_txt4.Text;
			trxttop4 = trxttop4.Replace("\r","%%RN%%");
			trxttop4 = trxttop4.Replace("\n","");
			siteConfig.top_txt4 = trxttop4;
			siteConfig.top_txt5 = top_txt5.Text;
			String top_txt6_var = top_txt6.Text;
			top_txt6_var = top_txt6_var.Replace("\r","%%RN%%");
			top_txt6_var = top_txt6_var.Replace("\n","");
			siteConfig.top_txt6 = top_txt6_var;

			// 寄せ 2011/09/22追加
			if( this.AlignCmb.SelectedIndex  >= 0 ){
				siteConfig.top_align = this.AlignCmb.SelectedItem.ToString();
			}


			// ﾏｰｷｰｽﾞ
			siteConfig.top_marq_txt_color = top_mark_txt_color.Text;
			siteConfig.top_marq_bak_color = top_mark_bak_color.Text;
			if( this.MarqSpeedCmb.SelectedIndex  >= 0 ){
				siteConfig.top_marq_speed = this.MarqSpeedCmb.SelectedItem.ToString();
			}
			siteConfig.top_marq_txt = top_marq_txt.Text;
			
			//表示データ数
			if( this.contentsPageNumCmb.SelectedIndex  >= 0 ){
				siteConfig.contentsPageNum = this.contentsPageNumCmb.SelectedItem.ToString();
			}
			if( this.categoryPageNumCmb.SelectedIndex  >= 0 ){
				siteConfig.categoryPageNum = this.categoryPageNumCmb.SelectedItem.ToString();
			}
			siteConfig.next_string = top_next.Text;
			siteConfig.prev_string = top_prev.Text;

			siteConfig.content_next_string = content_next.Text;
			siteConfig.content_prev_string = content_prev.Text;

			siteConfig.category_next_string = category_next.Text;
			siteConfig.category_prev_string = category_prev.Text;

			//追加201608
			siteConfig.title = textBox2.Text;//TITLE
			// The title, the large image path and the image slots 1 to 100 are copied one to one
			// from their text boxes.
			siteConfig.imagedir = topimage_txt.Text;//大画像
			siteConfig.image1 = this.image1_txt.Text;//タイトルロゴ
			siteConfig.image2 = this.image2_txt.Text;
			siteConfig.image3 = this.image3_txt.Text;
			siteConfig.image4 = this.image4_txt.Text;
			siteConfig.image5 = this.image5_txt.Text;
			siteConfig.image6 = this.image6_txt.Text;
			siteConfig.image7 = this.image7_txt.Text;
			siteConfig.image8 = this.image8_txt.Text;
			siteConfig.image9 = this.image9_txt.Text;
			siteConfig.image10 = this.image10_txt.Text;
			siteConfig.image11 = this.image11_txt.Text;
			siteConfig.image12 = this.image12_txt.Text;
			siteConfig.image13 = this.image13_txt.Text;
			siteConfig.image14 = this.image14_txt.Text;
			siteConfig.image15 = this.image15_txt.Text;
			//追加201608
			siteConfig.image16 = this.image16_txt.Text;
			siteConfig.image17 = this.image17_txt.Text;
			siteConfig.image18 = this.image18_txt.Text;
			siteConfig.image19 = this.image19_txt.Text;
			siteConfig.image20 = this.image20_txt.Text;
			siteConfig.image21 = this.image21_txt.Text;
			siteConfig.image22 = this.image22_txt.Text;
			siteConfig.image23 = this.image23_txt.Text;
			siteConfig.image24 = this.image24_txt.Text;
			siteConfig.image25 = this.image25_txt.Text;
			siteConfig.image26 = this.image26_txt.Text;
			siteConfig.image27 = this.image27_txt.Text;
			siteConfig.image28 = this.image28_txt.Text;
			siteConfig.image29 = this.image29_txt.Text;
			siteConfig.image30 = this.image30_txt.Text;
			siteConfig.image31 = this.image31_txt.Text;
			siteConfig.image32 = this.image32_txt.Text;
			siteConfig.image33 = this.image33_txt.Text;
			siteConfig.image34 = this.image34_txt.Text;
			siteConfig.image35 = this.image35_txt.Text;
			siteConfig.image36 = this.image36_txt.Text;
			siteConfig.image37 = this.image37_txt.Text;
			siteConfig.image38 = this.image38_txt.Text;
			siteConfig.image39 = this.image39_txt.Text;
			siteConfig.image40 = this.image40_txt.Text;
			siteConfig.image41 = this.image41_txt.Text;
			siteConfig.image42 = this.image42_txt.Text;
			siteConfig.image43 = this.image43_txt.Text;
			siteConfig.image44 = this.image44_txt.Text;
			siteConfig.image45 = this.image45_txt.Text;
			siteConfig.image46 = this.image46_txt.Text;
			siteConfig.image47 = this.image47_txt.Text;
			siteConfig.image48 = this.image48_txt.Text;
			siteConfig.image49 = this.image49_txt.Text;
			siteConfig.image50 = this.image50_txt.Text;
			siteConfig.image51 = this.image51_txt.Text;
			siteConfig.image52 = this.image52_txt.Text;
			siteConfig.image53 = this.image53_txt.Text;
			siteConfig.image54 = this.image54_txt.Text;
			siteConfig.image55 = this.image55_txt.Text;
			siteConfig.image56 = this.image56_txt.Text;
			siteConfig.image57 = this.image57_txt.Text;
			siteConfig.image58 = this.image58_txt.Text;
			siteConfig.image59 = this.image59_txt.Text;
			siteConfig.image60 = this.image60_txt.Text;
			siteConfig.image61 = this.image61_txt.Text;
			siteConfig.image62 = this.image62_txt.Text;
			siteConfig.image63 = this.image63_txt.Text;
			siteConfig.image64 = this.image64_txt.Text;
			siteConfig.image65 = this.image65_txt.Text;
			siteConfig.image66 = this.image66_txt.Text;
			siteConfig.image67 = this.image67_txt.Text;
			siteConfig.image68 = this.image68_txt.Text;
			siteConfig.image69 = this.image69_txt.Text;
			siteConfig.image70 = this.image70_txt.Text;
			siteConfig.image71 = this.image71_txt.Text;
			siteConfig.image72 = this.image72_txt.Text;
			siteConfig.image73 = this.image73_txt.Text;
			siteConfig.image74 = this.image74_txt.Text;
			siteConfig.image75 = this.image75_txt.Text;
			siteConfig.image76 = this.image76_txt.Text;
			siteConfig.image77 = this.image77_txt.Text;
			siteConfig.image78 = this.image78_txt.Text;
			siteConfig.image79 = this.image79_txt.Text;
			siteConfig.image80 = this.image80_txt.Text;
			siteConfig.image81 = this.image81_txt.Text;
			siteConfig.image82 = this.image82_txt.Text;
			siteConfig.image83 = this.image83_txt.Text;
			siteConfig.image84 = this.image84_txt.Text;
			siteConfig.image85 = this.image85_txt.Text;
			siteConfig.image86 = this.image86_txt.Text;
			siteConfig.image87 = this.image87_txt.Text;
			siteConfig.image88 = this.image88_txt.Text;
			siteConfig.image89 = this.image89_txt.Text;
			siteConfig.image90 = this.image90_txt.Text;
			siteConfig.image91 = this.image91_txt.Text;
			siteConfig.image92 = this.image92_txt.Text;
			siteConfig.image93 = this.image93_txt.Text;
			siteConfig.image94 = this.image94_txt.Text;
			siteConfig.image95 = this.image95_txt.Text;
			siteConfig.image96 = this.image96_txt.Text;
			siteConfig.image97 = this.image97_txt.Text;
			siteConfig.image98 = this.image98_txt.Text;
			siteConfig.image99 = this.image99_txt.Text;
			siteConfig.image100 = this.image100_txt.Text;

			siteConfig.keywords = textBox12.Text;
			siteConfig.description = textBox13.Text;

			siteConfig.color_text = textBox6.Text;
			siteConfig.color_bgcolor = textBox7.Text;
			siteConfig.color_link = textBox8.Text;
			siteConfig.color_alink = textBox9.Text;
			siteConfig.color_vlink = textBox10.Text;
			siteConfig.color_hr = textBox11.Text;
			siteConfig.copyright = textBox4.Text;
			siteConfig.mailto = textBox3.Text;
			siteConfig.otoiawase = textBox16.Text;

			// The page header and footer blocks use the same CR-to-marker encoding as the subpage
			// bodies.
			String txtmost_top = txt_mosttop.Text;
			txtmost_top = txtmost_top.Replace("\r","%%RN%%");
			txtmost_top = txtmost_top.Replace("\n","");
			siteConfig.most_top = txtmost_top;

			String txtmost_last = txt_mostbottom.Text;
			txtmost_last = txtmost_last.Replace("\r","%%RN%%");
			txtmost_last = txtmost_last.Replace("\n","");
			siteConfig.most_last = txtmost_last;

			// 外部URL	20130625
			siteConfig.gaibu_url = gaibu_url_txt.Text;
			siteConfig.gaibu_url2 = gaibu_url2_txt.Text;

			// アドセンス広告20130308
			String adsense1 = txt_adsense1.Text;
			// Here only whole CRLF pairs become the marker. A lone CR or LF stays in the stored
			// text, so "a\r\nb\nc" is stored as "a%%RN%%b\nc".
			adsense1 = adsense1.Replace("\r\n","%%RN%%");
			siteConfig.adsense = adsense1;

			String adsense2 = txt_adsense2.Text;
			adsense2 = adsense2.Replace("\r\n","%%RN%%");
			siteConfig.adsense2 = adsense2;

			//トップタイトルを使用するかどうか
			if(top_title_use_ckb.Checked){
				// This flag is stored as Japanese text meaning use or do not use, not as "1" or
				// "0". Anything that reads it must compare against these exact strings.
				siteConfig.top_title_use = "使用する";
			}else{
				siteConfig.top_title_use = "使用しない";
			}

			// 楽天API
			siteConfig.devID = rakuten_devID_txt.Text;
			siteConfig.afiID = rakuten_affiID_txt.Text;

			// This is a three-way choice: radioButton2 gives "1", otherwise radioButton4 gives
			// "2", and anything else gives "0". If both were checked, radioButton2 would win.
			if(this.radioButton2.Checked ){
				siteConfig.rakuten_flg = "1";
			}else if(this.radioButton4.Checked ){
				siteConfig.rakuten_flg = "2";
			}else{
				siteConfig.rakuten_flg = "0";
			}

			siteConfig.rakuten_keyword = rakuten_keyword_txt.Text;
			if(rakuten_textEncode_cmb.SelectedIndex >= 0){
				siteConfig.rakuten_textEncode = rakuten_textEncode_cmb.SelectedItem.ToString();
			}

			//アマゾンAPI
			siteConfig.accessID = amazon_asoID_txt.Text;
			siteConfig.assoID = amazon_acsID_txt.Text;
			siteConfig.secret_access_key = amazon_sakey_txt.Text;
			siteConfig.amazon_keyword = amazon_keyword_txt.Text;
			if(amazon_textEncode_cmb.SelectedIndex >= 0){
				siteConfig.amazon_textEncode = amazon_textEncode_cmb.SelectedItem.ToString();
			}

			//HOMEのURL
			siteConfig.home_url = home_url_txt.Text;
			siteConfig.top_pass = top_pass_txt.Text;

			//カテゴリーページを使用するかどうか
			if(this.IsUseCategoryPage_chk.Checked){
				siteConfig.UseCategoryPage = "1";
			}else{
				siteConfig.UseCategoryPage = "0";
			}

			//別カテゴリー同時参照画面を表示するか非表示か201805
			if(this.IsUseCategoryDisplay_chk.Checked){
				siteConfig.UseCategoryDisplay = "1";//使用する
			}else{
				siteConfig.UseCategoryDisplay = "0";//使用しない
			}

			//カテゴリーページで商品一覧と商品詳細が同じページで表示させるかどうか
			if(this.IsCategorySame.Checked){
				siteConfig.IsCategorySame_string = "1";
			}else{
				siteConfig.IsCategorySame_string = "0";
			}

			// .htaccess
			String txthtaccess = htaccess_txt.Text;
			txthtaccess = txthtaccess.Replace("\r","%%RN%%");
			txthtaccess = txthtaccess.Replace("\n","");
			siteConfig.htaccess = txthtaccess;

			//20130529 sitemap
			String txtsitemap = google_sitemap_txt.Text;
			txtsitemap = txtsitemap.Replace("\r","%%RN%%");
			txtsitemap = txtsitemap.Replace("\n","");
			siteConfig.google_sitemap = txtsitemap;

			//ベリフィケーションファイル2013
			siteConfig.google_htmlfile = google_htmlfile_txt.Text;

			// ディレクトリ設定

			if("".Equals(subpageFileName_txt.Text)){
				subpageFileName_txt.Text = "subpage";
			}
			if("".Equals(categoryFileName_txt.Text)){
				categoryFileName_txt.Text = "category";
			}
			if("".Equals(contentsFileName_txt.Text)){
				contentsFileName_txt.Text = "contents";
			}
			
			siteConfig.subpageFileName = subpageFileName_txt.Text;
			siteConfig.categoryFileName = categoryFileName_txt.Text;
			siteConfig.contentsFileName = contentsFileName_txt.Text;

			// Directory names follow the same rule, and each defaults to the same word as its file
			// name.
			if("".Equals(subpageDirName_txt.Text)){
				subpageDirName_txt.Text = "subpage";
			}
			if("".Equals(categoryDirName_txt.Text)){
				categoryDirName_txt.Text = "category";
			}
			if("".Equals(contentsDirName_txt.Text)){
				contentsDirName_txt.Text = "contents";
			}
			
			siteConfig.subpageDirName = subpageDirName_txt.Text;
			siteConfig.categoryDirName = categoryDirName_txt.Text;
			siteConfig.contentsDirName = contentsDirName_txt.Text;

			//201603使用する、ディレクトリ階層にわけて表示させるか
			if(this.chk_createDir_flg.Checked){
				siteConfig.createDir_flg = "1";
			}else{
				siteConfig.createDir_flg = "0";
			}

			// The write comes last and depends on DirName. With an empty DirName, all the
			// assignments above change siteConfig in memory only.
			if(!("".Equals(DirName))){
				siteConfig.Save(DirName);
			}

		}

		//*********************
        //PHPページの画像プレビュー表示
		//*********************
		private void button6_Click_1(object sender, System.EventArgs e)
		{
			sound.Play(304);
			OpenFileDialog imgDlg = new OpenFileDialog();

			imgDlg.Title = "画像ファイルを選択してください";
			imgDlg.Filter = "画像ファイル(*.gif,*.jpg,*jpeg,*.png)|*.gif;*.jpg;*jpeg;*.png|すべてのファイル(*.*)|*.*";
			imgDlg.FilterIndex = 1;
			imgDlg.RestoreDirectory = true;
			imgDlg.CheckFileExists = true;
			imgDlg.CheckPathExists = true;

			// The dialog opens in the folder remembered from the last pick. Before any pick it
			// opens in the current directory.
			if(!("".Equals(siteConfig.app_path)))
			{
				imgDlg.InitialDirectory =siteConfig.app_path;
			}else{
				imgDlg.InitialDirectory = @".\";
			}

			if(imgDlg.ShowDialog() == DialogResult.OK){
				// Each extension check looks for the text anywhere in the lowercased path, not
				// only at its end, so "photo.PNG" passes because ".png" matches.
				string ExtName = imgDlg.FileName.ToLower();
				// An empty name skips the extension check and goes straight on to store the name.
				if(!"".Equals(ExtName)){
					if(
						(ExtName.IndexOf(".gif") == -1) &&
						(ExtName.IndexOf(".jpg") == -1) &&
						(ExtName.IndexOf(".jpeg") == -1) &&
						(ExtName.IndexOf(".png") == -1)
					){
						MessageBox.Show("画像ファイルを選択して下さい。", "確認");
						return;
					}
				}
				// The full path goes into topimage_txt, and Save later copies that box to
				// siteConfig.imagedir.
				topimage_txt.Text = imgDlg.FileName;
				try{
					// The folder part is rebuilt from the chosen path, keeping the trailing
					// separator of the platform. For example, "C:\img\a.png" gives "C:\img\".
					String[] Fileary = imgDlg.FileName.Split('\\', '/');
					String WS_Path = "";
					// The loop stops before the last element, which is the file name, so only the
					// folder parts are joined.
					for(int i = 0 ; i < (Fileary.Length - 1) ; i++){
						WS_Path += Fileary[i] + Path.DirectorySeparatorChar;
					}
					siteConfig.app_path = WS_Path;
					// Any exception from saving the folder or building the preview is shown.
					siteConfig.Save(DirName);

    				// Save is not called here, so other edited fields reach siteConfig only when
    				// the selected tab is the settings tab, where Preview calls Save itself.
    				Preview();
				}catch(Exception ex){
					MessageBox.Show(ex.Message);
				}
			}
		}
		//*********************
		//HTML画面プレビュー表示
		//*********************
		private void button_Preview(object sender, System.EventArgs e){
			// Save comes first so the preview uses the current form values. On the settings tab,
			// Preview saves once more before generating.
			sound.Play(2);
			Save();

            Preview();
		}

		//*********************
		//HTML画面プレビュー表示
		//*********************
		public void Preview(){
			// The branch is chosen by exact matches on the tab text in half-width katakana. A tab
			// whose text changes falls through to the blank page at the end.
			String title = tabControl1.SelectedTab.Text;

			if("ﾎﾑﾍﾟ設定".Equals(title)){
				// プレビューフォルダからファイルを消す

				String delSF = saveDir + @"\prev\" + DirName;

				// Old preview files are cleared only when config.hpdelete_flg is "1" and the
				// folder exists. A file that fails to delete is skipped, and the preview goes on.
				if("1".Equals(config.hpdelete_flg) && Directory.Exists(delSF))
				{
					String[] local_files = Directory.GetFiles(delSF);

					for(int i=0; i<local_files.Length; i++ ){
						try {
							File.Delete(local_files[i]);
						} catch(Exception) {}
					}

					//プレビュー
					String[] local_dirs = Directory.GetDirectories(delSF);
					// Subfolders are removed with all their contents, except the one named "i",
					// which is kept. A folder that fails to delete is skipped.
					for(int i=0; i<local_dirs.Length; i++ ){
						try {
							string folderName = Path.GetFileName(local_dirs[i]);
							if("i".Equals(folderName)){

							}else{
								Directory.Delete(local_dirs[i], true);
							}
						} catch(Exception) {}
					}

				}


				// Save runs after the clearing and before any page is generated. Then each of the
				// ten subpages and the list pages are built with the argument 0.
				Save();
				CreateHtml_About(0);
				CreateHtml_FAQ(0);
				CreateHtml_PP(0);
				CreateHtml_s4_PP(0);
				CreateHtml_s5_PP(0);
				CreateHtml_s6_PP(0);
				CreateHtml_s7_PP(0);
				CreateHtml_s8_PP(0);
				CreateHtml_s9_PP(0);
				CreateHtml_s10_PP(0);
				// The category checkbox decides between CreateHtml_LIST2 and CreateHtml_LIST.
				// Either one is called a second time when SiteLinkHashtable holds any entries.
				if(this.IsUseCategoryPage_chk.Checked){
					CreateHtml_LIST2(0);

					//カテゴリー分類チェック
					if( SiteLinkHashtable.Count > 0){
						CreateHtml_LIST2(0);
					}
				}else{
					CreateHtml_LIST(0);
					//カテゴリー分類チェック
					if( SiteLinkHashtable.Count > 0){
						CreateHtml_LIST(0);
					}
				}

			}else if("ｻﾌﾞﾍﾟｰｼﾞ1".Equals(title)){
				// Each subpage tab regenerates only its own page and does not call Save first.
				CreateHtml_About(0);
			}else if("ｻﾌﾞﾍﾟｰｼﾞ2".Equals(title)){
				CreateHtml_FAQ(0);
			}else if("ｻﾌﾞﾍﾟｰｼﾞ3".Equals(title)){
				CreateHtml_PP(0);
			}else if("ｻﾌﾞﾍﾟｰｼﾞ4".Equals(title)){
				CreateHtml_s4_PP(0);
			}else if("ｻﾌﾞﾍﾟｰｼﾞ5".Equals(title)){
				CreateHtml_s5_PP(0);
			}else if("ｻﾌﾞﾍﾟｰｼﾞ6".Equals(title)){
				CreateHtml_s6_PP(0);
			}else if("ｻﾌﾞﾍﾟｰｼﾞ7".Equals(title)){
				CreateHtml_s7_PP(0);
			}else if("ｻﾌﾞﾍﾟｰｼﾞ8".Equals(title)){
				CreateHtml_s8_PP(0);
			}else if("ｻﾌﾞﾍﾟｰｼﾞ9".Equals(title)){
				CreateHtml_s9_PP(0);
			}else if("ｻﾌﾞﾍﾟｰｼﾞ10".Equals(title)){
				CreateHtml_s10_PP(0);

			}else if("ﾄｯﾌﾟﾍﾟｰｼﾞ".Equals(title)){
				// The top page tab uses the same list generation as the settings tab, but without
				// clearing the folder or saving.
				if(this.IsUseCategoryPage_chk.Checked){
					CreateHtml_LIST2(0);
					//カテゴリー分類チェック
					if( SiteLinkHashtable.Count > 0){
						CreateHtml_LIST2(0);
					}
				}else{
					CreateHtml_LIST(0);
					//カテゴリー分類チェック
					if( SiteLinkHashtable.Count > 0){
						CreateHtml_LIST(0);
					}
				}
			}else if("認証ﾍﾟｰｼﾞ".Equals(title)){
				// The auth page tab builds only the authentication page.
				CreateHtml_Auth(0);
			}else{
				// Any tab without a preview shows a blank page instead of leaving the previous one
				// in view.
				webBrowser1.Navigate("about:blank");
			}
		}

	}
}
