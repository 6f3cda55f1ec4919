/*
 * Builds the HTML text of generated pages by replacing `<%...%>` markers in stored templates with
 * values from siteConfig, config and the form's controls. Auth_String fills the auth page:
 * Common_String first fills the shared markers, then Auth_String fills the auth-specific ones.
 * Auth_head_String works on a separate template and repeats only part of Common_String's logic.
 * When mode is 1 and config.htmlcreate_flg is "0", external URLs and ads are written as live PHP
 * or ad code; otherwise a set value yields an escaped placeholder label such as "&lt;...&gt;".
 */
namespace WebBrowser
{
    using System;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    public partial class Form1: System.Windows.Forms.Form
    {
        /// <summary>
        /// Produces the finished auth page text, and mode is passed straight to Common_String. The
        /// auth markers are replaced afterwards because Common_String does not touch them.
        /// </summary>
        private string Auth_String(int mode)
        {
            string htmlTempStr = Common_String(siteConfig.htmlTemp_auth, mode);
            htmlTempStr = htmlTempStr.Replace("<%認証ページタイトル%>", authTitle_txt.Text);
            // The page content and the password explanation pass through GetHTMLConvert, but the
            // title here and the password text below are inserted unchanged.
            htmlTempStr = htmlTempStr.Replace("<%認証ページ内容%>", GetHTMLConvert(authInfo_txt.Text));
            htmlTempStr = htmlTempStr.Replace("<%パスワード取得説明文%>", GetHTMLConvert(authInfo2_txt.Text));
            string pass_getlink_wk = "";
            // The password link is built only when its radio button is checked, its target field
            // is non-empty and the link text in authInfo3_txt is non-empty. The mail option makes
            // a mailto link and the URL option makes a plain href. In every other case the marker
            // becomes empty.
            if(authPass1_rdo.Checked && !"".Equals(authPassMail_txt.Text) && !"".Equals(authInfo3_txt.Text))
            {
                pass_getlink_wk = "<a href=\"mailto:" + authPassMail_txt.Text + "\">" + authInfo3_txt.Text + "</a><br>\r\n";
            }
            else if(authPass2_rdo.Checked && !"".Equals(authPassURL_txt.Text) && !"".Equals(authInfo3_txt.Text))
            {
                pass_getlink_wk = "<a href=\"" + authPassURL_txt.Text + "\">" + authInfo3_txt.Text + "</a><br>\r\n";
            }
            htmlTempStr = htmlTempStr.Replace("<%パスワード取得方法%>", pass_getlink_wk);
            // authInfo3_txt also fills this marker when no link was built, so the text can appear
            // on its own.
            htmlTempStr = htmlTempStr.Replace("<%パスワード文字%>", authInfo3_txt.Text);
            return htmlTempStr;
        }

        /// <summary>
        /// Fills the markers that every page template shares (title, colours, ads, rule, font,
        /// contact, copyright and top image); used by the auth, subpage and category pages.
        /// </summary>
        private string Common_String(string template, int mode)
        {
            // %%RN%% in the stored template becomes CRLF before any marker is filled.
            string htmlTempStr = template.Replace("%%RN%%", "\r\n");
            string adsense = siteConfig.adsense;
            string adsense2 = siteConfig.adsense2;
            string color_bgcolor = siteConfig.color_bgcolor;
            string color_text = siteConfig.color_text;
            string color_link = siteConfig.color_link;
            string color_alink = siteConfig.color_alink;
            string color_vlink = siteConfig.color_vlink;
            // Each empty colour setting falls back to a fixed default, so the body colour
            // attributes are never blank. The settings themselves are not changed.
            if("".Equals(color_bgcolor))
            {
                color_bgcolor = "#ffffff";
            }
            if("".Equals(color_text))
            {
                color_text = "#000000";
            }
            if("".Equals(color_link))
            {
                color_link = "#0000FF";
            }
            if("".Equals(color_alink))
            {
                color_alink = "#FF0000";
            }
            if("".Equals(color_vlink))
            {
                color_vlink = "#551A8B";
            }
            string titleWK = siteConfig.title;
            // The non-greedy pattern removes each tag, so "<b>My Site</b>" becomes "My Site".
            // Singleline lets a tag that spans lines match too. The stripped title is also reused
            // for the image alt text further down.
            Regex rx3 = new Regex("<.*?>", RegexOptions.Singleline);
            titleWK = rx3.Replace(titleWK, "");
            htmlTempStr = htmlTempStr.Replace("<%サイトタイトル%>", titleWK);
            htmlTempStr = htmlTempStr.Replace("<%keywords%>", siteConfig.keywords);
            htmlTempStr = htmlTempStr.Replace("<%description%>", siteConfig.description);
            htmlTempStr = htmlTempStr.Replace("<%bgcolor%>", color_bgcolor);
            htmlTempStr = htmlTempStr.Replace("<%textcolor%>", color_text);
            htmlTempStr = htmlTempStr.Replace("<%linkcolor%>", color_link);
            htmlTempStr = htmlTempStr.Replace("<%alinkcolor%>", color_alink);
            htmlTempStr = htmlTempStr.Replace("<%vlinkcolor%>", color_vlink);
            string gaibu_url_strWK = "";
            // In live mode the marker gets a PHP block that fetches the URL on the server and
            // echoes the result. In preview mode a set URL shows only an escaped label. An empty
            // URL removes the marker.
            if(!"".Equals(gaibu_url_txt.Text) && mode == 1 && config.htmlcreate_flg.Equals("0"))
            {
                gaibu_url_strWK = "<?php\r\n";
                gaibu_url_strWK = gaibu_url_strWK + "   $contents = file_get_contents(\"" + gaibu_url_txt.Text + "\");\r\n";
                gaibu_url_strWK += "   echo $contents;\r\n";
                gaibu_url_strWK += "   echo \"<br>\";\r\n";
                gaibu_url_strWK += "?>\r\n";
            }
            else if(!"".Equals(gaibu_url_txt.Text))
			{
				gaibu_url_strWK += "&lt;外部URL表示&gt;<br>\r\n";
			}
            htmlTempStr = htmlTempStr.Replace("<%外部URL%>", gaibu_url_strWK);
            string gaibu_url_strWK2 = "";
            if(!"".Equals(gaibu_url2_txt.Text) && mode == 1 && config.htmlcreate_flg.Equals("0"))
            {
                gaibu_url_strWK2 = "<?php\r\n";
                // The second block uses its own variable, $contents2, so both PHP blocks can sit
                // on one page.
                gaibu_url_strWK2 = gaibu_url_strWK2 + "   $contents2 = file_get_contents(\"" + gaibu_url2_txt.Text + "\");\r\n";
                gaibu_url_strWK2 += "   echo $contents2;\r\n";
                gaibu_url_strWK2 += "   echo \"<br>\";\r\n";
                gaibu_url_strWK2 += "?>\r\n";
            }
            else if(!"".Equals(gaibu_url2_txt.Text))
			{
				gaibu_url_strWK2 += "&lt;外部URL2表示&gt;<br>\r\n";
			}
            htmlTempStr = htmlTempStr.Replace("<%外部URL2%>", gaibu_url_strWK2);

            string mostTop = "";
            if(!"".Equals(siteConfig.most_top))
            {
                // Here %%RN%% becomes <br> rather than CRLF, and the text is not passed through
                // GetHTMLConvert, unlike most_last below.
                mostTop = siteConfig.most_top.Replace("%%RN%%", "<br>") + "<br>\r\n";
            }
            htmlTempStr = htmlTempStr.Replace("<%最上位%>", mostTop);

            string adsense_strWK = "";
            // The top ad code is pasted as-is in live mode after its line breaks are restored.
            // Otherwise a set ad shows a label.
            if(!"".Equals(adsense) && mode == 1 && config.htmlcreate_flg.Equals("0"))
            {
                adsense = adsense.Replace("%%RN%%", "\r\n");
                adsense_strWK = adsense_strWK + adsense + "\r\n";
                adsense_strWK += "<br>\r\n";
            }
            else if(!"".Equals(adsense))
			{
				adsense_strWK += "&lt;ｱﾄﾞｾﾝｽ表示&gt;<br>\r\n";
			}
            htmlTempStr = htmlTempStr.Replace("<%アドセンス(上段)%>", adsense_strWK);

            string topTitle_strWK = "";
            // The title line appears only when top_title_use equals that exact string. It uses the
            // raw title with its tags kept, not the stripped one.
            if(!"".Equals(siteConfig.title) && siteConfig.top_title_use.Equals("使用する"))
            {
                topTitle_strWK = siteConfig.title + "<br>\r\n";
            }
            htmlTempStr = htmlTempStr.Replace("<%タイトル%>", topTitle_strWK);

            string hr_str_strWK = "";
            string hr_str_strWK_WK1 = "";
            string hr_str_strWK_WK2 = "";
            // A combo value of "指定しない" leaves that attribute out. For example, size 2, width 80%
            // and colour #cccccc give "<hr color=#cccccc size=2 width=80%>", and nothing set gives
            // "<hr>".
            string size_str = hrSize_cmb.SelectedItem.ToString();
            if(!"指定しない".Equals(size_str))
            {
                hr_str_strWK_WK1 = "size=" + size_str;
            }
            string width_str = hrWidth_cmb.SelectedItem.ToString();
            if(!"指定しない".Equals(width_str))
            {
                hr_str_strWK_WK2 = "width=" + width_str;
            }
            // The two branches differ only in the color attribute, and the attribute values are
            // written without quotes.
            if(!"".Equals(siteConfig.color_hr))
            {
                string hr_str_strWK_WK3 = "";
                if(!"".Equals(hr_str_strWK_WK1))
                {
                    hr_str_strWK_WK3 = hr_str_strWK_WK3 + " " + hr_str_strWK_WK1;
                }
                if(!"".Equals(hr_str_strWK_WK2))
                {
                    hr_str_strWK_WK3 = hr_str_strWK_WK3 + " " + hr_str_strWK_WK2;
                }
                hr_str_strWK = hr_str_strWK + "<hr color=" + siteConfig.color_hr + hr_str_strWK_WK3 + ">" + "\r\n";
            }
            else
            {
                string hr_str_strWK_WK4 = "";
                if(!"".Equals(hr_str_strWK_WK1))
                {
                    hr_str_strWK_WK4 = hr_str_strWK_WK4 + " " + hr_str_strWK_WK1;
                }
                if(!"".Equals(hr_str_strWK_WK2))
                {
                    hr_str_strWK_WK4 = hr_str_strWK_WK4 + " " + hr_str_strWK_WK2;
                }
                hr_str_strWK = "<hr" + hr_str_strWK_WK4 + ">" + "\r\n";
            }
            htmlTempStr = htmlTempStr.Replace("<%罫線%>", hr_str_strWK);


            string copyright_strWK = "";
            if(!"".Equals(siteConfig.copyright))
            {
                copyright_strWK = siteConfig.copyright + "<br>\r\n";
            }
            htmlTempStr = htmlTempStr.Replace("<%コピーライト%>", copyright_strWK);

            string otoiawase_strWK = "";
            // A contact link needs a mailto value. When otoiawase is empty, the link text falls
            // back to a fixed label.
            if(!"".Equals(siteConfig.mailto))
            {
                if(!"".Equals(siteConfig.otoiawase))
                {
                    otoiawase_strWK = "<a href=\"mailto:" + siteConfig.mailto + "\">" + siteConfig.otoiawase + "</a><br>\r\n";
                }
                else
                {
                    otoiawase_strWK = "<a href=\"mailto:" + siteConfig.mailto + "\">お問合せ</a><br>\r\n";
                }
            }
            htmlTempStr = htmlTempStr.Replace("<%お問合せ%>", otoiawase_strWK);

            string mostLast = "";
            if(!"".Equals(siteConfig.most_last))
            {
                // most_last has its line breaks restored as CRLF and is then passed through
                // GetHTMLConvert, unlike most_top.
                mostLast = "" + GetHTMLConvert(siteConfig.most_last.Replace("%%RN%%", "\r\n")) + "<br>\r\n";
            }
            htmlTempStr = htmlTempStr.Replace("<%最下位%>", mostLast);

            string adsense2_strWK = "";
            // This is the bottom ad slot, handled like the top one; its preview label is the same
            // text.
            if(!"".Equals(adsense2) && mode == 1 && config.htmlcreate_flg.Equals("0"))
            {
                adsense2 = adsense2.Replace("%%RN%%", "\r\n");
                adsense2_strWK = adsense2_strWK + adsense2 + "\r\n";
                adsense2_strWK += "<br>\r\n";
            }
            else if(!"".Equals(adsense2))
			{
				adsense2_strWK += "&lt;ｱﾄﾞｾﾝｽ表示&gt;<br>\r\n";
			}
            htmlTempStr = htmlTempStr.Replace("<%アドセンス(下段)%>", adsense2_strWK);

            // rakutenFlg records whether GetXMLString output has already been written, so the
            // Amazon block does not write it a second time.
            bool rakutenFlg = false;
            string rakuten_strWK = "";
            // The branches are tried in order and the first match wins. radioButton1 chooses the
            // dynamic string, radioButton4 the GetNinkiRakutenString output and radioButton2 the
            // keyword string, which also needs a keyword. Both IDs are required every time.
            if(!"".Equals(rakuten_affiID_txt.Text) && !"".Equals(rakuten_devID_txt.Text) && radioButton1.Checked && mode == 1 && config.htmlcreate_flg.Equals("0"))
            {
                rakuten_strWK = rakuten_strWK + new ScriptCode().GetXMLString() + "\r\n\r\n";
                rakuten_strWK += new ScriptCode().GetRakutenDaynamicString(rakuten_devID_txt.Text, rakuten_affiID_txt.Text, rakuten_textEncode_cmb.SelectedItem.ToString());
                rakuten_strWK += "<br>\r\n";
                rakutenFlg = true;
            }
            else if(!"".Equals(rakuten_affiID_txt.Text) && !"".Equals(rakuten_devID_txt.Text) && radioButton4.Checked && mode == 1 && config.htmlcreate_flg.Equals("0"))
            {
                rakuten_strWK = rakuten_strWK + new ScriptCode().GetXMLString() + "\r\n\r\n";
                rakuten_strWK += new ScriptCode().GetNinkiRakutenString(rakuten_devID_txt.Text, rakuten_affiID_txt.Text, rakuten_textEncode_cmb.SelectedItem.ToString());
                rakuten_strWK += "<br>\r\n";
                rakutenFlg = true;
            }
            else if(!"".Equals(rakuten_affiID_txt.Text) && !"".Equals(rakuten_devID_txt.Text) && !"".Equals(rakuten_keyword_txt.Text) && radioButton2.Checked && mode == 1 && config.htmlcreate_flg.Equals("0"))
            {
                rakuten_strWK = rakuten_strWK + new ScriptCode().GetXMLString() + "\r\n\r\n";
                rakuten_strWK += new ScriptCode().GetRakutenString(rakuten_devID_txt.Text, rakuten_affiID_txt.Text, rakuten_keyword_txt.Text, rakuten_textEncode_cmb.SelectedItem.ToString());
                rakuten_strWK += "<br>\r\n";
                rakutenFlg = true;
            }
            else if(!"".Equals(rakuten_affiID_txt.Text) && !"".Equals(rakuten_devID_txt.Text) && radioButton1.Checked)
			{
				rakuten_strWK += "&lt;楽天広告表示&gt;<br>\r\n";
			}
			else if(!"".Equals(rakuten_affiID_txt.Text) && !"".Equals(rakuten_devID_txt.Text) && radioButton4.Checked)
			{
				rakuten_strWK += "&lt;楽天広告表示&gt;<br>\r\n";
			}
			else if(!"".Equals(rakuten_affiID_txt.Text) && !"".Equals(rakuten_devID_txt.Text) && !"".Equals(rakuten_keyword_txt.Text) && radioButton2.Checked)
			{
				rakuten_strWK += "&lt;楽天広告表示&gt;<br>\r\n";
			}
            htmlTempStr = htmlTempStr.Replace("<%楽天広告%>", rakuten_strWK);

            string amazon_strWK = "";
            // All four Amazon fields must be non-empty. The XML string is added in front only when
            // no Rakuten block already wrote it.
            if(!"".Equals(amazon_keyword_txt.Text) && !"".Equals(amazon_asoID_txt.Text)
                && !"".Equals(amazon_sakey_txt.Text) && !"".Equals(amazon_acsID_txt.Text)
                && mode == 1 && config.htmlcreate_flg.Equals("0"))
            {
                if(!rakutenFlg)
                {
                    amazon_strWK = amazon_strWK + new ScriptCode().GetXMLString() + "\r\n\r\n";
                }
                amazon_strWK += new ScriptCode().GetAmazonString
                    (amazon_acsID_txt.Text,
                    amazon_asoID_txt.Text,
                    amazon_sakey_txt.Text, amazon_keyword_txt.Text, amazon_textEncode_cmb.SelectedItem.ToString());
                amazon_strWK += "<br>\r\n";
            }
            else if(!"".Equals(amazon_keyword_txt.Text) && !"".Equals(amazon_asoID_txt.Text)
                && !"".Equals(amazon_sakey_txt.Text) && !"".Equals(amazon_acsID_txt.Text))
            {
                amazon_strWK += "&lt;アマゾン広告表示&gt;<br>\r\n";
            }
            htmlTempStr = htmlTempStr.Replace("<%アマゾン広告%>", amazon_strWK);

            // The start and end markers are replaced together, so either a matching <font> pair is
            // added or both markers are removed.
            string font_str = fontSize_cmb.SelectedItem.ToString();
            if(!"指定しない".Equals(font_str))
            {
                htmlTempStr = htmlTempStr.Replace("<%フォントサイズ開始%>", "<font size=" + font_str + ">");
                htmlTempStr = htmlTempStr.Replace("<%フォントサイズ終了%>", "</font>");
            }
            else
            {
                htmlTempStr = htmlTempStr.Replace("<%フォントサイズ開始%>", "");
                htmlTempStr = htmlTempStr.Replace("<%フォントサイズ終了%>", "");
            }

            // 認証での画像セット
            if(!"".Equals(topimage_txt.Text) && System.IO.File.Exists(topimage_txt.Text))
            {
                // Only the file name after the last backslash or slash is kept, as in "C:\\img\\top.gif"
                // giving "image/top.gif", so the file must be copied into the site's image folder
                // under that name.
                string[] imgWK = topimage_txt.Text.Split('\\', '/');
                string img = imgWK[imgWK.Length - 1];
                // The image is used only when the path is non-empty and the file exists when the
                // page is generated. Alt text is added only when the stripped title is non-empty
                // and imgalt_flg is "1".
                string imgStr = "<img src=\"image/" + img + "\" border=\"0\"";
                if(!"".Equals(titleWK) && "1".Equals(config.imgalt_flg))
                {
                    imgStr = imgStr + " alt=\"" + titleWK + "\"";
                }
                imgStr += "><br>\r\n";
                htmlTempStr = htmlTempStr.Replace("<%トップ画像%>", imgStr);
            }
            // This clears the marker when no image was set. After the branch above has run, it
            // finds no marker and does nothing.
            htmlTempStr = htmlTempStr.Replace("<%トップ画像%>", "");
            return htmlTempStr;
        }
		private string Auth_head_String(int mode)
		{
			// The template is htmlTemp_auth_Base2, not htmlTemp_auth, and its %%RN%% is expanded
			// first, as in Common_String.
			string htmlTempStr = siteConfig.htmlTemp_auth_Base2.Replace("%%RN%%", "\r\n");
			string adsense = siteConfig.adsense;
			string adsense2 = siteConfig.adsense2;
			string color_bgcolor = siteConfig.color_bgcolor;
			string color_text = siteConfig.color_text;
			string color_link = siteConfig.color_link;
			string color_alink = siteConfig.color_alink;
			string color_vlink = siteConfig.color_vlink;
			// These defaults match Common_String's, so the head and body of the auth page get the
			// same colours when settings are empty.
			if("".Equals(color_bgcolor))
			{
				color_bgcolor = "#ffffff";
			}
			if("".Equals(color_text))
			{
				color_text = "#000000";
			}
			if("".Equals(color_link))
			{
				color_link = "#0000FF";
			}
			if("".Equals(color_alink))
			{
				color_alink = "#FF0000";
			}
			if("".Equals(color_vlink))
			{
				color_vlink = "#551A8B";
			}

			string titleWK = siteConfig.title;
			// The title is stripped of tags here in the same way, and is reused below for the
			// image alt text.
			Regex rx3 = new Regex("<.*?>", RegexOptions.Singleline);
			titleWK = rx3.Replace(titleWK, "");
			htmlTempStr = htmlTempStr.Replace("<%サイトタイトル%>", titleWK);
			htmlTempStr = htmlTempStr.Replace("<%keywords%>", siteConfig.keywords);
			htmlTempStr = htmlTempStr.Replace("<%description%>", siteConfig.description);
			htmlTempStr = htmlTempStr.Replace("<%bgcolor%>", color_bgcolor);
			htmlTempStr = htmlTempStr.Replace("<%textcolor%>", color_text);
			htmlTempStr = htmlTempStr.Replace("<%linkcolor%>", color_link);
			htmlTempStr = htmlTempStr.Replace("<%alinkcolor%>", color_alink);
			htmlTempStr = htmlTempStr.Replace("<%vlinkcolor%>", color_vlink);

			// The rule markup is built exactly as in Common_String, so both templates show the
			// same rule.
			string hr_str_strWK = "";
			string hr_str_strWK_WK1 = "";
			string hr_str_strWK_WK2 = "";
			string size_str = hrSize_cmb.SelectedItem.ToString();
			if(!"指定しない".Equals(size_str))
			{
				hr_str_strWK_WK1 = "size=" + size_str;
			}
			string width_str = hrWidth_cmb.SelectedItem.ToString();
			if(!"指定しない".Equals(width_str))
			{
				hr_str_strWK_WK2 = "width=" + width_str;
			}
			if(!"".Equals(siteConfig.color_hr))
			{
				string hr_str_strWK_WK3 = "";
				if(!"".Equals(hr_str_strWK_WK1))
				{
					hr_str_strWK_WK3 = hr_str_strWK_WK3 + " " + hr_str_strWK_WK1;
				}
				if(!"".Equals(hr_str_strWK_WK2))
				{
					hr_str_strWK_WK3 = hr_str_strWK_WK3 + " " + hr_str_strWK_WK2;
				}
				hr_str_strWK = hr_str_strWK + "<hr color=" + siteConfig.color_hr + hr_str_strWK_WK3 + ">\r\n";
			}
			else
			{
				string hr_str_strWK_WK4 = "";
				if(!"".Equals(hr_str_strWK_WK1))
				{
					hr_str_strWK_WK4 = hr_str_strWK_WK4 + " " + hr_str_strWK_WK1;
				}
				if(!"".Equals(hr_str_strWK_WK2))
				{
					hr_str_strWK_WK4 = hr_str_strWK_WK4 + " " + hr_str_strWK_WK2;
				}
				hr_str_strWK = "<hr" + hr_str_strWK_WK4 + ">\r\n";
			}
			htmlTempStr = htmlTempStr.Replace("<%罫線%>", hr_str_strWK);

			// The auth title is inserted unchanged, as in Auth_String.
			htmlTempStr = htmlTempStr.Replace("<%認証ページタイトル%>", authTitle_txt.Text);

			// As in Common_String, the font markers are filled or removed as a pair.
			string font_str = fontSize_cmb.SelectedItem.ToString();
			if(!"指定しない".Equals(font_str))
			{
				htmlTempStr = htmlTempStr.Replace("<%フォントサイズ開始%>", "<font size=" + font_str + ">");
				htmlTempStr = htmlTempStr.Replace("<%フォントサイズ終了%>", "</font>");
			}
			else
			{
				htmlTempStr = htmlTempStr.Replace("<%フォントサイズ開始%>", "");
				htmlTempStr = htmlTempStr.Replace("<%フォントサイズ終了%>", "");
			}

			string topTitle_strWK = "";
			// The title line again needs the exact top_title_use value and keeps the title's tags.
			if(!"".Equals(siteConfig.title) && siteConfig.top_title_use.Equals("使用する"))
			{
				topTitle_strWK = siteConfig.title + "<br>\r\n";
			}
			htmlTempStr = htmlTempStr.Replace("<%タイトル%>", topTitle_strWK);
			// 認証での画像セット
			if(!"".Equals(topimage_txt.Text) && System.IO.File.Exists(topimage_txt.Text))
			{
				// Only the file name after the last backslash or slash is kept and put under
				// image/.
				string[] imgWK = topimage_txt.Text.Split('\\', '/');
				string img = imgWK[imgWK.Length - 1];
				string imgStr = "<img src=\"image/" + img + "\" border=\"0\"";
				if(!"".Equals(titleWK) && "1".Equals(config.imgalt_flg))
				{
					imgStr = imgStr + " alt=\"" + titleWK + "\"";
				}
				imgStr += "><br>\r\n";
				htmlTempStr = htmlTempStr.Replace("<%トップ画像%>", imgStr);
			}
			// If no image was written above, this removes the marker.
			htmlTempStr = htmlTempStr.Replace("<%トップ画像%>", "");
			return htmlTempStr;
		}

    }
}
