/*
 * Builds the list-style site for the current directory's content items. It fills a detail template
 * once and a top template once with site-wide values from siteConfig and the form's controls. It
 * then walks each ImageData item, writing one contents page per item and collecting list lines
 * into paginated index pages. Mode 0 writes under saveDir\prev; other modes write under
 * saveDir\hp, or under config.SaveHPDir when that is set. Only mode 1 with config.htmlcreate_flg
 * equal to "0" emits working PHP and ad scripts; other runs emit visible "&lt;...&gt;" marker text
 * in their place. With categoryPage set, items are grouped into category pages built by
 * CreateHtml_Category, and those pages replace the per-item lines in the index list.
 */
namespace WebBrowser
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes mode and categoryPage and returns nothing. Its results are the files handed to
        /// CreateHtml, entries added to SiteLinkHashtable, a possible write-back to
        /// siteConfig.contentsPageNum, and, for mode 0, navigation of webBrowser1. Control values
        /// are read at call time, so whatever the form shows when this runs decides the output. The
        /// whole body after SetHtaccess sits in one try, so a failure partway leaves any pages
        /// already written in place and shows only the exception message.
        /// </summary>
        public void CreateHtml_LIST(int mode, bool categoryPage = false)
        {
            // SetHtaccess runs before the try block, so an exception thrown by it is not caught by
            // this method's handler and reaches the caller instead.
            this.SetHtaccess(mode);
            try
            {
                // cont is embedded later in the password-check PHP blocks, and authHead in the
                // blocks shown to non-mobile browsers. Both are run through emoji.AuthConvert only
                // when mode is 1 and htmlcreate_flg is "0".
                string cont = this.Auth_String(mode);
                string authHead = this.Auth_head_String(mode);
                // The test mode == 1 && htmlcreate_flg == "0" recurs throughout the method. It is
                // the only case in which server-side PHP, ad code and script strings are written.
                // In every other case a block that has input produces a red or bracketed
                // "&lt;...&gt;" marker, so the preview shows where that block would appear.
                if ((mode == 1) && this.config.htmlcreate_flg.Equals("0"))
                {
                    cont = this.emoji.AuthConvert(cont);
                    authHead = this.emoji.AuthConvert(authHead);
                }
                // The ad strings are read once into locals. Inside the live branches, adsense and
                // adsense2 are reassigned with %%RN%% expanded to CRLF. The same Replace in the
                // top-template pass therefore finds nothing left to expand.
                string adsense = this.siteConfig.adsense;
                string adsense2 = this.siteConfig.adsense2;
                string bgColor = this.siteConfig.color_bgcolor;
                string textColor = this.siteConfig.color_text;
                string linkColor = this.siteConfig.color_link;
                string alinkColor = this.siteConfig.color_alink;
                string vlinkColor = this.siteConfig.color_vlink;
                // Each colour setting falls back to a fixed default only when it is exactly the
                // empty string. Any other value, including whitespace, goes into the template
                // unchanged, so the colour placeholders are never replaced with "".
                if ("".Equals(bgColor))
                {
                    bgColor = "#ffffff";
                }
                if ("".Equals(textColor))
                {
                    textColor = "#000000";
                }
                if ("".Equals(linkColor))
                {
                    linkColor = "#0000FF";
                }
                if ("".Equals(alinkColor))
                {
                    alinkColor = "#FF0000";
                }
                if ("".Equals(vlinkColor))
                {
                    vlinkColor = "#551A8B";
                }
                // Stored templates use %%RN%% in place of line breaks. The detail template is
                // expanded to CRLF before any placeholder is replaced, and it becomes the starting
                // text for every contents page built in the item loop below.
                string detailTemplate = this.siteConfig.htmlTemp_detail.Replace("%%RN%%", "\r\n");
                string siteTitle = this.siteConfig.title;
                // The lazy pattern "<.*?>" with Singleline removes each tag up to its nearest '>',
                // even across line breaks. For example, "<b>My\r\nSite</b>" becomes "My\r\nSite".
                // The same regex instance strips markup from each item title later on, for the
                // page title, keywords and description.
                Regex regex = new Regex("<.*?>", RegexOptions.Singleline);
                siteTitle = regex.Replace(siteTitle, "");
                // Only the tag-stripped siteTitle fills <%サイトタイトル%>. The raw siteConfig.title,
                // markup included, is what fills <%タイトル%> further down.
                detailTemplate = detailTemplate.Replace("<%サイトタイトル%>", siteTitle);
                detailTemplate = detailTemplate.Replace("<%bgcolor%>", bgColor);
                detailTemplate = detailTemplate.Replace("<%textcolor%>", textColor);
                detailTemplate = detailTemplate.Replace("<%linkcolor%>", linkColor);
                detailTemplate = detailTemplate.Replace("<%alinkcolor%>", alinkColor);
                detailTemplate = detailTemplate.Replace("<%vlinkcolor%>", vlinkColor);
                // In the live case the placeholder becomes a PHP snippet that fetches the URL in
                // gaibu_url_txt with file_get_contents when the page is requested, then echoes the
                // result followed by <br>. When not live, a non-empty URL yields a marker line. An
                // empty URL leaves externalUrl as "", which simply removes the placeholder.
                string externalUrl = "";
                if (!"".Equals(this.gaibu_url_txt.Text) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    externalUrl = "<?php\r\n";
                    externalUrl = externalUrl + "   $contents = file_get_contents(\"" + this.gaibu_url_txt.Text + "\");\r\n";
                    externalUrl = externalUrl + "   echo $contents;\r\n";
                    externalUrl = externalUrl + "   echo \"<br>\";\r\n";
                    externalUrl = externalUrl + "?>\r\n";
                }
                else if (!"".Equals(this.gaibu_url_txt.Text))
                {
                    externalUrl = externalUrl + "&lt;外部URL表示&gt;<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%外部URL%>", externalUrl);
                // The second external URL follows the same three cases. It uses its own PHP
                // variable, $contents2, so both snippets can sit in one page without one
                // overwriting the other's fetched text.
                string externalUrl2 = "";
                if (!"".Equals(this.gaibu_url2_txt.Text) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    externalUrl2 = "<?php\r\n";
                    externalUrl2 = externalUrl2 + "   $contents2 = file_get_contents(\"" + this.gaibu_url2_txt.Text + "\");\r\n";
                    externalUrl2 = externalUrl2 + "   echo $contents2;\r\n";
                    externalUrl2 = externalUrl2 + "   echo \"<br>\";\r\n";
                    externalUrl2 = externalUrl2 + "?>\r\n";
                }
                else if (!"".Equals(this.gaibu_url2_txt.Text))
                {
                    externalUrl2 = externalUrl2 + "&lt;外部URL2表示&gt;<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%外部URL2%>", externalUrl2);
                // Unlike most_last further down, most_top turns %%RN%% into <br> rather than CRLF
                // and is not passed through GetHTMLConvert. A trailing <br> and CRLF are appended
                // only when the setting is non-empty.
                string mostTop = "";
                if (!"".Equals(this.siteConfig.most_top))
                {
                    mostTop = this.siteConfig.most_top.Replace("%%RN%%", "<br>") + "<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%最上位%>", mostTop);
                // The live case inserts the ad code verbatim followed by a <br> line. Otherwise a
                // non-empty adsense setting yields a marker, and an empty one clears the
                // placeholder.
                string adsenseTop = "";
                if (!"".Equals(adsense) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    adsense = adsense.Replace("%%RN%%", "\r\n");
                    adsenseTop = adsenseTop + adsense + "\r\n";
                    adsenseTop = adsenseTop + "<br>\r\n";
                }
                else if (!"".Equals(adsense))
                {
                    adsenseTop = adsenseTop + "&lt;ｱﾄﾞｾﾝｽ表示&gt;<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%アドセンス(上段)%>", adsenseTop);
                // The raw title line appears only when top_title_use is exactly "使用する". Any other
                // value, or an empty title, clears <%タイトル%>.
                string titleLine = "";
                if (!"".Equals(this.siteConfig.title) && this.siteConfig.top_title_use.Equals("使用する"))
                {
                    titleLine = this.siteConfig.title + "<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%タイトル%>", titleLine);
                // A combo entry of "指定しない" omits that attribute, and each chosen attribute is
                // appended with a leading space. For example, size "2", width "80%" and color_hr
                // "#ccc" give "<hr color=#ccc size=2 width=80%>". With neither attribute and no
                // colour set, the result is "<hr>".
                string hrTag = "";
                string hrSize = "";
                string hrWidth = "";
                // SelectedItem is dereferenced directly here and for the other combo boxes read
                // below. If nothing is selected, the resulting exception lands in the outer catch
                // and stops the whole build before any page is written.
                string hrSizeItem = this.hrSize_cmb.SelectedItem.ToString();
                if (!"指定しない".Equals(hrSizeItem))
                {
                    hrSize = "size=" + hrSizeItem;
                }
                string hrWidthItem = this.hrWidth_cmb.SelectedItem.ToString();
                if (!"指定しない".Equals(hrWidthItem))
                {
                    hrWidth = "width=" + hrWidthItem;
                }
                if (!"".Equals(this.siteConfig.color_hr))
                {
                    string hrAttrs = "";
                    if (!"".Equals(hrSize))
                    {
                        hrAttrs = hrAttrs + " " + hrSize;
                    }
                    if (!"".Equals(hrWidth))
                    {
                        hrAttrs = hrAttrs + " " + hrWidth;
                    }
                    // hrTag is still "" at this point, so its slot in the concatenation adds
                    // nothing. The result is just the coloured <hr> tag with the collected
                    // attributes.
                    object[] parts = new object[] { hrTag, "<hr color=", this.siteConfig.color_hr, hrAttrs, ">\r\n" };
                    hrTag = string.Concat(parts);
                }
                else
                {
                    string hrAttrs = "";
                    if (!"".Equals(hrSize))
                    {
                        hrAttrs = hrAttrs + " " + hrSize;
                    }
                    if (!"".Equals(hrWidth))
                    {
                        hrAttrs = hrAttrs + " " + hrWidth;
                    }
                    hrTag = "<hr" + hrAttrs + ">\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%罫線%>", hrTag);
                // The subpage-1 title is inserted as raw text, while its description goes through
                // GetHTMLConvert. Both fill the detail template and, later, the top template.
                detailTemplate = detailTemplate.Replace("<%○○○とは%>", this.subpge1Title_txt.Text);
                detailTemplate = detailTemplate.Replace("<%説明%>", this.GetHTMLConvert(this.subpge1Info_txt.Text));
                string copyright = "";
                if (!"".Equals(this.siteConfig.copyright))
                {
                    copyright = this.siteConfig.copyright + "<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%コピーライト%>", copyright);
                // The mailto link is emitted only when siteConfig.mailto is set. Its text is
                // otoiawase when that is non-empty, otherwise the fixed "お問合せ". An empty mailto
                // clears the placeholder even when otoiawase has a value.
                string contact = "";
                if (!"".Equals(this.siteConfig.mailto))
                {
                    if (!"".Equals(this.siteConfig.otoiawase))
                    {
                        object[] parts = new object[] { "<a href=\"mailto:", this.siteConfig.mailto, "\">", this.siteConfig.otoiawase, "</a><br>\r\n" };
                        contact = string.Concat(parts);
                    }
                    else
                    {
                        contact = "<a href=\"mailto:" + this.siteConfig.mailto + "\">お問合せ</a><br>\r\n";
                    }
                }
                detailTemplate = detailTemplate.Replace("<%お問合せ%>", contact);
                // most_last expands %%RN%% to CRLF and then passes through GetHTMLConvert, unlike
                // most_top. The leading "" concatenation has no effect on the result.
                string mostLast = "";
                if (!"".Equals(this.siteConfig.most_last))
                {
                    mostLast = "" + this.GetHTMLConvert(this.siteConfig.most_last.Replace("%%RN%%", "\r\n")) + "<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%最下位%>", mostLast);
                string adsenseBottom = "";
                // The lower ad block mirrors the upper one, using adsense2 and the <%アドセンス(下段)%>
                // placeholder.
                if (!"".Equals(adsense2) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    adsense2 = adsense2.Replace("%%RN%%", "\r\n");
                    adsenseBottom = adsenseBottom + adsense2 + "\r\n";
                    adsenseBottom = adsenseBottom + "<br>\r\n";
                }
                else if (!"".Equals(adsense2))
                {
                    adsenseBottom = adsenseBottom + "&lt;ｱﾄﾞｾﾝｽ表示&gt;<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%アドセンス(下段)%>", adsenseBottom);
                // rakutenUsed records whether ScriptCode().GetXMLString() output has already gone
                // into rakutenAd. The Amazon block below adds that header only when it is still
                // false, so a page carries one copy of it.
                bool rakutenUsed = false;
                string rakutenAd = "";
                // The branches are tried in order: radioButton1, radioButton4, then radioButton2,
                // with the live versions before the marker versions. Each requires both
                // rakuten_affiID_txt and rakuten_devID_txt, and radioButton2 also requires a
                // keyword. If no button matches or an ID is empty, rakutenAd stays "". Each live
                // branch passes the encoding chosen in rakuten_textEncode_cmb.
                if (((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && (this.radioButton1.Checked && ((mode == 1)))) && this.config.htmlcreate_flg.Equals("0"))
                {
                    rakutenAd = rakutenAd + new ScriptCode().GetXMLString() + "\r\n\r\n";
                    rakutenAd = rakutenAd + new ScriptCode().GetRakutenDaynamicString(this.rakuten_devID_txt.Text, this.rakuten_affiID_txt.Text, this.rakuten_textEncode_cmb.SelectedItem.ToString());
                    rakutenAd = rakutenAd + "<br>\r\n";
                    rakutenUsed = true;
                }
                else if (((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && (this.radioButton4.Checked && (mode == 1))) && this.config.htmlcreate_flg.Equals("0"))
                {
                    rakutenAd = rakutenAd + new ScriptCode().GetXMLString() + "\r\n\r\n";
                    rakutenAd = rakutenAd + new ScriptCode().GetNinkiRakutenString(this.rakuten_devID_txt.Text, this.rakuten_affiID_txt.Text, this.rakuten_textEncode_cmb.SelectedItem.ToString());
                    rakutenAd = rakutenAd + "<br>\r\n";
                    rakutenUsed = true;
                }
                else if ((((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && !"".Equals(this.rakuten_keyword_txt.Text)) && ((this.radioButton2.Checked && (mode == 1)) && this.config.htmlcreate_flg.Equals("0"))))
                {
                    rakutenAd = rakutenAd + new ScriptCode().GetXMLString() + "\r\n\r\n";
                    rakutenAd = rakutenAd + new ScriptCode().GetRakutenString(this.rakuten_devID_txt.Text, this.rakuten_affiID_txt.Text, this.rakuten_keyword_txt.Text, this.rakuten_textEncode_cmb.SelectedItem.ToString());
                    rakutenAd = rakutenAd + "<br>\r\n";
                    rakutenUsed = true;
                }
                else if (((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && this.radioButton1.Checked))
                {
                    rakutenAd = rakutenAd + "&lt;楽天広告表示&gt;<br>\r\n";
                }
                else if (((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && this.radioButton4.Checked))
                {
                    rakutenAd = rakutenAd + "&lt;楽天広告表示&gt;<br>\r\n";
                }
                else if ((((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && !"".Equals(this.rakuten_keyword_txt.Text)) && this.radioButton2.Checked))
                {
                    rakutenAd = rakutenAd + "&lt;楽天広告表示&gt;<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%楽天広告%>", rakutenAd);
                string amazonAd = "";
                // The header string is prepended only when the run is live, all four amazon_* text
                // boxes are non-empty, and rakutenUsed is false. For example, a live run with
                // radioButton1 checked and the Amazon fields filled gets the header once from the
                // rakuten block, and amazonAd starts directly with GetAmazonString output.
                if ((((!"".Equals(this.amazon_keyword_txt.Text) && !"".Equals(this.amazon_asoID_txt.Text)) && (!"".Equals(this.amazon_sakey_txt.Text) && !"".Equals(this.amazon_acsID_txt.Text))) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0"))) && !rakutenUsed)
                {
                    amazonAd = amazonAd + new ScriptCode().GetXMLString() + "\r\n\r\n";
                }
                // The live case appends GetAmazonString output built from the access ID, associate
                // ID, secret key, keyword and chosen encoding. A non-live run with all four fields
                // filled gets a marker instead, and a missing field leaves the placeholder empty.
                if ((((!"".Equals(this.amazon_keyword_txt.Text) && !"".Equals(this.amazon_asoID_txt.Text)) && ((!"".Equals(this.amazon_sakey_txt.Text) && !"".Equals(this.amazon_acsID_txt.Text)) && (mode == 1))) && this.config.htmlcreate_flg.Equals("0")))
                {
                    amazonAd = amazonAd + new ScriptCode().GetAmazonString(this.amazon_acsID_txt.Text, this.amazon_asoID_txt.Text, this.amazon_sakey_txt.Text, this.amazon_keyword_txt.Text, this.amazon_textEncode_cmb.SelectedItem.ToString());
                    amazonAd = amazonAd + "<br>\r\n";
                }
                else if ((((!"".Equals(this.amazon_keyword_txt.Text) && !"".Equals(this.amazon_asoID_txt.Text)) && !"".Equals(this.amazon_sakey_txt.Text)) && !"".Equals(this.amazon_acsID_txt.Text)))
                {
                    amazonAd = amazonAd + "&lt;アマゾン広告表示&gt;<br>\r\n";
                }
                detailTemplate = detailTemplate.Replace("<%アマゾン広告%>", amazonAd);
                // "指定しない" removes both font placeholders. Any other entry wraps the marked region
                // in <font size=N>...</font>. fontSize is read again for the top template and also
                // decides whether the PC-only blocks add a closing </font>.
                string fontSize = this.fontSize_cmb.SelectedItem.ToString();
                if (!"指定しない".Equals(fontSize))
                {
                    detailTemplate = detailTemplate.Replace("<%フォントサイズ開始%>", "<font size=" + fontSize + ">");
                    detailTemplate = detailTemplate.Replace("<%フォントサイズ終了%>", "</font>");
                }
                else
                {
                    detailTemplate = detailTemplate.Replace("<%フォントサイズ開始%>", "");
                    detailTemplate = detailTemplate.Replace("<%フォントサイズ終了%>", "");
                }
                // The top template goes through the same replacements as the detail template. In
                // addition, it fills <%keywords%> and <%description%> straight from siteConfig,
                // whereas contents pages fill those per item inside the loop.
                string topTemplate = this.siteConfig.htmlTemp_top.Replace("%%RN%%", "\r\n");
                topTemplate = topTemplate.Replace("<%サイトタイトル%>", siteTitle);
                topTemplate = topTemplate.Replace("<%keywords%>", this.siteConfig.keywords);
                topTemplate = topTemplate.Replace("<%description%>", this.siteConfig.description);
                topTemplate = topTemplate.Replace("<%bgcolor%>", bgColor);
                topTemplate = topTemplate.Replace("<%textcolor%>", textColor);
                topTemplate = topTemplate.Replace("<%linkcolor%>", linkColor);
                topTemplate = topTemplate.Replace("<%alinkcolor%>", alinkColor);
                topTemplate = topTemplate.Replace("<%vlinkcolor%>", vlinkColor);
                // Every shared block is recomputed from "" for the top template rather than
                // reused. The values follow the same rules, so a change to one pass generally
                // needs the same change in the other to keep the pages consistent.
                externalUrl = "";
                if (!"".Equals(this.gaibu_url_txt.Text) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    externalUrl = "<?php\r\n";
                    externalUrl = externalUrl + "   $contents = file_get_contents(\"" + this.gaibu_url_txt.Text + "\");\r\n";
                    externalUrl = externalUrl + "   echo $contents;\r\n";
                    externalUrl = externalUrl + "   echo \"<br>\";\r\n";
                    externalUrl = externalUrl + "?>\r\n";
                }
                else if (!"".Equals(this.gaibu_url_txt.Text))
                {
                    externalUrl = externalUrl + "&lt;外部URL表示&gt;<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%外部URL%>", externalUrl);
                externalUrl2 = "";
                if (!"".Equals(this.gaibu_url2_txt.Text) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    externalUrl2 = "<?php\r\n";
                    externalUrl2 = externalUrl2 + "   $contents2 = file_get_contents(\"" + this.gaibu_url2_txt.Text + "\");\r\n";
                    externalUrl2 = externalUrl2 + "   echo $contents2;\r\n";
                    externalUrl2 = externalUrl2 + "   echo \"<br>\";\r\n";
                    externalUrl2 = externalUrl2 + "?>\r\n";
                }
                else if (!"".Equals(this.gaibu_url2_txt.Text))
                {
                    externalUrl2 = externalUrl2 + "&lt;外部URL2表示&gt;<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%外部URL2%>", externalUrl2);
                mostTop = "";
                if (!"".Equals(this.siteConfig.most_top))
                {
                    mostTop = this.siteConfig.most_top.Replace("%%RN%%", "<br>") + "<br>\r\n";
                }
                // As in the detail pass, most_top breaks become <br>, and an empty setting clears
                // the placeholder.
                topTemplate = topTemplate.Replace("<%最上位%>", mostTop);
                adsenseTop = "";
                if (!"".Equals(adsense) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    adsense = adsense.Replace("%%RN%%", "\r\n");
                    adsenseTop = adsenseTop + adsense + "\r\n";
                    adsenseTop = adsenseTop + "<br>\r\n";
                }
                else if (!"".Equals(adsense))
                {
                    adsenseTop = adsenseTop + "&lt;ｱﾄﾞｾﾝｽ表示&gt;<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%アドセンス(上段)%>", adsenseTop);
                titleLine = "";
                if (!"".Equals(this.siteConfig.title) && this.siteConfig.top_title_use.Equals("使用する"))
                {
                    titleLine = this.siteConfig.title + "<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%タイトル%>", titleLine);
                // The horizontal-rule tag is rebuilt from the same combo boxes and color_hr, so
                // the top pages and contents pages share one rule style.
                hrTag = "";
                hrSize = "";
                hrWidth = "";
                hrSizeItem = this.hrSize_cmb.SelectedItem.ToString();
                if (!"指定しない".Equals(hrSizeItem))
                {
                    hrSize = "size=" + hrSizeItem;
                }
                hrWidthItem = this.hrWidth_cmb.SelectedItem.ToString();
                if (!"指定しない".Equals(hrWidthItem))
                {
                    hrWidth = "width=" + hrWidthItem;
                }
                if (!"".Equals(this.siteConfig.color_hr))
                {
                    string hrAttrs = "";
                    if (!"".Equals(hrSize))
                    {
                        hrAttrs = hrAttrs + " " + hrSize;
                    }
                    if (!"".Equals(hrWidth))
                    {
                        hrAttrs = hrAttrs + " " + hrWidth;
                    }
                    object[] parts = new object[] { hrTag, "<hr color=", this.siteConfig.color_hr, hrAttrs, ">\r\n" };
                    hrTag = string.Concat(parts);
                }
                else
                {
                    string hrAttrs = "";
                    if (!"".Equals(hrSize))
                    {
                        hrAttrs = hrAttrs + " " + hrSize;
                    }
                    if (!"".Equals(hrWidth))
                    {
                        hrAttrs = hrAttrs + " " + hrWidth;
                    }
                    hrTag = "<hr" + hrAttrs + ">\r\n";
                }
                topTemplate = topTemplate.Replace("<%罫線%>", hrTag);
                topTemplate = topTemplate.Replace("<%○○○とは%>", this.subpge1Title_txt.Text);
                topTemplate = topTemplate.Replace("<%説明%>", this.GetHTMLConvert(this.subpge1Info_txt.Text));
                copyright = "";
                if (!"".Equals(this.siteConfig.copyright))
                {
                    copyright = this.siteConfig.copyright + "<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%コピーライト%>", copyright);
                contact = "";
                if (!"".Equals(this.siteConfig.mailto))
                {
                    if (!"".Equals(this.siteConfig.otoiawase))
                    {
                        object[] parts = new object[] { "<a href=\"mailto:", this.siteConfig.mailto, "\">", this.siteConfig.otoiawase, "</a><br>\r\n" };
                        contact = string.Concat(parts);
                    }
                    else
                    {
                        contact = "<a href=\"mailto:" + this.siteConfig.mailto + "\">お問合せ</a><br>\r\n";
                    }
                }
                topTemplate = topTemplate.Replace("<%お問合せ%>", contact);
                mostLast = "";
                if (!"".Equals(this.siteConfig.most_last))
                {
                    mostLast = "" + this.GetHTMLConvert(this.siteConfig.most_last.Replace("%%RN%%", "\r\n")) + "<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%最下位%>", mostLast);
                adsenseBottom = "";
                if (!"".Equals(adsense2) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    adsense2 = adsense2.Replace("%%RN%%", "\r\n");
                    adsenseBottom = adsenseBottom + adsense2 + "\r\n";
                    adsenseBottom = adsenseBottom + "<br>\r\n";
                }
                else if (!"".Equals(adsense2))
                {
                    adsenseBottom = adsenseBottom + "&lt;ｱﾄﾞｾﾝｽ表示&gt;<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%アドセンス(下段)%>", adsenseBottom);
                // rakutenUsed is reset before the top-template ad blocks so the header decision
                // for the Amazon block depends only on this pass.
                rakutenUsed = false;
                rakutenAd = "";
                if (((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && (this.radioButton1.Checked && ((mode == 1)))) && this.config.htmlcreate_flg.Equals("0"))
                {
                    rakutenAd = rakutenAd + new ScriptCode().GetXMLString() + "\r\n\r\n";
                    rakutenAd = rakutenAd + new ScriptCode().GetRakutenDaynamicString(this.rakuten_devID_txt.Text, this.rakuten_affiID_txt.Text, this.rakuten_textEncode_cmb.SelectedItem.ToString());
                    rakutenAd = rakutenAd + "<br>\r\n";
                    rakutenUsed = true;
                }
                else if (((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && (this.radioButton4.Checked && (mode == 1))) && this.config.htmlcreate_flg.Equals("0"))
                {
                    rakutenAd = rakutenAd + new ScriptCode().GetXMLString() + "\r\n\r\n";
                    rakutenAd = rakutenAd + new ScriptCode().GetNinkiRakutenString(this.rakuten_devID_txt.Text, this.rakuten_affiID_txt.Text, this.rakuten_textEncode_cmb.SelectedItem.ToString());
                    rakutenAd = rakutenAd + "<br>\r\n";
                    rakutenUsed = true;
                }
                else if ((((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && !"".Equals(this.rakuten_keyword_txt.Text)) && ((this.radioButton2.Checked && (mode == 1)) && this.config.htmlcreate_flg.Equals("0"))))
                {
                    rakutenAd = rakutenAd + new ScriptCode().GetXMLString() + "\r\n\r\n";
                    rakutenAd = rakutenAd + new ScriptCode().GetRakutenString(this.rakuten_devID_txt.Text, this.rakuten_affiID_txt.Text, this.rakuten_keyword_txt.Text, this.rakuten_textEncode_cmb.SelectedItem.ToString());
                    rakutenAd = rakutenAd + "<br>\r\n";
                    rakutenUsed = true;
                }
                else if (((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && this.radioButton1.Checked))
                {
                    rakutenAd = rakutenAd + "&lt;楽天広告表示&gt;<br>\r\n";
                }
                else if (((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && this.radioButton4.Checked))
                {
                    rakutenAd = rakutenAd + "&lt;楽天広告表示&gt;<br>\r\n";
                }
                else if ((((!"".Equals(this.rakuten_affiID_txt.Text) && !"".Equals(this.rakuten_devID_txt.Text)) && !"".Equals(this.rakuten_keyword_txt.Text)) && this.radioButton2.Checked))
                {
                    rakutenAd = rakutenAd + "&lt;楽天広告表示&gt;<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%楽天広告%>", rakutenAd);
                amazonAd = "";
                if ((((!"".Equals(this.amazon_keyword_txt.Text) && !"".Equals(this.amazon_asoID_txt.Text)) && (!"".Equals(this.amazon_sakey_txt.Text) && !"".Equals(this.amazon_acsID_txt.Text))) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0"))) && !rakutenUsed)
                {
                    amazonAd = amazonAd + new ScriptCode().GetXMLString() + "\r\n\r\n";
                }
                if ((((!"".Equals(this.amazon_keyword_txt.Text) && !"".Equals(this.amazon_asoID_txt.Text)) && ((!"".Equals(this.amazon_sakey_txt.Text) && !"".Equals(this.amazon_acsID_txt.Text)) && (mode == 1))) && this.config.htmlcreate_flg.Equals("0")))
                {
                    amazonAd = amazonAd + new ScriptCode().GetAmazonString(this.amazon_acsID_txt.Text, this.amazon_asoID_txt.Text, this.amazon_sakey_txt.Text, this.amazon_keyword_txt.Text, this.amazon_textEncode_cmb.SelectedItem.ToString());
                    amazonAd = amazonAd + "<br>\r\n";
                }
                else if (((!"".Equals(this.amazon_keyword_txt.Text) && !"".Equals(this.amazon_asoID_txt.Text)) && (!"".Equals(this.amazon_sakey_txt.Text) && !"".Equals(this.amazon_acsID_txt.Text))))
                {
                    amazonAd = amazonAd + "&lt;アマゾン広告表示&gt;<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%アマゾン広告%>", amazonAd);
                // fontSize is re-read here and keeps this value for the rest of the method. The
                // top PC-only block and every contents page's PC-only block test it.
                fontSize = this.fontSize_cmb.SelectedItem.ToString();
                if (!"指定しない".Equals(fontSize))
                {
                    topTemplate = topTemplate.Replace("<%フォントサイズ開始%>", "<font size=" + fontSize + ">");
                    topTemplate = topTemplate.Replace("<%フォントサイズ終了%>", "</font>");
                }
                else
                {
                    topTemplate = topTemplate.Replace("<%フォントサイズ開始%>", "");
                    topTemplate = topTemplate.Replace("<%フォントサイズ終了%>", "");
                }
                // In the live case, the top page gets a PHP prefix that reads $p from the query
                // string. When a password is set and $p differs from it, the prefix echoes cont
                // through a heredoc and returns, so nothing after the prefix is sent. cont's
                // <%form_action%> becomes "action=index.php method=get", so its form resubmits p
                // to index.php. A non-live run with a password gets a marker only.
                string passwordCheck = "";
                if (!"".Equals(this.top_pass_txt.Text) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    passwordCheck = "<?php\r\n\r\n$pass=\"" + this.top_pass_txt.Text + "\";\r\n$p=$_GET[\"p\"];\r\n\r\n\r\nif($pass != null && $pass != \"\" && $pass != $p)\r\n{\r\necho <<<EOF\r\n\r\n" + cont + "\r\n\r\nEOF;\r\nreturn;\r\n\r\n}\r\n?>\r\n";
                    passwordCheck = passwordCheck.Replace("<%form_action%>", "action=index.php method=get");
                }
                else if (!"".Equals(this.top_pass_txt.Text))
                {
                    passwordCheck = "<div align=center><font color=red>&lt;ﾊﾟｽﾜｰﾄﾞﾁｪｯｸ&gt;</font></div><br>\r\n";
                }
                // The check is prepended to the template, so it runs before any page output.
                // Because pcBlock is prepended afterwards, the finished page begins with the
                // user-agent block, then the password block, then the template body.
                if (!"".Equals(passwordCheck))
                {
                    topTemplate = passwordCheck + "\r\n" + topTemplate;
                }
                string pcBlock = "";
                // In the live case, the PHP prefix sets $IsPC to true, then clears it when the
                // user agent matches one of several mobile patterns. When $IsPC is still true, it
                // echoes authHead and authTopInfo4_txt (CRLF turned into <br> and passed through
                // emoji.AuthConvert), closes the page and returns. A non-mobile browser therefore
                // sees only this notice.
                if (this.authTopIsPC_chk.Checked && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                {
                    object[] parts = new object[] { "<?php\r\n\r\n$UA = $_SERVER['HTTP_USER_AGENT'];\r\n$IsPC = true;\r\nif (preg_match(\"/DoCoMo/i\", $UA )) {\r\n  $IsPC = false;\r\n} else if (preg_match(\"/(J\\-PHONE|Vodafone|MOT\\-[CV]980|SoftBank)/i\", $UA)) {\r\n  $IsPC = false;\r\n} else if (preg_match(\"/KDDI\\-/i\", $UA) || preg_match(\"/UP\\.Browser/i\", $UA)) {\r\n  $IsPC = false;\r\n} else if (preg_match(\"/^PDXGW/i\", $UA) || preg_match(\"/(DDIPOCKET|WILLCOM);/i\", $UA)) {\r\n  $IsPC = false;\r\n}\r\n\r\nif($IsPC)\r\n{\r\necho <<<EOF\r\n\r\n", authHead, "\r\n", this.emoji.AuthConvert(this.authTopInfo4_txt.Text.Replace("\r\n", "<br>\r\n")), "\r\n\r\n" };
                    pcBlock = string.Concat(parts);
                    // The home link and image/qr.jpg are added only when home_url_txt is set. That
                    // is the same condition under which the end of this method generates qr.jpg
                    // for a live run.
                    if (!"".Equals(this.home_url_txt.Text))
                    {
                        object[] linkParts = new object[] { pcBlock, "<br><br><a href=\"", this.home_url_txt.Text, "\">", this.home_url_txt.Text, "</a>\r\n" };
                        pcBlock = string.Concat(linkParts);
                        pcBlock = pcBlock + "<br><br><img src=\"image/qr.jpg\" border=\"0\">\r\n";
                    }
                    // The block returns before the rest of the template is sent, so it writes its
                    // own closing </font> when a font size is chosen, along with the closing body
                    // and html tags.
                    if (!"指定しない".Equals(fontSize))
                    {
                        pcBlock = pcBlock + "</font>\r\n";
                    }
                    pcBlock = pcBlock + "</body>\r\n</html>\r\nEOF;\r\nreturn;\r\n}\r\n?>\r\n";
                }
                else if (this.authTopIsPC_chk.Checked)
                {
                    pcBlock = "<div align=center><font color=red>&lt;ﾊﾟｿｺﾝ非表示&gt;</font></div><br>\r\n";
                }
                if (!"".Equals(pcBlock))
                {
                    topTemplate = pcBlock + "\r\n" + topTemplate;
                }
                // pageTemplate copies topTemplate at this point, after the PC-only and password
                // blocks are prepended but before the marquee, top image, top free text and
                // subpage links are filled. Index pages after the first therefore keep those
                // protections but have the top-only placeholders blanked.
                string pageTemplate = topTemplate;
                // The marquee is built only when its text, text colour and background colour are
                // all set. It uses the MarqSpeedCmb entry as scrollDelay, and only topTemplate
                // receives it. The placeholder is then cleared in both templates, so pages after
                // the first never show a marquee.
                if ((!"".Equals(this.top_marq_txt.Text) && !"".Equals(this.top_mark_txt_color.Text)) && !"".Equals(this.top_mark_bak_color.Text))
                {
                    string marqueeSpeed = this.MarqSpeedCmb.SelectedItem.ToString();
                    object[] marqueeParts = new object[] { "<Marquee  scrollDelay=", marqueeSpeed, " loop=INFINITE Bgcolor=", this.top_mark_bak_color.Text, ">\r\n" };
                    string marquee = string.Concat(marqueeParts);
                    object[] fontParts = new object[] { marquee, "<font color=", this.top_mark_txt_color.Text, ">", this.top_marq_txt.Text, "</font>\r\n" };
                    marquee = string.Concat(fontParts);
                    marquee = marquee + "</Marquee>\r\n";
                    topTemplate = topTemplate.Replace("<%マーキー%>", marquee);
                }
                topTemplate = topTemplate.Replace("<%マーキー%>", "");
                pageTemplate = pageTemplate.Replace("<%マーキー%>", "");
                // The top image gets its own try with an empty catch, so a bad path simply leaves
                // the image out. The tag is inserted when the file named in topimage_txt exists.
                // Failing that, it is inserted when a file of the same name already exists in the
                // image folder of the tree this mode writes to. Nothing is copied here.
                try
                {
                    if (!"".Equals(this.topimage_txt.Text))
                    {
                        char[] separator = new char[] { '\\', '/' };
                        string[] pathParts = this.topimage_txt.Text.Split(separator);
                        // Only the last backslash- or slash-separated segment is kept. The file is expected
                        // under image/ by that name.
                        string topImageName = pathParts[pathParts.Length - 1];
                        string topImageTag = "<img src=\"image/" + topImageName + "\" border=\"0\"";
                        // An alt attribute with the tag-stripped site title is added only when
                        // that title is non-empty and config.imgalt_flg is "1".
                        if (!"".Equals(siteTitle) && "1".Equals(this.config.imgalt_flg))
                        {
                            topImageTag = topImageTag + " alt=\"" + siteTitle + "\"";
                        }
                        topImageTag = topImageTag + "><br>\r\n";
                        if (File.Exists(this.topimage_txt.Text))
                        {
                            topTemplate = topTemplate.Replace("<%トップ画像%>", topImageTag);
                        }
                        else if (mode == 1)
                        {
                            string hpImagePath = this.saveDir + @"\hp\" + this.DirName + @"\image\" + topImageName;
                            if (!this.config.SaveHPDir.Equals(""))
                            {
                                hpImagePath = this.config.SaveHPDir + @"\" + this.DirName + @"\image\" + topImageName;
                            }
                            if (File.Exists(hpImagePath))
                            {
                                topTemplate = topTemplate.Replace("<%トップ画像%>", topImageTag);
                            }
                        }
                        else
                        {
                            string prevImagePath = this.saveDir + @"\prev\" + this.DirName + @"\image\" + topImageName;
                            if (File.Exists(prevImagePath))
                            {
                                topTemplate = topTemplate.Replace("<%トップ画像%>", topImageTag);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                // Any placeholder left unfilled, such as when the image is missing or topimage_txt
                // is empty, is cleared. pageTemplate never receives the top image.
                topTemplate = topTemplate.Replace("<%トップ画像%>", "");
                pageTemplate = pageTemplate.Replace("<%トップ画像%>", "");
                // Only the two combo texts "真ん中寄せ" and "右寄せ" change the alignment. Any other entry
                // keeps "left".
                string alignItem = this.AlignCmb.SelectedItem.ToString();
                string align = "left";
                if ("真ん中寄せ".Equals(alignItem))
                {
                    align = "center";
                }
                else if ("右寄せ".Equals(alignItem))
                {
                    align = "right";
                }
                topTemplate = topTemplate.Replace("<%配置%>", align);
                pageTemplate = pageTemplate.Replace("<%配置%>", align);
                // The upper free text appears only on the first index page. The middle and lower
                // free texts further down are put into both templates.
                string freeTextTop = "";
                if (!"".Equals(this.top_txt1.Text))
                {
                    freeTextTop = this.GetHTMLConvert(this.top_txt1.Text) + "<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%フリーテキスト(上段)%>", freeTextTop);
                pageTemplate = pageTemplate.Replace("<%フリーテキスト(上段)%>", "");
                // Each subpage link appears only when its link text box is non-empty, and only on
                // the first index page. The file name is subpageNFileName + ".php" when that
                // setting is set, otherwise subpageFileName + N + ".php". For example, with
                // subpageFileName "sub", an empty subpage3FileName and createDir_flg "1" with
                // subpageDirName "pages", the link is "pages/sub3.php".
                string subpageLink1 = "";
                if (!"".Equals(this.top_txt2.Text))
                {
                    string subpageFile1 = this.siteConfig.subpageFileName + "1.php";
                    if (!"".Equals(this.siteConfig.subpage1FileName))
                    {
                        subpageFile1 = this.siteConfig.subpage1FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile1, "\">", this.top_txt2.Text, "</a><br>" };
                        subpageLink1 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile1, "\">", this.top_txt2.Text, "</a><br>" };
                        subpageLink1 = string.Concat(parts);
                    }
                }
                // pageTemplate gets "" for every subpage link placeholder, so only index.php lists
                // the subpages.
                topTemplate = topTemplate.Replace("<%サブページ１リンク%>", subpageLink1);
                pageTemplate = pageTemplate.Replace("<%サブページ１リンク%>", "");
                // The second link follows the same rule, with top_txt3 as the link text and
                // subpage2FileName or the "2.php" fallback as the target.
                string subpageLink2 = "";
                if (!"".Equals(this.top_txt3.Text))
                {
                    string subpageFile2 = this.siteConfig.subpageFileName + "2.php";
                    if (!"".Equals(this.siteConfig.subpage2FileName))
                    {
                        subpageFile2 = this.siteConfig.subpage2FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile2, "\">", this.top_txt3.Text, "</a><br>" };
                        subpageLink2 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile2, "\">", this.top_txt3.Text, "</a><br>" };
                        subpageLink2 = string.Concat(parts);
                    }
                }
                topTemplate = topTemplate.Replace("<%サブページ２リンク%>", subpageLink2);
                pageTemplate = pageTemplate.Replace("<%サブページ２リンク%>", "");
                // Links 3 through 10 use the text boxes top_txt7 to top_txt14 in order, paired
                // with subpage3FileName to subpage10FileName and the matching numeric fallbacks.
                string subpageLink3 = "";
                if (!"".Equals(this.top_txt7.Text))
                {
                    string subpageFile3 = this.siteConfig.subpageFileName + "3.php";
                    if (!"".Equals(this.siteConfig.subpage3FileName))
                    {
                        subpageFile3 = this.siteConfig.subpage3FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile3, "\">", this.top_txt7.Text, "</a><br>" };
                        subpageLink3 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile3, "\">", this.top_txt7.Text, "</a><br>" };
                        subpageLink3 = string.Concat(parts);
                    }
                }
                topTemplate = topTemplate.Replace("<%サブページ３リンク%>", subpageLink3);
                pageTemplate = pageTemplate.Replace("<%サブページ３リンク%>", "");
                string subpageLink4 = "";
                if (!"".Equals(this.top_txt8.Text))
                {
                    string subpageFile4 = this.siteConfig.subpageFileName + "4.php";
                    if (!"".Equals(this.siteConfig.subpage4FileName))
                    {
                        subpageFile4 = this.siteConfig.subpage4FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile4, "\">", this.top_txt8.Text, "</a><br>" };
                        subpageLink4 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile4, "\">", this.top_txt8.Text, "</a><br>" };
                        subpageLink4 = string.Concat(parts);
                    }
                }
                topTemplate = topTemplate.Replace("<%サブページ４リンク%>", subpageLink4);
                pageTemplate = pageTemplate.Replace("<%サブページ４リンク%>", "");
                string subpageLink5 = "";
                if (!"".Equals(this.top_txt9.Text))
                {
                    string subpageFile5 = this.siteConfig.subpageFileName + "5.php";
                    if (!"".Equals(this.siteConfig.subpage5FileName))
                    {
                        subpageFile5 = this.siteConfig.subpage5FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile5, "\">", this.top_txt9.Text, "</a><br>" };
                        subpageLink5 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile5, "\">", this.top_txt9.Text, "</a><br>" };
                        subpageLink5 = string.Concat(parts);
                    }
                }
                topTemplate = topTemplate.Replace("<%サブページ５リンク%>", subpageLink5);
                pageTemplate = pageTemplate.Replace("<%サブページ５リンク%>", "");
                string subpageLink6 = "";
                if (!"".Equals(this.top_txt10.Text))
                {
                    string subpageFile6 = this.siteConfig.subpageFileName + "6.php";
                    if (!"".Equals(this.siteConfig.subpage6FileName))
                    {
                        subpageFile6 = this.siteConfig.subpage6FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile6, "\">", this.top_txt10.Text, "</a><br>" };
                        subpageLink6 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile6, "\">", this.top_txt10.Text, "</a><br>" };
                        subpageLink6 = string.Concat(parts);
                    }
                }
                topTemplate = topTemplate.Replace("<%サブページ６リンク%>", subpageLink6);
                pageTemplate = pageTemplate.Replace("<%サブページ６リンク%>", "");
                string subpageLink7 = "";
                if (!"".Equals(this.top_txt11.Text))
                {
                    string subpageFile7 = this.siteConfig.subpageFileName + "7.php";
                    if (!"".Equals(this.siteConfig.subpage7FileName))
                    {
                        subpageFile7 = this.siteConfig.subpage7FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile7, "\">", this.top_txt11.Text, "</a><br>" };
                        subpageLink7 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile7, "\">", this.top_txt11.Text, "</a><br>" };
                        subpageLink7 = string.Concat(parts);
                    }
                }
                topTemplate = topTemplate.Replace("<%サブページ７リンク%>", subpageLink7);
                pageTemplate = pageTemplate.Replace("<%サブページ７リンク%>", "");
                string subpageLink8 = "";
                if (!"".Equals(this.top_txt12.Text))
                {
                    string subpageFile8 = this.siteConfig.subpageFileName + "8.php";
                    if (!"".Equals(this.siteConfig.subpage8FileName))
                    {
                        subpageFile8 = this.siteConfig.subpage8FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile8, "\">", this.top_txt12.Text, "</a><br>" };
                        subpageLink8 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile8, "\">", this.top_txt12.Text, "</a><br>" };
                        subpageLink8 = string.Concat(parts);
                    }
                }
                topTemplate = topTemplate.Replace("<%サブページ８リンク%>", subpageLink8);
                pageTemplate = pageTemplate.Replace("<%サブページ８リンク%>", "");
                string subpageLink9 = "";
                if (!"".Equals(this.top_txt13.Text))
                {
                    string subpageFile9 = this.siteConfig.subpageFileName + "9.php";
                    if (!"".Equals(this.siteConfig.subpage9FileName))
                    {
                        subpageFile9 = this.siteConfig.subpage9FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile9, "\">", this.top_txt13.Text, "</a><br>" };
                        subpageLink9 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile9, "\">", this.top_txt13.Text, "</a><br>" };
                        subpageLink9 = string.Concat(parts);
                    }
                }
                topTemplate = topTemplate.Replace("<%サブページ９リンク%>", subpageLink9);
                pageTemplate = pageTemplate.Replace("<%サブページ９リンク%>", "");
                // The tenth link's fallback name ends in "10.php", with the number unpadded like
                // the others.
                string subpageLink10 = "";
                if (!"".Equals(this.top_txt14.Text))
                {
                    string subpageFile10 = this.siteConfig.subpageFileName + "10.php";
                    if (!"".Equals(this.siteConfig.subpage10FileName))
                    {
                        subpageFile10 = this.siteConfig.subpage10FileName + ".php";
                    }
                    if ("1".Equals(this.siteConfig.createDir_flg))
                    {
                        object[] parts = new object[] { "<a href=\"", this.siteConfig.subpageDirName, "/", subpageFile10, "\">", this.top_txt14.Text, "</a><br>" };
                        subpageLink10 = string.Concat(parts);
                    }
                    else
                    {
                        object[] parts = new object[] { "<a href=\"", subpageFile10, "\">", this.top_txt14.Text, "</a><br>" };
                        subpageLink10 = string.Concat(parts);
                    }
                }
                topTemplate = topTemplate.Replace("<%サブページ１０リンク%>", subpageLink10);
                pageTemplate = pageTemplate.Replace("<%サブページ１０リンク%>", "");
                // Both templates receive the middle and lower free texts, so they appear on every
                // index page, not only the first.
                string freeTextMiddle = "";
                if (!"".Equals(this.top_txt4.Text))
                {
                    freeTextMiddle = this.GetHTMLConvert(this.top_txt4.Text) + "<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%フリーテキスト(中段)%>", freeTextMiddle);
                pageTemplate = pageTemplate.Replace("<%フリーテキスト(中段)%>", freeTextMiddle);
                string freeTextBottom = "";
                if (!"".Equals(this.top_txt6.Text))
                {
                    freeTextBottom = this.GetHTMLConvert(this.top_txt6.Text) + "<br>\r\n";
                }
                topTemplate = topTemplate.Replace("<%フリーテキスト(下段)%>", freeTextBottom);
                pageTemplate = pageTemplate.Replace("<%フリーテキスト(下段)%>", freeTextBottom);
                // contentsList gathers the list HTML for the index page being filled. itemsOnPage
                // counts entries on that page: items, or whole categories when categoryPage is
                // set. pageIndex numbers the pages from 0. itemsPerPage is 5 unless the configured
                // count converts.
                string contentsList = "";
                int pageIndex = 0;
                int itemsOnPage = 0;
                int itemsPerPage = 5;
                // A selected contentsPageNumCmb entry is saved back into
                // siteConfig.contentsPageNum before conversion. A non-numeric value keeps 5. A
                // value of 0 or less makes every entry fill a page by itself, because itemsOnPage
                // reaches 1 and 1 >= 0 holds.
                try
                {
                    if (this.contentsPageNumCmb.SelectedIndex >= 0)
                    {
                        this.siteConfig.contentsPageNum = this.contentsPageNumCmb.SelectedItem.ToString();
                    }
                    itemsPerPage = Convert.ToInt32(this.siteConfig.contentsPageNum);
                }
                catch (Exception)
                {
                }
                // A null result skips the item loop entirely. The empty-site branch near the end
                // then writes a bare index.php.
                ImageData[] imageDataArray = this.imgManager.GetImageDataArray(this.DirName);
                // カテゴリーページ：コンテンツをカテゴリー毎に並べる
                ArrayList categoryItems = new ArrayList();
                int categoryNo = 0;
                string categoryFile = "";
                string categoryText = "";
                // GetCategoryGroup reorders the items before anything else reads them. The loop
                // treats each run of adjacent items with equal GetCategory() as one category, so a
                // category split into two runs would yield two category pages.
                if (categoryPage && (imageDataArray != null))
                {
                    imageDataArray = this.GetCategoryGroup(imageDataArray);
                }
                // With hpdelete_flg "1", the files directly inside the target tree's img and mv
                // folders are deleted before the loop copies images back in. Subfolders are
                // untouched. The first deletion failure silently ends deletion for that folder.
                if ("1".Equals(this.config.hpdelete_flg))
                {
                    string path = "";
                    if (mode == 0)
                    {
                        path = this.saveDir + @"\prev\" + this.DirName + @"\img";
                    }
                    else
                    {
                        path = this.saveDir + @"\hp\" + this.DirName + @"\img";
                        if (!this.config.SaveHPDir.Equals(""))
                        {
                            path = this.config.SaveHPDir + @"\" + this.DirName + @"\img";
                        }
                    }
                    if (Directory.Exists(path))
                    {
                        try
                        {
                            foreach (string file in Directory.GetFiles(path))
                            {
                                File.Delete(file);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                    if (mode == 0)
                    {
                        path = this.saveDir + @"\prev\" + this.DirName + @"\mv";
                    }
                    else
                    {
                        path = this.saveDir + @"\hp\" + this.DirName + @"\mv";
                        if (!this.config.SaveHPDir.Equals(""))
                        {
                            path = this.config.SaveHPDir + @"\" + this.DirName + @"\mv";
                        }
                    }
                    if (Directory.Exists(path))
                    {
                        try
                        {
                            foreach (string file in Directory.GetFiles(path))
                            {
                                File.Delete(file);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                // fileNameTable is passed to PutH with keys of the form contentsFileName + number.
                // GetH is later called with the same keys to build every link and file name for
                // contents pages. prevCategory starts as "--------1", so the first item's
                // non-empty category counts as a change and gets a heading.
                Hashtable fileNameTable = new Hashtable();
                string prevCategory = "--------1";
                if (imageDataArray != null)
                {
                    for (int i = 0; i < imageDataArray.Length; i++)
                    {
                        string title = imageDataArray[i].GetTitle();
                        string cate = imageDataArray[i].GetCategory();
                        string body = imageDataArray[i].GetBody();
                        string password = imageDataArray[i].GetPassword();
                        string imagePath = imageDataArray[i].GetFilePath();
                        string docomoMoviePath = imageDataArray[i].GetimvFilePath();
                        string sbMoviePath = imageDataArray[i].GetsbmvFilePath();
                        string auMoviePath = imageDataArray[i].GetaumvFilePath();
                        string docomoName = imageDataArray[i].GetimvLinkName();
                        string sbName = imageDataArray[i].GetsbmvLinkName();
                        string auName = imageDataArray[i].GetaumvLinkName();
                        string keywords = imageDataArray[i].GetKeywords();
                        string description = imageDataArray[i].GetDescription();
                        string siteLink = imageDataArray[i].GetSiteLink();
                        string categoryInfo = imageDataArray[i].GetCategoryInfo();
                        imageDataArray[i].GetCategoryFName();
                        string contentsFName = imageDataArray[i].GetContentsFName();
                        // Trimming removes surrounding whitespace, and each "\n" then gets "<br>"
                        // in front of it. For example, "a\nb" becomes "a<br>\nb".
                        categoryInfo = categoryInfo.Trim();
                        categoryInfo = categoryInfo.Replace("\n", "<br>\n");
                        string titleInfo = imageDataArray[i].GetTitleInfo();
                        titleInfo = titleInfo.Trim();
                        titleInfo = titleInfo.Replace("\n", "<br>\n");
                        // For mode 0 with an existing source image, the prev img folder is created
                        // when absent. It receives an index.html holding a single space, written
                        // with the code page passed to Encoding.GetEncoding and left alone if
                        // already present. The image is copied in under its last path segment with
                        // spaces turned into underscores.
                        if ((mode == 0) && !"".Equals(imagePath))
                        {
                            if (File.Exists(imagePath))
                            {
                                try
                                {
                                    string imgDir = this.saveDir + @"\prev\" + this.DirName + @"\img";
                                    if (!Directory.Exists(imgDir))
                                    {
                                        Directory.CreateDirectory(imgDir);
                                    }
                                    try
                                    {
                                        if (!File.Exists(imgDir + @"\index.html"))
                                        {
                                            StreamWriter writer = new StreamWriter(imgDir + @"\index.html", false, Encoding.GetEncoding(0x3a4));
                                            writer.Write(" ");
                                            writer.Close();
                                        }
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    char[] splitChars = new char[] { '\\', '/' };
                                    string[] nameParts = imagePath.Split(splitChars);
                                    string fileName = nameParts[nameParts.Length - 1];
                                    fileName = fileName.Replace(" ", "_");
                                    // File.Copy is called without the overwrite flag, so an
                                    // existing file of the same name is deleted first. Without
                                    // that step, the copy would throw and the image tag would not
                                    // be set.
                                    if (File.Exists(imgDir + @"\" + fileName))
                                    {
                                        File.Delete(imgDir + @"\" + fileName);
                                    }
                                    File.Copy(imagePath, imgDir + @"\" + fileName);
                                    if (!"".Equals(siteTitle) && "1".Equals(this.config.imgalt_flg))
                                    {
                                        if ("1".Equals(this.siteConfig.createDir_flg))
                                        {
                                            body = body.Replace("<%image%>", "<img src=\"../img/" + fileName + "\" border=\"0\" alt=\"" + siteTitle + "\">");
                                        }
                                        else
                                        {
                                            body = body.Replace("<%image%>", "<img src=\"img/" + fileName + "\" border=\"0\" alt=\"" + siteTitle + "\">");
                                        }
                                    }
                                    else if ("1".Equals(this.siteConfig.createDir_flg))
                                    {
                                        body = body.Replace("<%image%>", "<img src=\"../img/" + fileName + "\" border=\"0\" alt=\"" + fileName + "\">");
                                    }
                                    else
                                    {
                                        body = body.Replace("<%image%>", "<img src=\"img/" + fileName + "\" border=\"0\" alt=\"" + fileName + "\">");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // The preview and the publish copies both report failures.
                                    MessageBox.Show(ex.Message);
                                }
                            }
                            else
                            {
                                string imgDir = this.saveDir + @"\prev\" + this.DirName + @"\img";
                                char[] splitChars = new char[] { '\\', '/' };
                                string[] nameParts = imagePath.Split(splitChars);
                                string fileName = nameParts[nameParts.Length - 1];
                                fileName = fileName.Replace(" ", "_");
                                if (File.Exists(imgDir + @"\" + fileName))
                                {
                                    if (!"".Equals(siteTitle) && "1".Equals(this.config.imgalt_flg))
                                    {
                                        if ("1".Equals(this.siteConfig.createDir_flg))
                                        {
                                            body = body.Replace("<%image%>", "<img src=\"../img/" + fileName + "\" border=\"0\" alt=\"" + siteTitle + "\">");
                                        }
                                        else
                                        {
                                            body = body.Replace("<%image%>", "<img src=\"img/" + fileName + "\" border=\"0\" alt=\"" + siteTitle + "\">");
                                        }
                                    }
                                    else if ("1".Equals(this.siteConfig.createDir_flg))
                                    {
                                        body = body.Replace("<%image%>", "<img src=\"../img/" + fileName + "\" border=\"0\" alt=\"" + fileName + "\">");
                                    }
                                    else
                                    {
                                        body = body.Replace("<%image%>", "<img src=\"img/" + fileName + "\" border=\"0\" alt=\"" + fileName + "\">");
                                    }
                                }
                            }
                        }
                        else if ((mode == 1) && !"".Equals(imagePath))
                        {
                            if (File.Exists(imagePath))
                            {
                                try
                                {
                                    string imgDir = this.saveDir + @"\hp\" + this.DirName + @"\img";
                                    if (!this.config.SaveHPDir.Equals(""))
                                    {
                                        imgDir = this.config.SaveHPDir + @"\" + this.DirName + @"\img";
                                    }
                                    if (!Directory.Exists(imgDir))
                                    {
                                        Directory.CreateDirectory(imgDir);
                                    }
                                    try
                                    {
                                        if (!File.Exists(imgDir + @"\index.html"))
                                        {
                                            StreamWriter writer = new StreamWriter(imgDir + @"\index.html", false, Encoding.GetEncoding(0x3a4));
                                            writer.Write(" ");
                                            writer.Close();
                                        }
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    char[] splitChars = new char[] { '\\', '/' };
                                    string[] nameParts = imagePath.Split(splitChars);
                                    string fileName = nameParts[nameParts.Length - 1];
                                    fileName = fileName.Replace(" ", "_");
                                    if (File.Exists(imgDir + @"\" + fileName))
                                    {
                                        File.Delete(imgDir + @"\" + fileName);
                                    }
                                    File.Copy(imagePath, imgDir + @"\" + fileName);
                                    if (!"".Equals(siteTitle) && "1".Equals(this.config.imgalt_flg))
                                    {
                                        if ("1".Equals(this.siteConfig.createDir_flg))
                                        {
                                            body = body.Replace("<%image%>", "<img src=\"../img/" + fileName + "\" border=\"0\" alt=\"" + siteTitle + "\">");
                                        }
                                        else
                                        {
                                            body = body.Replace("<%image%>", "<img src=\"img/" + fileName + "\" border=\"0\" alt=\"" + siteTitle + "\">");
                                        }
                                    }
                                    else if ("1".Equals(this.siteConfig.createDir_flg))
                                    {
                                        body = body.Replace("<%image%>", "<img src=\"../img/" + fileName + "\" border=\"0\" alt=\"" + fileName + "\">");
                                    }
                                    else
                                    {
                                        body = body.Replace("<%image%>", "<img src=\"img/" + fileName + "\" border=\"0\" alt=\"" + fileName + "\">");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show(ex.Message);
                                }
                            }
                            else
                            {
                                string imgDir = this.saveDir + @"\hp\" + this.DirName + @"\img";
                                if (!this.config.SaveHPDir.Equals(""))
                                {
                                    imgDir = this.config.SaveHPDir + @"\" + this.DirName + @"\img";
                                }
                                char[] splitChars = new char[] { '\\', '/' };
                                string[] nameParts = imagePath.Split(splitChars);
                                string fileName = nameParts[nameParts.Length - 1];
                                fileName = fileName.Replace(" ", "_");
                                if (File.Exists(imgDir + @"\" + fileName))
                                {
                                    if (!"".Equals(siteTitle) && "1".Equals(this.config.imgalt_flg))
                                    {
                                        if ("1".Equals(this.siteConfig.createDir_flg))
                                        {
                                            body = body.Replace("<%image%>", "<img src=\"../img/" + fileName + "\" border=\"0\" alt=\"" + siteTitle + "\">");
                                        }
                                        else
                                        {
                                            body = body.Replace("<%image%>", "<img src=\"img/" + fileName + "\" border=\"0\" alt=\"" + siteTitle + "\">");
                                        }
                                    }
                                    else if ("1".Equals(this.siteConfig.createDir_flg))
                                    {
                                        body = body.Replace("<%image%>", "<img src=\"../img/" + fileName + "\" border=\"0\" alt=\"" + fileName + "\">");
                                    }
                                    else
                                    {
                                        body = body.Replace("<%image%>", "<img src=\"img/" + fileName + "\" border=\"0\" alt=\"" + fileName + "\">");
                                    }
                                }
                            }
                        }
                        // Any <%image%> left, from a missing image, an empty path or an unlisted
                        // mode, is removed here.
                        body = body.Replace("<%image%>", "");
                        // Item numbers are 1-based and padded to three digits. For example, i = 0
                        // gives "001", i = 9 gives "010" and i = 99 gives "100". Past 999 items
                        // the number grows to four digits without padding.
                        string number = "" + (i + 1);
                        if (i < 9)
                        {
                            number = "00" + number;
                        }
                        else if (i < 99)
                        {
                            number = "0" + number;
                        }
                        // DougaSet is called once for each of the three movie placeholders with
                        // that item's link name, file path and number. The contents folder name is
                        // passed only when pages go into a subfolder, and "" otherwise.
                        if ("1".Equals(this.siteConfig.createDir_flg))
                        {
                            body = this.DougaSet(body, mode, docomoName, docomoMoviePath, "<%ドコモ動画%>", number, this.siteConfig.contentsDirName, contentsFName);
                            body = this.DougaSet(body, mode, sbName, sbMoviePath, "<%ソフトバンク動画%>", number, this.siteConfig.contentsDirName, contentsFName);
                            body = this.DougaSet(body, mode, auName, auMoviePath, "<%ＡＵ動画%>", number, this.siteConfig.contentsDirName, contentsFName);
                        }
                        else
                        {
                            body = this.DougaSet(body, mode, docomoName, docomoMoviePath, "<%ドコモ動画%>", number, "", contentsFName);
                            body = this.DougaSet(body, mode, sbName, sbMoviePath, "<%ソフトバンク動画%>", number, "", contentsFName);
                            body = this.DougaSet(body, mode, auName, auMoviePath, "<%ＡＵ動画%>", number, "", contentsFName);
                        }
                        // The body is trimmed, its LF breaks become CRLF, and the result goes
                        // through GetHTMLConvert before it fills <%内容%>.
                        body = body.Trim();
                        body = this.GetHTMLConvert(body.Replace("\n", "\r\n"));
                        // カテゴリーページ：カテゴリーの最初のコンテンツ
                        if (categoryPage && ((i == 0) || !cate.Equals(imageDataArray[i - 1].GetCategory())))
                        {
                            // categoryNo counts categories from 1 and is handed to
                            // GetCategoryFile. categoryItems is cleared so it collects only this
                            // category's entries. categoryText keeps the first item's categoryInfo
                            // for the category page.
                            categoryNo++;
                            categoryItems.Clear();
                            categoryFile = this.GetCategoryFile(imageDataArray, i, categoryNo);
                            categoryText = categoryInfo;
                        }
                        // A heading line, followed by the category info when present, is added to
                        // the list when IsUseCategoryDisplay_chk is checked and the category
                        // differs from the previous item's. For example, categories A, A, B yield
                        // headings before the first and third items. An empty category never gets
                        // a heading.
                        if ((this.IsUseCategoryDisplay_chk.Checked && !cate.Equals(prevCategory)) && !"".Equals(cate))
                        {
                            contentsList = contentsList + cate + "<br>\r\n";
                            if (!"".Equals(categoryInfo))
                            {
                                contentsList = contentsList + categoryInfo + "<br>\r\n";
                            }
                        }
                        prevCategory = cate;
                        // The current item's custom file name is registered under its numbered
                        // key. The next item's name is registered too, because this page's "next"
                        // link reads that key before the next iteration would register it. The
                        // previous item's key was registered in an earlier pass.
                        if (!"".Equals(contentsFName))
                        {
                            this.PutH(fileNameTable, this.siteConfig.contentsFileName + number, contentsFName);
                        }
                        if (i < (imageDataArray.Length - 1))
                        {
                            // The next number is i + 2 with the same padding. For example, i = 7
                            // gives "009" and i = 8 gives "010".
                            string nextNumber = "" + (i + 2);
                            if (i < 8)
                            {
                                nextNumber = "00" + nextNumber;
                            }
                            else if (i < 98)
                            {
                                nextNumber = "0" + nextNumber;
                            }
                            string nextContentsFName = imageDataArray[i + 1].GetContentsFName();
                            if (!"".Equals(nextContentsFName))
                            {
                                this.PutH(fileNameTable, this.siteConfig.contentsFileName + nextNumber, nextContentsFName);
                            }
                        }
                        // In category mode the entry goes into categoryItems through
                        // GetCategoryItem instead of the index list. Otherwise one list line is
                        // added: the top_txt5 prefix, a link to the item's page and the title,
                        // followed by titleInfo when present.
                        if (categoryPage)
                        {
                            categoryItems.Add(this.GetCategoryItem(fileNameTable, number, title, titleInfo, body, siteLink, categoryFile));
                        }
                        else
                        {
                            if ("1".Equals(this.siteConfig.createDir_flg))
                            {
                                contentsList = contentsList + this.top_txt5.Text + "<a href=\"" + this.siteConfig.contentsDirName + "/" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + number) + ".php\">" + title + "</a><br>\r\n";
                                if (!"".Equals(titleInfo))
                                {
                                    contentsList = contentsList + titleInfo + "<br>\r\n";
                                }
                                // A non-empty siteLink maps to this item's page path, relative to
                                // the site root. A later item with the same siteLink replaces the
                                // earlier mapping.
                                if (!"".Equals(siteLink))
                                {
                                    if (this.SiteLinkHashtable.ContainsKey(siteLink))
                                    {
                                        this.SiteLinkHashtable.Remove(siteLink);
                                    }
                                    this.SiteLinkHashtable[siteLink] = this.siteConfig.contentsDirName + "/" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + number) + ".php";
                                }
                            }
                            else
                            {
                                contentsList = contentsList + this.top_txt5.Text + "<a href=\"" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + number) + ".php\">" + title + "</a><br>\r\n";
                                if (!"".Equals(titleInfo))
                                {
                                    contentsList = contentsList + titleInfo + "<br>\r\n";
                                }
                                if (!"".Equals(siteLink))
                                {
                                    if (this.SiteLinkHashtable.ContainsKey(siteLink))
                                    {
                                        this.SiteLinkHashtable.Remove(siteLink);
                                    }
                                    this.SiteLinkHashtable[siteLink] = this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + number) + ".php";
                                }
                            }
                        }
                        // Each contents page starts from a fresh copy of detailTemplate. The
                        // item's keywords and description fall back to the site's own, and the
                        // tag-stripped title is appended. For example, empty item keywords, site
                        // keywords "a,b" and title "<b>X</b>" give "a,b,X". With nothing set, the
                        // title alone is used.
                        string pageHtml = "";
                        string plainTitle = title;
                        plainTitle = regex.Replace(plainTitle, "");
                        string contentsHtml = detailTemplate;
                        if ("".Equals(keywords))
                        {
                            keywords = this.siteConfig.keywords;
                        }
                        if ("".Equals(description))
                        {
                            description = this.siteConfig.description;
                        }
                        if ("".Equals(keywords))
                        {
                            contentsHtml = contentsHtml.Replace("<%keywords%>", plainTitle);
                        }
                        else
                        {
                            contentsHtml = contentsHtml.Replace("<%keywords%>", keywords + "," + plainTitle);
                        }
                        if ("".Equals(description))
                        {
                            contentsHtml = contentsHtml.Replace("<%description%>", plainTitle);
                        }
                        else
                        {
                            contentsHtml = contentsHtml.Replace("<%description%>", description + " " + plainTitle);
                        }
                        // The "<title>" form is replaced first so the browser title gets the
                        // stripped text. Every other occurrence then receives the raw title with
                        // its markup.
                        contentsHtml = contentsHtml.Replace("<title><%コンテンツタイトル%>", "<title>" + plainTitle);
                        contentsHtml = contentsHtml.Replace("<%コンテンツタイトル%>", title);
                        contentsHtml = contentsHtml.Replace("<%カテゴリタイトル%>", cate);
                        contentsHtml = contentsHtml.Replace("<%内容%>", body);
                        // The previous item's number is i padded to three digits, so i = 1 links
                        // to "001" and i = 10 to "010". Live runs append ?p= with the current $p,
                        // URL-encoded, so an entered password carries from page to page.
                        if (i > 0)
                        {
                            string prevNumber = "" + i;
                            if (i < 10)
                            {
                                prevNumber = "00" + prevNumber;
                            }
                            else if (i < 100)
                            {
                                prevNumber = "0" + prevNumber;
                            }
                            if ((mode == 1) && this.config.htmlcreate_flg.Equals("0"))
                            {
                                contentsHtml = contentsHtml.Replace("<%コンテンツ前%>", "<a href=\"" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + prevNumber) + ".php?p=<?php echo(urlencode(\"$p\"));?>\">" + this.content_prev.Text + "</a>");
                            }
                            else
                            {
                                contentsHtml = contentsHtml.Replace("<%コンテンツ前%>", "<a href=\"" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + prevNumber) + ".php\">" + this.content_prev.Text + "</a>");
                            }
                        }
                        // The next link uses the key registered ahead of time above. It carries $p
                        // in the same way on live runs.
                        if (i < (imageDataArray.Length - 1))
                        {
                            string nextNumber = "" + (i + 2);
                            if (i < 8)
                            {
                                nextNumber = "00" + nextNumber;
                            }
                            else if (i < 98)
                            {
                                nextNumber = "0" + nextNumber;
                            }
                            if ((mode == 1) && this.config.htmlcreate_flg.Equals("0"))
                            {
                                contentsHtml = contentsHtml.Replace("<%コンテンツ次%>", "<a href=\"" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + nextNumber) + ".php?p=<?php echo(urlencode(\"$p\"));?>\">" + this.content_next.Text + "</a>");
                            }
                            else
                            {
                                contentsHtml = contentsHtml.Replace("<%コンテンツ次%>", "<a href=\"" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + nextNumber) + ".php\">" + this.content_next.Text + "</a>");
                            }
                        }
                        // Both placeholders remain only when there is a single item. In that case
                        // the <br> paired with each placeholder is stripped as well. Otherwise the
                        // first page's unused "previous" and the last page's unused "next"
                        // placeholders are simply cleared.
                        if ((contentsHtml.IndexOf("<%コンテンツ前%>") >= 0) && (contentsHtml.IndexOf("<%コンテンツ次%>") >= 0))
                        {
                            contentsHtml = contentsHtml.Replace("<br><%コンテンツ前%>", "");
                            contentsHtml = contentsHtml.Replace("<%コンテンツ次%><br>", "");
                        }
                        contentsHtml = contentsHtml.Replace("<%コンテンツ前%>", "");
                        contentsHtml = contentsHtml.Replace("<%コンテンツ次%>", "");
                        // On a live run with a password, the page gets a check that echoes cont
                        // and stops when p does not match. A live run without a password still
                        // defines $pass and $p, because the page's ?p= links echo $p. A non-live
                        // run with a password gets a marker, and a non-live run without one gets
                        // nothing.
                        string contentsPasswordCheck = "";
                        if (!"".Equals(password) && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                        {
                            if ("1".Equals(this.siteConfig.createDir_flg))
                            {
                                // When pages sit in a subfolder, cont's image paths are rewritten
                                // to ../image. The rewrite is stored back into cont, and repeating
                                // it on later items finds nothing more to change. The top page's
                                // password block was already built from the unmodified text.
                                cont = cont.Replace("img src=\"image\"", "img src=\"../image\"");
                            }
                            object[] parts = new object[] { "<?php\r\n\r\n$pass=\"", password, "\";\r\n$p=$_GET[\"p\"];\r\n\r\n\r\nif($pass != null && $pass != \"\" && $pass != $p)\r\n{\r\necho <<<EOF\r\n\r\n", cont, "\r\n\r\nEOF;\r\nreturn;\r\n\r\n}\r\n?>\r\n" };
                            contentsPasswordCheck = string.Concat(parts);
                        }
                        else if ((mode == 1) && this.config.htmlcreate_flg.Equals("0"))
                        {
                            contentsPasswordCheck = "<?php\r\n\r\n$pass=\"" + password + "\";\r\n$p=$_GET[\"p\"];\r\n\r\n?>\r\n";
                        }
                        else if (!"".Equals(password))
                        {
                            contentsPasswordCheck = "<div align=center><font color=red>&lt;ﾊﾟｽﾜｰﾄﾞﾁｪｯｸ&gt;</font></div><br>\r\n";
                        }
                        if (!"".Equals(contentsPasswordCheck))
                        {
                            contentsHtml = contentsPasswordCheck + "\r\n" + contentsHtml;
                        }
                        // The contents page's PC-only block mirrors the top one. It uses
                        // authInfo4_txt passed through GetHTMLConvert and then emoji.AuthConvert,
                        // and authHead's image paths are rewritten for the subfolder layout. The
                        // QR image path gains ../ in that layout.
                        string contentsPcBlock = "";
                        if (this.authIsPC_chk.Checked && ((mode == 1) && this.config.htmlcreate_flg.Equals("0")))
                        {
                            if ("1".Equals(this.siteConfig.createDir_flg))
                            {
                                authHead = authHead.Replace("img src=\"image\"", "img src=\"../image\"");
                            }
                            object[] parts = new object[] { "<?php\r\n\r\n$UA = $_SERVER['HTTP_USER_AGENT'];\r\n$IsPC = true;\r\nif (preg_match(\"/DoCoMo/i\", $UA )) {\r\n  $IsPC = false;\r\n} else if (preg_match(\"/(J\\-PHONE|Vodafone|MOT\\-[CV]980|SoftBank)/i\", $UA)) {\r\n  $IsPC = false;\r\n} else if (preg_match(\"/KDDI\\-/i\", $UA) || preg_match(\"/UP\\.Browser/i\", $UA)) {\r\n  $IsPC = false;\r\n} else if (preg_match(\"/^PDXGW/i\", $UA) || preg_match(\"/(DDIPOCKET|WILLCOM);/i\", $UA)) {\r\n  $IsPC = false;\r\n}\r\n\r\nif($IsPC)\r\n{\r\necho <<<EOF\r\n\r\n", authHead, "\r\n", this.emoji.AuthConvert(this.GetHTMLConvert(this.authInfo4_txt.Text)), "\r\n" };
                            contentsPcBlock = string.Concat(parts);
                            if (!"".Equals(this.home_url_txt.Text))
                            {
                                object[] linkParts = new object[] { contentsPcBlock, "<br><br><a href=\"", this.home_url_txt.Text, "\">", this.home_url_txt.Text, "</a>\r\n" };
                                contentsPcBlock = string.Concat(linkParts);
                                if ("1".Equals(this.siteConfig.createDir_flg))
                                {
                                    contentsPcBlock = contentsPcBlock + "<br><br><img src=\"../image/qr.jpg\" border=\"0\">\r\n";
                                }
                                else
                                {
                                    contentsPcBlock = contentsPcBlock + "<br><br><img src=\"image/qr.jpg\" border=\"0\">\r\n";
                                }
                            }
                            if (!"指定しない".Equals(fontSize))
                            {
                                contentsPcBlock = contentsPcBlock + "</font>\r\n";
                            }
                            // The block starts with "<?php", so any "<div" in authHead or the
                            // notice text is found at a position above 0 and gets a closing </div>
                            // before the body is closed.
                            if (contentsPcBlock.IndexOf("<div") > 0)
                            {
                                contentsPcBlock = contentsPcBlock + "</div>\r\n";
                            }
                            contentsPcBlock = contentsPcBlock + "</body>\r\n</html>\r\nEOF;\r\nreturn;\r\n}\r\n?>\r\n";
                        }
                        else if (this.authIsPC_chk.Checked)
                        {
                            contentsPcBlock = "<div align=center><font color=red>&lt;ﾊﾟｿｺﾝ非表示&gt;</font></div><br>\r\n";
                        }
                        if (!"".Equals(contentsPcBlock))
                        {
                            contentsHtml = contentsPcBlock + "\r\n" + contentsHtml;
                        }
                        // Only category mode fills the category link. It combines
                        // GetCategoryDir("../"), the category file name and ".php". The
                        // placeholder and its trailing <br> are then cleared so other modes show
                        // nothing.
                        if (categoryPage)
                        {
                            contentsHtml = contentsHtml.Replace("<%カテゴリリンク%>", "<a href=\"" + this.GetCategoryDir("../") + categoryFile + ".php\">" + cate + "</a>");
                        }
                        contentsHtml = contentsHtml.Replace("<%カテゴリリンク%><br>", "");
                        contentsHtml = contentsHtml.Replace("<%カテゴリリンク%>", "");
                        // The password form on a contents page submits back to that same page,
                        // under the file name GetH returns for this item's key.
                        contentsHtml = contentsHtml.Replace("<%form_action%>", "action=" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + number) + ".php method=get");
                        // 同じページで表示する時はコンテンツページを作らない
                        if (!categoryPage || !this.IsCategorySame.Checked)
                        {
                            // In the subfolder layout, links to index.php are rewritten to
                            // ../index.php, in both quoted and unquoted form, and the unquoted
                            // form gains quotes. The page is then written into contentsDirName.
                            if ("1".Equals(this.siteConfig.createDir_flg))
                            {
                                contentsHtml = contentsHtml.Replace("href=\"index.php\"", "href=\"../index.php\"");
                                contentsHtml = contentsHtml.Replace("href=index.php", "href=\"../index.php\"");
                                this.CreateHtml(contentsHtml, this.siteConfig.contentsDirName, "" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + number) + ".php", mode);
                            }
                            else
                            {
                                this.CreateHtml(contentsHtml, "" + this.GetH(fileNameTable, this.siteConfig.contentsFileName + "" + number) + ".php", mode);
                            }
                        }
                        // カテゴリーページ：カテゴリーの最後のコンテンツで、カテゴリーページを作成して目次に載せる
                        if (categoryPage)
                        {
                            // Items before the last one of their category continue here, skipping
                            // the pagination count. In category mode itemsOnPage therefore counts
                            // whole categories, and each category adds its CreateHtml_Category
                            // output to the list once.
                            if ((i < (imageDataArray.Length - 1)) && imageDataArray[i + 1].GetCategory().Equals(cate))
                            {
                                continue;
                            }
                            contentsList = contentsList + this.CreateHtml_Category(mode, cate, categoryText, categoryFile, categoryItems);
                        }
                        // When a page fills, it is written as index.php for page 0 and as "index"
                        // + two-digit number + ".php" after that. For example, with 5 per page and
                        // 12 items, index.php and index01.php are written here and the last two
                        // items go to index02.php below.
                        itemsOnPage++;
                        if (itemsOnPage >= itemsPerPage)
                        {
                            string prevLink = "";
                            string nextLink = "";
                            // The previous-page suffix is "" when the previous page is page 0, so
                            // page 1 links back to index.php and page 2 to index01.php.
                            if (pageIndex > 0)
                            {
                                int prevIndex = pageIndex - 1;
                                string prevSuffix = "" + prevIndex;
                                if (prevIndex < 9)
                                {
                                    prevSuffix = "0" + prevSuffix;
                                }
                                if (prevIndex == 0)
                                {
                                    prevSuffix = "";
                                }
                                if ((mode == 1) && this.config.htmlcreate_flg.Equals("0"))
                                {
                                    prevLink = "<a href=\"index" + prevSuffix + ".php?p=<?php echo(urlencode(\"$p\"));?>\">" + this.top_prev.Text + "</a> ";
                                }
                                else
                                {
                                    prevLink = "<a href=\"index" + prevSuffix + ".php\">" + this.top_prev.Text + "</a> ";
                                }
                            }
                            // A next-page link is added only when more items follow. With 10 items
                            // and 5 per page, the second page gets no next link and contentsList
                            // is left empty, so no extra page is written below.
                            if ((i + 1) < imageDataArray.Length)
                            {
                                int nextIndex = pageIndex + 1;
                                string nextSuffix = "" + nextIndex;
                                if (nextIndex < 9)
                                {
                                    nextSuffix = "0" + nextSuffix;
                                }
                                if (nextIndex == 0)
                                {
                                    nextSuffix = "";
                                }
                                if ((mode == 1) && this.config.htmlcreate_flg.Equals("0"))
                                {
                                    nextLink = "<a href=\"index" + nextSuffix + ".php?p=<?php echo(urlencode(\"$p\"));?>\">" + this.top_next.Text + "</a>";
                                }
                                else
                                {
                                    nextLink = "<a href=\"index" + nextSuffix + ".php\">" + this.top_next.Text + "</a>";
                                }
                            }
                            string pageSuffix = "" + pageIndex;
                            if (pageIndex < 9)
                            {
                                pageSuffix = "0" + pageSuffix;
                            }
                            if (pageIndex == 0)
                            {
                                pageSuffix = "";
                            }
                            string listHtml = contentsList + "\r\n";
                            // The first page uses topTemplate, which holds the top-only elements.
                            // Later pages use pageTemplate. Both are read-only copies here,
                            // because each full page replaces into a new pageHtml.
                            if ("".Equals(pageSuffix))
                            {
                                pageHtml = topTemplate.Replace("<%コンテンツ%>", listHtml);
                                // The <br> paired with the navigation placeholders is removed only
                                // when neither link exists. With one link present, its
                                // placeholder's <br> stays.
                                if ("".Equals(prevLink) && "".Equals(nextLink))
                                {
                                    pageHtml = pageHtml.Replace("<br><%トップページ前%>", "");
                                    pageHtml = pageHtml.Replace("<%トップページ前%>", "");
                                    pageHtml = pageHtml.Replace("<%トップページ次%><br>", "");
                                    pageHtml = pageHtml.Replace("<%トップページ次%>", "");
                                }
                                pageHtml = pageHtml.Replace("<%トップページ前%>", prevLink);
                                pageHtml = pageHtml.Replace("<%トップページ次%>", nextLink);
                                this.CreateHtml(pageHtml, "index" + pageSuffix + ".php", mode);
                            }
                            else
                            {
                                pageHtml = pageTemplate.Replace("<%コンテンツ%>", listHtml);
                                if ("".Equals(prevLink) && "".Equals(nextLink))
                                {
                                    pageHtml = pageHtml.Replace("<br><%トップページ前%>", "");
                                    pageHtml = pageHtml.Replace("<%トップページ前%>", "");
                                    pageHtml = pageHtml.Replace("<%トップページ次%><br>", "");
                                    pageHtml = pageHtml.Replace("<%トップページ次%>", "");
                                }
                                pageHtml = pageHtml.Replace("<%トップページ前%>", prevLink);
                                pageHtml = pageHtml.Replace("<%トップページ次%>", nextLink);
                                this.CreateHtml(pageHtml, "index" + pageSuffix + ".php", mode);
                            }
                            // Counters and the list are reset so the next page starts empty and
                            // gets the next number.
                            itemsOnPage = 0;
                            pageIndex++;
                            contentsList = "";
                        }
                    }
                }
                // A partly filled last page is written here and gets no next link. The templates
                // themselves are modified, since this is their last use in the method.
                if (!"".Equals(contentsList))
                {
                    string prevLink = "";
                    string nextLink = "";
                    if (pageIndex > 0)
                    {
                        int prevIndex = pageIndex - 1;
                        string prevSuffix = "" + prevIndex;
                        if (prevIndex < 9)
                        {
                            prevSuffix = "0" + prevSuffix;
                        }
                        if (prevIndex == 0)
                        {
                            prevSuffix = "";
                        }
                        if ((mode == 1) && this.config.htmlcreate_flg.Equals("0"))
                        {
                            prevLink = "<a href=\"index" + prevSuffix + ".php?p=<?php echo(urlencode(\"$p\"));?>\">" + this.top_prev.Text + "</a> ";
                        }
                        else
                        {
                            prevLink = "<a href=\"index" + prevSuffix + ".php\">" + this.top_prev.Text + "</a>";
                        }
                    }
                    string pageSuffix = "" + pageIndex;
                    if (pageIndex < 9)
                    {
                        pageSuffix = "0" + pageSuffix;
                    }
                    if (pageIndex == 0)
                    {
                        pageSuffix = "";
                    }
                    string listHtml = contentsList + "\r\n";
                    if ("".Equals(pageSuffix))
                    {
                        topTemplate = topTemplate.Replace("<%コンテンツ%>", listHtml);
                        if ("".Equals(prevLink) && "".Equals(nextLink))
                        {
                            topTemplate = topTemplate.Replace("<br><%トップページ前%>", "");
                            topTemplate = topTemplate.Replace("<%トップページ前%>", "");
                            topTemplate = topTemplate.Replace("<%トップページ次%><br>", "");
                            topTemplate = topTemplate.Replace("<%トップページ次%>", "");
                        }
                        topTemplate = topTemplate.Replace("<%トップページ前%>", prevLink);
                        topTemplate = topTemplate.Replace("<%トップページ次%>", nextLink);
                        this.CreateHtml(topTemplate, "index" + pageSuffix + ".php", mode);
                    }
                    else
                    {
                        pageTemplate = pageTemplate.Replace("<%コンテンツ%>", listHtml);
                        if ("".Equals(prevLink) && "".Equals(nextLink))
                        {
                            pageTemplate = pageTemplate.Replace("<br><%トップページ前%>", "");
                            pageTemplate = pageTemplate.Replace("<%トップページ前%>", "");
                            pageTemplate = pageTemplate.Replace("<%トップページ次%><br>", "");
                            pageTemplate = pageTemplate.Replace("<%トップページ次%>", "");
                        }
                        pageTemplate = pageTemplate.Replace("<%トップページ前%>", prevLink);
                        pageTemplate = pageTemplate.Replace("<%トップページ次%>", nextLink);
                        this.CreateHtml(pageTemplate, "index" + pageSuffix + ".php", mode);
                    }
                }
                // With no items at all, index.php is written from topTemplate with the contents
                // placeholder removed. Its common "\r\n\r\n<br>" tail is removed first, and the
                // navigation placeholders are cleared along with their <br>.
                if ((imageDataArray == null) || (imageDataArray.Length == 0))
                {
                    string emptyHtml = topTemplate.Replace("<%コンテンツ%>\r\n\r\n<br>", "");
                    emptyHtml = emptyHtml.Replace("<%コンテンツ%>", "");
                    emptyHtml = emptyHtml.Replace("<br><%トップページ前%>", "");
                    emptyHtml = emptyHtml.Replace("<%トップページ前%>", "");
                    emptyHtml = emptyHtml.Replace("<%トップページ次%><br>", "");
                    emptyHtml = emptyHtml.Replace("<%トップページ次%>", "");
                    this.CreateHtml(emptyHtml, "index.php", mode);
                }
                // Mode 0 then loads index.html from the preview folder into webBrowser1. This is
                // skipped if an earlier step threw.
                if (mode == 0)
                {
                    string prevDir = this.saveDir + @"\prev\" + this.DirName;
                    this.webBrowser1.Navigate(prevDir + @"\index.html");
                }
                // On live runs with a home URL, the image folder is created if absent and given a
                // single-space index.html when it has none. A QR code of home_url_txt is then
                // saved as qr.jpg, which is the file the PC-only blocks reference.
                if (((mode == 1) && this.config.htmlcreate_flg.Equals("0")) && !"".Equals(this.home_url_txt.Text))
                {
                    string imageDir = this.saveDir + @"\hp\" + this.DirName + @"\image";
                    if (!this.config.SaveHPDir.Equals(""))
                    {
                        imageDir = this.config.SaveHPDir + @"\" + this.DirName + @"\image";
                    }
                    if (!Directory.Exists(imageDir))
                    {
                        Directory.CreateDirectory(imageDir);
                    }
                    try
                    {
                        string indexPath = this.saveDir + @"\hp\" + this.DirName + @"\image\index.html";
                        if (!this.config.SaveHPDir.Equals(""))
                        {
                            indexPath = this.config.SaveHPDir + @"\" + this.DirName + @"\image\index.html";
                        }
                        if (!File.Exists(indexPath))
                        {
                            StreamWriter writer = new StreamWriter(indexPath, false, Encoding.GetEncoding(0x3a4));
                            writer.Write(" ");
                            writer.Close();
                        }
                    }
                    catch (Exception)
                    {
                    }
                    string path = this.saveDir + @"\hp\" + this.DirName + @"\image\qr.jpg";
                    if (!this.config.SaveHPDir.Equals(""))
                    {
                        path = this.config.SaveHPDir + @"\" + this.DirName + @"\image\qr.jpg";
                    }
                    // The QR code is encoded from home_url_txt and saved as a JPG to path, with
                    // 120 passed for both size arguments.
                    new DotNetBarcode {
                        Type = DotNetBarcode.Types.QRCode,
                        PrintCheckDigitChar = true,
                        SaveFileType = DotNetBarcode.SaveFileTypes.JPG
                    }.Save(this.home_url_txt.Text, path, 120f, 120f);
                }
            }
            catch (Exception exception)
            {
                // Any exception not caught by an inner handler ends the build here with only its
                // message shown. Pages already written stay on disk, and a preview run skips the
                // navigation to the preview.
                MessageBox.Show(exception.Message);
            }
        }
    }
}
