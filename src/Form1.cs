/*
 * Copies the settings held in siteConfig into the controls of the settings form and then sets up
 * the parts of the form that depend on those values. Text boxes, combo boxes, check boxes and
 * radio buttons are filled first. Controls tied to a flag are then enabled or disabled, where the
 * stored string "1" means on. Stored multi-line texts use the token %%RN%% in place of line
 * breaks, and that token is expanded to CRLF before display. The color swatches and image
 * thumbnails are built from the text boxes rather than from siteConfig, so those boxes must be
 * filled before the swatch and thumbnail steps run, and Preview is called only at the very end,
 * after every control has its value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;

namespace WebBrowser
{
    public partial class Form1 : Form
    {
        private void DataSet()
        {
            // Runs before any control below is assigned. Every assignment that follows therefore
            // has the last word over whatever control state this call leaves behind.
            StateCheck(false);

            //フォントサイズ
            this.fontSize_cmb.SelectedIndex = 0;
            // Matching pattern for the combo boxes in this method. Index 0 is selected first as
            // the fallback, then each item's text is compared with the stored value using ordinal,
            // case-sensitive string equality. The loop has no break, so if two items had the same
            // text the later index would win. If nothing matches, item 0 stays selected. For
            // example, a stored "3" against the items "1", "2", "3" ends at index 2, and a stored
            // "3px" ends at index 0.
            for (int i = 0; i < this.fontSize_cmb.Items.Count; i++)
            {
                // ToString gives the text that is compared; for string items this is the item
                // itself.
                String hikaku = this.fontSize_cmb.Items[i].ToString();
                // The item text is the receiver here, so a null font_size just compares false and
                // leaves index 0 selected instead of throwing.
                if (hikaku.Equals(siteConfig.font_size))
                {
                    // In WinForms, setting SelectedIndex raises SelectedIndexChanged when the
                    // index changes. Any handler on this combo can therefore run during loading,
                    // once for the fallback 0 and again when a later item matches.
                    this.fontSize_cmb.SelectedIndex = i;
                }
            }

            //横線サイズ
            this.hrSize_cmb.SelectedIndex = 0;
            // Same fallback-then-match scan, applied to the horizontal rule size; an unknown
            // stored size leaves the first entry selected.
            for (int i = 0; i < this.hrSize_cmb.Items.Count; i++)
            {
                String hikaku = this.hrSize_cmb.Items[i].ToString();
                // The item text is the receiver again, so a null hr_size is treated as no match.
                if (hikaku.Equals(siteConfig.hr_size))
                {
                    // When the list holds the same text twice, the last matching index is the one
                    // that stays selected.
                    this.hrSize_cmb.SelectedIndex = i;
                }
            }

            //横線長さ
            this.hrWidth_cmb.SelectedIndex = 0;
            // Same scan for the horizontal rule width. An exact text match is required, so "100%"
            // and "100" are different values here.
            for (int i = 0; i < this.hrWidth_cmb.Items.Count; i++)
            {
                String hikaku = this.hrWidth_cmb.Items[i].ToString();
                // A null hr_width selects item 0 and does not throw, because the item text is on
                // the left of Equals.
                if (hikaku.Equals(siteConfig.hr_width))
                {
                    // The assignment can run more than once per scan; only the final value matters
                    // for what the form shows.
                    this.hrWidth_cmb.SelectedIndex = i;
                }
            }

            //当サイトについて　タイトル
            subpge1Title_txt.Text = siteConfig.about_txt1;
            //当サイトについて　本文
            String sb = siteConfig.about_txt2;
            // %%RN%% is the line-break token in the stored settings, and Replace turns every
            // occurrence into CRLF so the multiline text box shows separate lines. For example,
            // "Hello%%RN%%World" becomes "Hello\r\nWorld" and is shown on two lines. Replace is
            // called on the stored value, so about_txt2 must not be null.
            sb = sb.Replace("%%RN%%", "\r\n");
            // From here on the box holds real CRLF line breaks, not the token.
            subpge1Info_txt.Text = sb;

            //管理人について　タイトル
            authTitle_txt.Text = siteConfig.auth_txt1;
            //管理人について　本文1
            String sb2 = siteConfig.auth_txt2;
            // Same token expansion for the first body text of the author section; auth_txt2 must
            // be non-null.
            sb2 = sb2.Replace("%%RN%%", "\r\n");
            // The title for this section, auth_txt1, is copied without expansion, so a token
            // stored there would appear literally.
            authInfo_txt.Text = sb2;

            //管理人について　本文2
            String sb3 = siteConfig.auth_txt3;            
            // Each auth body field is expanded independently, so a token in one field never
            // affects another.
            sb3 = sb3.Replace("%%RN%%", "\r\n");
            // The author body boxes are filled whatever their enabled state; only authInfo4_txt
            // has its Enabled state changed further down.
            authInfo2_txt.Text = sb3;

            //管理人について　本文3
            String sb4 = siteConfig.auth_txt4;
            // Expansion for the third author body; auth_txt4 must be non-null.
            sb4 = sb4.Replace("%%RN%%", "\r\n");
            authInfo3_txt.Text = sb4;

            //管理人について　本文4
            String sb5 = siteConfig.auth_txt5;
            // The text of authInfo4_txt is loaded here even though the box may be disabled a few
            // steps later by the authIsPC_chk flag. The stored text is kept either way; only
            // whether it can be edited changes.
            sb5 = sb5.Replace("%%RN%%", "\r\n");
            // The text is assigned before the Enabled state is decided, so a disabled box still
            // shows its stored content.
            authInfo4_txt.Text = sb5;

            //管理人について　トップページの本文4
            String sb25 = siteConfig.authTop_txt5;
            // The top-page variant of the fourth author body. Its editability is decided later by
            // authTopIsPC_chk, independently of authIsPC_chk.
            sb25 = sb25.Replace("%%RN%%", "\r\n");
            // As with authInfo4_txt, the text is present whether or not the box ends up enabled.
            authTopInfo4_txt.Text = sb25;
            
            //認証メールの件名
            authPassMail_txt.Text = siteConfig.authPassMail_txt;

            //認証メールのURL
            authPassURL_txt.Text = siteConfig.authPassURL_txt;
            
            // These three raw strings are read once and each is tested only against the literal
            // "1" below. Any other value, including empty or null, counts as off.
            string authPC_str = siteConfig.authIsPC_chk;
            // Selects which of the two authentication inputs, the mail subject or the URL, is
            // editable.
            string radio = siteConfig.authPass_rdo;
            // Flag for the top-page variant of the fourth author body.
            string authTopPC_str = siteConfig.authTopIsPC_chk;

            // Both boxes are disabled first so that the branch below enables exactly one of them,
            // the one that matches the selected radio button.
            authPassURL_txt.Enabled = false;
            // Without this reset, a box left enabled by an earlier state would stay editable while
            // its radio button is not selected.
            authPassMail_txt.Enabled = false;

            // The literal is on the left, so a null radio value falls to the else branch instead
            // of throwing. "1" selects authPass2_rdo with the URL box editable; anything else, for
            // example "0" or "", selects authPass1_rdo with the mail subject box editable.
            if ("1".Equals(radio))
            {
                // Only the chosen button is set to true; no button is set false in this method.
                authPass2_rdo.Checked = true;
                // The URL box is unlocked only on the "1" path.
                authPassURL_txt.Enabled = true;
            }
            else
            {
                // authPass1_rdo is the default for any value other than "1".
                authPass1_rdo.Checked = true;
                // On this path the mail subject box is the only one of the pair that is editable.
                authPassMail_txt.Enabled = true;
            }

            // authInfo4_txt is editable only while authIsPC_chk is checked. Both branches set the
            // check box and the text box explicitly, so the result does not depend on their
            // earlier state.
            authInfo4_txt.Enabled = false;            
            // Null or any text other than exactly "1", such as "true" or " 1", leaves the box
            // unchecked.
            if ("1".Equals(authPC_str))
            {
                // Checked and Enabled are set as a pair, so the check box and its text box stay in
                // step.
                authIsPC_chk.Checked = true;
                authInfo4_txt.Enabled = true;
            }
            else
            {
                // The off branch sets both controls explicitly, so a check left over from earlier
                // is cleared.
                authIsPC_chk.Checked = false;
                authInfo4_txt.Enabled = false;
            }

            // Same pairing rule for the top-page copy: authTopInfo4_txt follows authTopIsPC_chk.
            authTopInfo4_txt.Enabled = false;
            // This flag is independent of authIsPC_chk, so the top-page box and the other box can
            // differ.
            if ("1".Equals(authTopPC_str))
            {
                // Checking the top-page box and enabling its text box go together.
                authTopIsPC_chk.Checked = true;
                authTopInfo4_txt.Enabled = true;
            }
            else
            {
                // With the flag off, the top-page text stays loaded but cannot be edited.
                authTopIsPC_chk.Checked = false;
                authTopInfo4_txt.Enabled = false;
            }

            //よくある質問　タイトル
            subpge2Title_txt.Text = siteConfig.faq_txt1;
            //よくある質問　本文
            String sb6 = siteConfig.faq_txt2;
            // FAQ body expanded from the token form; faq_txt2 must be non-null.
            sb6 = sb6.Replace("%%RN%%", "\r\n");
            // The FAQ title above is copied as is; only the body gets line breaks.
            subpge2Info_txt.Text = sb6;

            //プライバシーポリシー　タイトル
            subpge3Title_txt.Text = siteConfig.pp_txt1;
            //プライバシーポリシー　本文
            String sb7 = siteConfig.pp_txt2;
            // Privacy policy body expansion, the same step as the other section bodies.
            sb7 = sb7.Replace("%%RN%%", "\r\n");
            // The expanded text replaces whatever the box held before; the assignment does not
            // merge with it.
            subpge3Info_txt.Text = sb7;

            //運営者情報 タイトル
            subpge4Title_txt.Text = siteConfig.pp_s4_txt1;
            //運営者情報　本文
            String sb8 = siteConfig.pp_s4_txt2;
            // The pp_s4 to pp_s10 pairs all follow one layout: _txt1 is a single-line title copied
            // as is, and _txt2 is a body with tokens expanded to CRLF.
            sb8 = sb8.Replace("%%RN%%", "\r\n");
            // subpge4Info_txt receives the expanded pp_s4_txt2.
            subpge4Info_txt.Text = sb8;
            
            //クッキー取扱 タイトル
            subpge5Title_txt.Text = siteConfig.pp_s5_txt1;
            //クッキー取扱　本文
            String sb9 = siteConfig.pp_s5_txt2;
            // Body for the fifth subpage section; pp_s5_txt2 must be non-null.
            sb9 = sb9.Replace("%%RN%%", "\r\n");
            subpge5Info_txt.Text = sb9;

            //アクセス解析ツールについて タイトル
            subpge6Title_txt.Text = siteConfig.pp_s6_txt1;
            //アクセス解析ツールについて　本文
            String sb10 = siteConfig.pp_s6_txt2;
            // Body for the sixth subpage section, expanded the same way.
            sb10 = sb10.Replace("%%RN%%", "\r\n");
            subpge6Info_txt.Text = sb10;

            //ページトップ タイトル
            subpge7Title_txt.Text = siteConfig.pp_s7_txt1;
            //ページトップ　本文
            String sb11 = siteConfig.pp_s7_txt2;
            // Body for the seventh subpage section.
            sb11 = sb11.Replace("%%RN%%", "\r\n");
            subpge7Info_txt.Text = sb11;

            //リンクについて タイトル
            subpge8Title_txt.Text = siteConfig.pp_s8_txt1;
            //リンクについて　本文
            String sb12 = siteConfig.pp_s8_txt2;
            // Body for the eighth subpage section.
            sb12 = sb12.Replace("%%RN%%", "\r\n");
            subpge8Info_txt.Text = sb12;
            
            //著作権について タイトル
            subpge9Title_txt.Text = siteConfig.pp_s9_txt1;
            //著作権について　本文
            String sb13 = siteConfig.pp_s9_txt2;
            // Body for the ninth subpage section.
            sb13 = sb13.Replace("%%RN%%", "\r\n");
            subpge9Info_txt.Text = sb13;

            //免責事項 タイトル
            subpge10Title_txt.Text = siteConfig.pp_s10_txt1;
            //免責事項 本文
            String sb14 = siteConfig.pp_s10_txt2;
            // Body for the tenth and last subpage section; after this, the subpage file names
            // follow.
            sb14 = sb14.Replace("%%RN%%", "\r\n");
            subpge10Info_txt.Text = sb14;

            //記事ページへのリンク テキスト
            txt_subpage1FileName.Text = siteConfig.subpage1FileName;
            // These subpage file-name boxes are copied without token expansion, so a %%RN%% stored
            // here would appear literally. txt_subpage1FileName just above follows the same rule.
            txt_subpage2FileName.Text = siteConfig.subpage2FileName;
            txt_subpage3FileName.Text = siteConfig.subpage3FileName;
            txt_subpage4FileName.Text = siteConfig.subpage4FileName;
            txt_subpage5FileName.Text = siteConfig.subpage5FileName;
            txt_subpage6FileName.Text = siteConfig.subpage6FileName;
            txt_subpage7FileName.Text = siteConfig.subpage7FileName;
            txt_subpage8FileName.Text = siteConfig.subpage8FileName;
            txt_subpage9FileName.Text = siteConfig.subpage9FileName;
            // The tenth box closes the set of ten file-name fields, numbered 1 to 10 and matching
            // subpge1 to subpge10.
            txt_subpage10FileName.Text = siteConfig.subpage10FileName;

            //トップページ　カスタムメッセージ
            String s1 = siteConfig.cm_txt1;
            // Four custom messages for the top page, each expanded on its own, so cm_txt1 to
            // cm_txt4 must all be non-null.
            s1 = s1.Replace("%%RN%%", "\r\n");
            cm1_txt.Text = s1;
            String s2 = siteConfig.cm_txt2;
            // The second custom message goes through the same expansion.
            s2 = s2.Replace("%%RN%%", "\r\n");
            cm2_txt.Text = s2;
            String s3 = siteConfig.cm_txt3;
            // The third custom message goes through the same expansion.
            s3 = s3.Replace("%%RN%%", "\r\n");
            cm3_txt.Text = s3;
            String s4 = siteConfig.cm_txt4;
            // The fourth custom message goes through the same expansion.
            s4 = s4.Replace("%%RN%%", "\r\n");
            cm4_txt.Text = s4;

            //フッター　リンク
            flink1_txt.Text = siteConfig.flink_txt1;
            // flink_txt1 and flink_txt2 are copied as is; only flink_txt3 is expanded below, so
            // only that one can span lines in the form.
            flink2_txt.Text = siteConfig.flink_txt2;
            // flink_txt3 is the only footer link value that is expanded.
            String s5 = siteConfig.flink_txt3;
            s5 = s5.Replace("%%RN%%", "\r\n");
            flink3_txt.Text = s5;

            //ページ下部：アクセス解析　テキスト
            String s6 = siteConfig.access_txt1;
            // The access-analysis text shown at the bottom of the page, expanded to CRLF.
            s6 = s6.Replace("%%RN%%", "\r\n");
            access_txt.Text = s6;

            //アクセス解析ツール
            String s8 = siteConfig.google_analytics1_txt;
            // The two analytics snippets are expanded like the section bodies; apart from the
            // token, the markup inside them is left untouched.
            s8 = s8.Replace("%%RN%%", "\r\n");
            google_analytics1_txt.Text = s8;
            // The second analytics snippet has its own token expansion and null requirement.
            String s9 = siteConfig.google_analytics2_txt;
            s9 = s9.Replace("%%RN%%", "\r\n");
            google_analytics2_txt.Text = s9;

            //ページをトップへ テキスト①
            String s10 = siteConfig.top_txt1;
            // top_txt1 is the only value of this first top-text group that is expanded. top_txt2,
            // top_txt3 and top_txt7 to top_txt14 below are copied as is, so a %%RN%% stored in
            // them stays literal.
            s10 = s10.Replace("%%RN%%", "\r\n");
            top_txt1.Text = s10;
            // From here to top_txt14, each value is copied as a single-line string.
            top_txt2.Text = siteConfig.top_txt2;
            top_txt3.Text = siteConfig.top_txt3;
            top_txt7.Text = siteConfig.top_txt7;
            top_txt8.Text = siteConfig.top_txt8;
            top_txt9.Text = siteConfig.top_txt9;
            top_txt10.Text = siteConfig.top_txt10;
            top_txt11.Text = siteConfig.top_txt11;
            top_txt12.Text = siteConfig.top_txt12;
            top_txt13.Text = siteConfig.top_txt13;
            // top_txt14 is the last of the values copied verbatim in this group.
            top_txt14.Text = siteConfig.top_txt14;  
            
            //ページをトップへ テキスト②
            String s11 = siteConfig.top_txt4;
            // In the second group, top_txt4 and top_txt6 are expanded, while top_txt5 between them
            // is copied as is.
            s11 = s11.Replace("%%RN%%", "\r\n");
            top_txt4.Text = s11;
            top_txt5.Text = siteConfig.top_txt5;
            // top_txt6 must be non-null because Replace is called on it.
            String s12 = siteConfig.top_txt6;
            s12 = s12.Replace("%%RN%%", "\r\n");
            top_txt6.Text = s12;
            
            //イメージ、イメージ2の配置
            String s13 = siteConfig.top_align;
            // Here the stored value s13 is the receiver of Equals, unlike the font and rule scans,
            // so a null top_align throws instead of falling back to item 0.
            this.AlignCmb.SelectedIndex = 0;
            // Same fallback-then-match scan; an unknown alignment leaves the first entry selected.
            for (int i = 0; i < this.AlignCmb.Items.Count; i++)
            {
                // Ordinal comparison, so a stored "Left" does not match an item "left".
                if (s13.Equals(this.AlignCmb.Items[i].ToString()))
                {
                    // The last matching index wins.
                    this.AlignCmb.SelectedIndex = i;
                }
            }

            //マーキー
            top_marq_txt.Text = siteConfig.top_marq_txt;
            // The marquee color strings are copied into text boxes here. The swatches panel7 and
            // panel8 further down read these text boxes, not siteConfig, so these two assignments
            // must come before the swatch code.
            top_mark_txt_color.Text = siteConfig.top_marq_txt_color;
            top_mark_bak_color.Text = siteConfig.top_marq_bak_color;
            String s14 = siteConfig.top_marq_speed;
            // The stored speed s14 is the receiver of Equals, so top_marq_speed must be non-null.
            this.MarqSpeedCmb.SelectedIndex = 0;
            // Any speed value not present in the list leaves index 0 selected.
            for (int i = 0; i < this.MarqSpeedCmb.Items.Count; i++)
            {
                if (s14.Equals(this.MarqSpeedCmb.Items[i].ToString()))
                {
                    this.MarqSpeedCmb.SelectedIndex = i;
                }
            }

            //目次ページの表示件数
            contentsPageNumCmb.SelectedIndex = 0;
            // The stored value is the receiver of Equals, so contentsPageNum must be non-null. For
            // example, a stored "10" selects the item whose text is exactly "10".
            for (int i = 0; i < contentsPageNumCmb.Items.Count; i++)
            {
                // An item with added text, such as "10 items", would not match a stored "10".
                if (siteConfig.contentsPageNum.Equals(
                    contentsPageNumCmb.Items[i].ToString()))
                {
                    // The last match wins, and with no match the earlier index 0 remains.
                    contentsPageNumCmb.SelectedIndex = i;
                }
            }

            // The category page count is selected whether or not category pages are used. Its
            // Enabled state is decided further down by UseCategoryPage, so the selection is kept
            // even while the combo is disabled.
            categoryPageNumCmb.SelectedIndex = 0;
            // The scan is the same as for the contents count; categoryPageNum must be non-null.
            for (int i = 0; i < categoryPageNumCmb.Items.Count; i++)
            {
                // The stored value is on the left of Equals here too.
                if (siteConfig.categoryPageNum.Equals(
                    categoryPageNumCmb.Items[i].ToString()))
                {
                    categoryPageNumCmb.SelectedIndex = i;
                }
            }

            // The paging link labels for the top, contents and category lists are copied verbatim.
            // category_next and category_prev are later enabled or disabled together with the
            // category page flag.
            top_next.Text = siteConfig.next_string;
            top_prev.Text = siteConfig.prev_string;
            content_next.Text = siteConfig.content_next_string;
            content_prev.Text = siteConfig.content_prev_string;
            // The category labels are filled now and may be disabled later; their text is kept
            // either way.
            category_next.Text = siteConfig.category_next_string;
            category_prev.Text = siteConfig.category_prev_string;
            
            //マーキー テキストの色
            try
            {
                // A color string is tried only if it contains "#" somewhere and is exactly 7
                // characters long, for example "#1A2B3C". Values such as "1A2B3C" (6 characters)
                // or "#FFF" (4 characters) go straight to white. A string that passes this test
                // but that FromHtml rejects, such as "#ZZZZZZ", lands in the catch and also gives
                // white.
                if (top_mark_txt_color.Text.IndexOf("#")>=0 && 
                        top_mark_txt_color.Text.Length == 7)
                {
                    // panel7 works as a swatch for the marquee text color typed in the box.
                    this.panel7.BackColor = System.Drawing.ColorTranslator.FromHtml
                        (top_mark_txt_color.Text);
                }
                else
                {
                    // White is the fallback when the string fails the format test.
                    this.panel7.BackColor = System.Drawing.Color.White;
                }
            }
            catch (Exception)
            {
                // White is also the fallback when parsing fails, so bad input never stops the
                // method from continuing.
                this.panel7.BackColor = System.Drawing.Color.White;
            }

            //マーキー 背景の色
            try
            {
                // Same rule for the marquee background swatch. The "#" may appear anywhere in the
                // string, so the length check alone does not guarantee a parseable value.
                if (top_mark_bak_color.Text.IndexOf("#") >= 0 &&
                        top_mark_bak_color.Text.Length == 7)
                {
                    // panel8 shows the marquee background color.
                    this.panel8.BackColor = System.Drawing.ColorTranslator.FromHtml
                        (top_mark_bak_color.Text);
                }
                else
                {
                    // The format test failed, so the background swatch falls back to white.
                    this.panel8.BackColor = System.Drawing.Color.White;
                }
            }
            catch (Exception)
            {
                // Parsing failed, so the background swatch falls back to white.
                this.panel8.BackColor = System.Drawing.Color.White;
            }

            //サイトタイトル
            if ("ホムペタイトル".Equals(siteConfig.title))
            {
                // When the stored title is still the literal ホムペタイトル, the box shows SiteName
                // instead. siteConfig.title itself is not changed.
                textBox2.Text = SiteName;
            }
            else
            {
                // Any other title, including an empty one, is shown exactly as stored.
                textBox2.Text = siteConfig.title;
            }

            //画像系
            //topimage
            this.topimage_txt.Text = siteConfig.imagedir;

            //image1
            this.image1_txt.Text = siteConfig.image1;

            //image2
            this.image2_txt.Text = siteConfig.image2;

            //image3
            this.image3_txt.Text = siteConfig.image3;

            //image4
            this.image4_txt.Text = siteConfig.image4;

            //image5
            this.image5_txt.Text = siteConfig.image5;

            //image6
            this.image6_txt.Text = siteConfig.image6;

            //image7
            this.image7_txt.Text = siteConfig.image7;

            //image8
            this.image8_txt.Text = siteConfig.image8;

            //image9
            this.image9_txt.Text = siteConfig.image9;

            //image10
            this.image10_txt.Text = siteConfig.image10;
            
            //image11
            this.image11_txt.Text = siteConfig.image11;

            //image12
            this.image12_txt.Text = siteConfig.image12;

            //image13
            this.image13_txt.Text = siteConfig.image13;

            //image14
            this.image14_txt.Text = siteConfig.image14;

            //image15
            this.image15_txt.Text = siteConfig.image15;

            //image16
            this.image16_txt.Text = siteConfig.image16;

            //image17
            this.image17_txt.Text = siteConfig.image17;

            //image18
            this.image18_txt.Text = siteConfig.image18;

            //image19
            this.image19_txt.Text = siteConfig.image19;

            //image20
            this.image20_txt.Text = siteConfig.image20;

            //image21
            this.image21_txt.Text = siteConfig.image21;

            //image22
            this.image22_txt.Text = siteConfig.image22;

            //image23
            this.image23_txt.Text = siteConfig.image23;

            //image24
            this.image24_txt.Text = siteConfig.image24;

            //image25
            this.image25_txt.Text = siteConfig.image25;

            //image26
            this.image26_txt.Text = siteConfig.image26;

            //image27
            this.image27_txt.Text = siteConfig.image27;

            //image28
            this.image28_txt.Text = siteConfig.image28;

            //image29
            this.image29_txt.Text = siteConfig.image29;

            //image30
            this.image30_txt.Text = siteConfig.image30;

            //image31
            this.image31_txt.Text = siteConfig.image31;

            //image32
            this.image32_txt.Text = siteConfig.image32;

            //image33
            this.image33_txt.Text = siteConfig.image33;

            //image34
            this.image34_txt.Text = siteConfig.image34;

            //image35
            this.image35_txt.Text = siteConfig.image35;

            //image36
            this.image36_txt.Text = siteConfig.image36;

            //image37
            this.image37_txt.Text = siteConfig.image37;

            //image38
            this.image38_txt.Text = siteConfig.image38;

            //image39
            this.image39_txt.Text = siteConfig.image39;

            //image40
            this.image40_txt.Text = siteConfig.image40;

            //image41
            this.image41_txt.Text = siteConfig.image41;

            //image42
            this.image42_txt.Text = siteConfig.image42;

            //image43
            this.image43_txt.Text = siteConfig.image43;

            //image44
            this.image44_txt.Text = siteConfig.image44;

            //image45
            this.image45_txt.Text = siteConfig.image45;

            //image46
            this.image46_txt.Text = siteConfig.image46;

            //image47
            this.image47_txt.Text = siteConfig.image47;

            //image48
            this.image48_txt.Text = siteConfig.image48;

            //image49
            this.image49_txt.Text = siteConfig.image49;

            //image50
            this.image50_txt.Text = siteConfig.image50;

            //image51
            this.image51_txt.Text = siteConfig.image51;

            //image52
            this.image52_txt.Text = siteConfig.image52;

            //image53
            this.image53_txt.Text = siteConfig.image53;

            //image54
            this.image54_txt.Text = siteConfig.image54;

            //image55
            this.image55_txt.Text = siteConfig.image55;

            //image56
            this.image56_txt.Text = siteConfig.image56;

            //image57
            this.image57_txt.Text = siteConfig.image57;

            //image58
            this.image58_txt.Text = siteConfig.image58;

            //image59
            this.image59_txt.Text = siteConfig.image59;

            //image60
            this.image60_txt.Text = siteConfig.image60;

            //image61
            this.image61_txt.Text = siteConfig.image61;

            //image62
            this.image62_txt.Text = siteConfig.image62;

            //image63
            this.image63_txt.Text = siteConfig.image63;

            //image64
            this.image64_txt.Text = siteConfig.image64;

            //image65
            this.image65_txt.Text = siteConfig.image65;

            //image66
            this.image66_txt.Text = siteConfig.image66;

            //image67
            this.image67_txt.Text = siteConfig.image67;

            //image68
            this.image68_txt.Text = siteConfig.image68;

            //image69
            this.image69_txt.Text = siteConfig.image69;

            //image70
            this.image70_txt.Text = siteConfig.image70;

            //image71
            this.image71_txt.Text = siteConfig.image71;

            //image72
            this.image72_txt.Text = siteConfig.image72;

            //image73
            this.image73_txt.Text = siteConfig.image73;

            //image74
            this.image74_txt.Text = siteConfig.image74;

            //image75
            this.image75_txt.Text = siteConfig.image75;

            //image76
            this.image76_txt.Text = siteConfig.image76;

            //image77
            this.image77_txt.Text = siteConfig.image77;

            //image78
            this.image78_txt.Text = siteConfig.image78;

            //image79
            this.image79_txt.Text = siteConfig.image79;

            //image80
            this.image80_txt.Text = siteConfig.image80;

            //image81
            this.image81_txt.Text = siteConfig.image81;

            //image82
            this.image82_txt.Text = siteConfig.image82;

            //image83
            this.image83_txt.Text = siteConfig.image83;

            //image84
            this.image84_txt.Text = siteConfig.image84;

            //image85
            this.image85_txt.Text = siteConfig.image85;

            //image86
            this.image86_txt.Text = siteConfig.image86;

            //image87
            this.image87_txt.Text = siteConfig.image87;

            //image88
            this.image88_txt.Text = siteConfig.image88;

            //image89
            this.image89_txt.Text = siteConfig.image89;

            //image90
            this.image90_txt.Text = siteConfig.image90;

            //image91
            this.image91_txt.Text = siteConfig.image91;

            //image92
            this.image92_txt.Text = siteConfig.image92;

            //image93
            this.image93_txt.Text = siteConfig.image93;

            //image94
            this.image94_txt.Text = siteConfig.image94;

            //image95
            this.image95_txt.Text = siteConfig.image95;

            //image96
            this.image96_txt.Text = siteConfig.image96;

            //image97
            this.image97_txt.Text = siteConfig.image97;

            //image98
            this.image98_txt.Text = siteConfig.image98;

            //image90
            this.image90_txt.Text = siteConfig.image90;

            //image91
            this.image91_txt.Text = siteConfig.image91;

            //image92
            this.image92_txt.Text = siteConfig.image92;

            //image93
            this.image93_txt.Text = siteConfig.image93;

            //image94
            this.image94_txt.Text = siteConfig.image94;

            //image95
            this.image95_txt.Text = siteConfig.image95;

            //image96
            this.image96_txt.Text = siteConfig.image96;

            //image97
            this.image97_txt.Text = siteConfig.image97;

            //image98
            this.image98_txt.Text = siteConfig.image98;

            //image99
            this.image99_txt.Text = siteConfig.image99;

            //image100
            this.image100_txt.Text = siteConfig.image100;

            //samuImage1
            if (System.IO.File.Exists(image1_txt.Text))
            {
                // Each thumbnail block reads its path from the text box filled above, not from
                // siteConfig. File.Exists returns false for null, empty, missing or inaccessible
                // paths, and in those cases the PictureBox is cleared.
                try
                {
                    // Image.FromFile keeps the file open until the Image is disposed, so the file
                    // behind a displayed thumbnail stays locked while it is shown.
                    this.samuImage1.Image = System.Drawing.Image.FromFile(image1_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // Setting Image to null makes the PictureBox show nothing for this slot.
                this.samuImage1.Image = null;
            }


            //samuImage2
            if (System.IO.File.Exists(image2_txt.Text))
            {
                // If the file exists but cannot be decoded, the empty catch leaves samuImage2
                // showing the image it already had rather than clearing it.
                try
                {
                    // The image format is determined by decoding the file content, so a file with
                    // an image extension but other content throws and is caught.
                    this.samuImage2.Image =
                        System.Drawing.Image.FromFile(image2_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage2.Image = null;
            }
            
            //samuImage3
            if (System.IO.File.Exists(image3_txt.Text))
            {
                // The existence check and the load are separate steps, so a file removed in
                // between makes FromFile throw; the catch absorbs that, and the slot keeps its
                // earlier image.
                try
                {
                    this.samuImage3.Image =
                        System.Drawing.Image.FromFile(image3_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // The null branch is reached only when the path fails File.Exists.
                this.samuImage3.Image = null;
            }
            
            //samuImage4
            if (System.IO.File.Exists(image4_txt.Text))
            {
                try
                {
                    this.samuImage4.Image =
                        System.Drawing.Image.FromFile(image4_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage4.Image = null;
            }
            
            //samuImage5
            if (System.IO.File.Exists(image5_txt.Text))
            {
                try
                {
                    this.samuImage5.Image =
                        System.Drawing.Image.FromFile(image5_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage5.Image = null;
            }

            //samuImage6
            if (System.IO.File.Exists(image6_txt.Text))
            {
                try
                {
                    this.samuImage6.Image =
                        System.Drawing.Image.FromFile(image6_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage6.Image = null;
            }

            //samuImage7
            if (System.IO.File.Exists(image7_txt.Text))
            {
                try
                {
                    this.samuImage7.Image =
                        System.Drawing.Image.FromFile(image7_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage7.Image = null;
            }

            //samuImage8
            if (System.IO.File.Exists(image8_txt.Text))
            {
                try
                {
                    this.samuImage8.Image = 
                        System.Drawing.Image.FromFile(image8_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage8.Image = null;
            }


            //samuImage9
            if (System.IO.File.Exists(image9_txt.Text))
            {
                try
                {
                    this.samuImage9.Image = 
                        System.Drawing.Image.FromFile(image9_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage9.Image = null;
            }

            //samuImage10
            if (System.IO.File.Exists(image10_txt.Text))
            {
                // Each block names its text box and PictureBox explicitly (image10_txt with
                // samuImage10), so the numbers of the two must match.
                try
                {
                    this.samuImage10.Image = 
                        System.Drawing.Image.FromFile(image10_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage10.Image = null;
            }

            //samuImage11
            if (System.IO.File.Exists(image11_txt.Text))
            {
                try
                {
                    // Every slot has its own try, so a failure in one slot does not stop the slots
                    // after it from loading.
                    this.samuImage11.Image =
                        System.Drawing.Image.FromFile(image11_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage11.Image = null;
            }

            //samuImage12
            if (System.IO.File.Exists(image12_txt.Text))
            {
                try
                {
                    this.samuImage12.Image =
                        System.Drawing.Image.FromFile(image12_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage12.Image = null;
            }

            //samuImage13
            if (System.IO.File.Exists(image13_txt.Text))
            {
                try
                {
                    this.samuImage13.Image =
                        System.Drawing.Image.FromFile(image13_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage13.Image = null;
            }

            //samuImage14
            if (System.IO.File.Exists(image14_txt.Text))
            {
                try
                {
                    this.samuImage14.Image = 
                        System.Drawing.Image.FromFile(image14_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage14.Image = null;
            }


            //samuImage15
            if (System.IO.File.Exists(image15_txt.Text))
            {
                try
                {
                    this.samuImage15.Image = 
                        System.Drawing.Image.FromFile(image15_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage15.Image = null;
            }

            //samuImage16
            if (System.IO.File.Exists(image16_txt.Text))
            {
                try
                {
                    this.samuImage16.Image = 
                        System.Drawing.Image.FromFile(image16_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage16.Image = null;
            }

            //samuImage17
            if (System.IO.File.Exists(image17_txt.Text))
            {
                try
                {
                    this.samuImage17.Image =
                        System.Drawing.Image.FromFile(image17_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage17.Image = null;
            }

            //samuImage18
            if (System.IO.File.Exists(image18_txt.Text))
            {
                try
                {
                    this.samuImage18.Image =
                        System.Drawing.Image.FromFile(image18_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage18.Image = null;
            }

            //samuImage19
            if (System.IO.File.Exists(image19_txt.Text))
            {
                try
                {
                    this.samuImage19.Image =
                        System.Drawing.Image.FromFile(image19_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage19.Image = null;
            }

            //samuImage20
            if (System.IO.File.Exists(image20_txt.Text))
            {
                try
                {
                    // A relative path is resolved against the process's current directory by both
                    // File.Exists and FromFile, so the same text can load or clear depending on
                    // that directory.
                    this.samuImage20.Image = 
                        System.Drawing.Image.FromFile(image20_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage20.Image = null;
            }


            //samuImage21
            if (System.IO.File.Exists(image21_txt.Text))
            {
                try
                {
                    this.samuImage21.Image = 
                        System.Drawing.Image.FromFile(image21_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage21.Image = null;
            }

            //samuImage22
            if (System.IO.File.Exists(image22_txt.Text))
            {
                try
                {
                    this.samuImage22.Image = 
                        System.Drawing.Image.FromFile(image22_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage22.Image = null;
            }

            //samuImage23
            if (System.IO.File.Exists(image23_txt.Text))
            {
                try
                {
                    this.samuImage23.Image =
                        System.Drawing.Image.FromFile(image23_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage23.Image = null;
            }

            //samuImage24
            if (System.IO.File.Exists(image24_txt.Text))
            {
                try
                {
                    this.samuImage24.Image =
                        System.Drawing.Image.FromFile(image24_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage24.Image = null;
            }

            //samuImage25
            if (System.IO.File.Exists(image25_txt.Text))
            {
                try
                {
                    this.samuImage25.Image =
                        System.Drawing.Image.FromFile(image25_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage25.Image = null;
            }

            //samuImage26
            if (System.IO.File.Exists(image26_txt.Text))
            {
                try
                {
                    this.samuImage26.Image =
                        System.Drawing.Image.FromFile(image26_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage26.Image = null;
            }

            //samuImage27
            if (System.IO.File.Exists(image27_txt.Text))
            {
                try
                {
                    this.samuImage27.Image =
                        System.Drawing.Image.FromFile(image27_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage27.Image = null;
            }

            //samuImage28
            if (System.IO.File.Exists(image28_txt.Text))
            {
                try
                {
                    this.samuImage28.Image =
                        System.Drawing.Image.FromFile(image28_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage28.Image = null;
            }

            //samuImage29
            if (System.IO.File.Exists(image29_txt.Text))
            {
                try
                {
                    this.samuImage29.Image =
                        System.Drawing.Image.FromFile(image29_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage29.Image = null;
            }

            //samuImage30
            if (System.IO.File.Exists(image30_txt.Text))
            {
                try
                {
                    // All of these files are read synchronously within this call, so many or large
                    // images lengthen the time the call takes.
                    this.samuImage30.Image =
                        System.Drawing.Image.FromFile(image30_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage30.Image = null;
            }

            //samuImage31
            if (System.IO.File.Exists(image31_txt.Text))
            {
                try
                {
                    this.samuImage31.Image =
                        System.Drawing.Image.FromFile(image31_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage31.Image = null;
            }

            //samuImage32
            if (System.IO.File.Exists(image32_txt.Text))
            {
                try
                {
                    this.samuImage32.Image =
                        System.Drawing.Image.FromFile(image32_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage32.Image = null;
            }

            //samuImage33
            if (System.IO.File.Exists(image33_txt.Text))
            {
                try
                {
                    this.samuImage33.Image =
                        System.Drawing.Image.FromFile(image33_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage33.Image = null;
            }


            //samuImage34
            if (System.IO.File.Exists(image34_txt.Text))
            {
                try
                {
                    this.samuImage34.Image =
                        System.Drawing.Image.FromFile(image34_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage34.Image = null;
            }

            //samuImage35
            if (System.IO.File.Exists(image35_txt.Text))
            {
                try
                {
                    this.samuImage35.Image =
                        System.Drawing.Image.FromFile(image35_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage35.Image = null;
            }

            //samuImage36
            if (System.IO.File.Exists(image36_txt.Text))
            {
                try
                {
                    this.samuImage36.Image =
                        System.Drawing.Image.FromFile(image36_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage36.Image = null;
            }

            //samuImage37
            if (System.IO.File.Exists(image37_txt.Text))
            {
                try
                {
                    this.samuImage37.Image =
                        System.Drawing.Image.FromFile(image37_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage37.Image = null;
            }

            //samuImage38
            if (System.IO.File.Exists(image38_txt.Text))
            {
                try
                {
                    this.samuImage38.Image =
                        System.Drawing.Image.FromFile(image38_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage38.Image = null;
            }

            //samuImage39
            if (System.IO.File.Exists(image39_txt.Text))
            {
                try
                {
                    this.samuImage39.Image =
                        System.Drawing.Image.FromFile(image39_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage39.Image = null;
            }

            //samuImage40
            if (System.IO.File.Exists(image40_txt.Text))
            {
                try
                {
                    // FromFile decodes the whole image at full size; nothing here reduces it to
                    // thumbnail size.
                    this.samuImage40.Image =
                        System.Drawing.Image.FromFile(image40_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage40.Image = null;
            }

            //samuImage41
            if (System.IO.File.Exists(image41_txt.Text))
            {
                try
                {
                    this.samuImage41.Image =
                        System.Drawing.Image.FromFile(image41_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage41.Image = null;
            }

            //samuImage42
            if (System.IO.File.Exists(image42_txt.Text))
            {
                try
                {
                    this.samuImage42.Image =
                        System.Drawing.Image.FromFile(image42_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage42.Image = null;
            }

            //samuImage43
            if (System.IO.File.Exists(image43_txt.Text))
            {
                try
                {
                    this.samuImage43.Image =
                        System.Drawing.Image.FromFile(image43_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage43.Image = null;
            }

            //samuImage44
            if (System.IO.File.Exists(image44_txt.Text))
            {
                try
                {
                    this.samuImage44.Image =
                        System.Drawing.Image.FromFile(image44_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage44.Image = null;
            }

            //samuImage45
            if (System.IO.File.Exists(image45_txt.Text))
            {
                try
                {
                    this.samuImage45.Image =
                        System.Drawing.Image.FromFile(image45_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage45.Image = null;
            }

            //samuImage46
            if (System.IO.File.Exists(image46_txt.Text))
            {
                try
                {
                    this.samuImage46.Image =
                        System.Drawing.Image.FromFile(image46_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage46.Image = null;
            }

            //samuImage47
            if (System.IO.File.Exists(image47_txt.Text))
            {
                try
                {
                    this.samuImage47.Image =
                        System.Drawing.Image.FromFile(image47_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage47.Image = null;
            }

            //samuImage48
            if (System.IO.File.Exists(image48_txt.Text))
            {
                try
                {
                    this.samuImage48.Image =
                        System.Drawing.Image.FromFile(image48_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage48.Image = null;
            }

            //samuImage49
            if (System.IO.File.Exists(image49_txt.Text))
            {
                try
                {
                    this.samuImage49.Image =
                        System.Drawing.Image.FromFile(image49_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage49.Image = null;
            }

            //samuImage50
            if (System.IO.File.Exists(image50_txt.Text))
            {
                try
                {
                    // The path stays in image50_txt even when decoding fails, so the text can
                    // still be corrected in the form.
                    this.samuImage50.Image =
                        System.Drawing.Image.FromFile(image50_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage50.Image = null;
            }
            
            //samuImage51
            if (System.IO.File.Exists(image51_txt.Text))
            {
                try
                {
                    this.samuImage51.Image =
                        System.Drawing.Image.FromFile(image51_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage51.Image = null;
            }
            
            //samuImage52
            if (System.IO.File.Exists(image52_txt.Text))
            {
                try
                {
                    this.samuImage52.Image =
                        System.Drawing.Image.FromFile(image52_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage52.Image = null;
            }
            //samuImage53
            if (System.IO.File.Exists(image53_txt.Text))
            {
                try
                {
                    this.samuImage53.Image =
                        System.Drawing.Image.FromFile(image53_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage53.Image = null;
            }
            
            //samuImage54
            if (System.IO.File.Exists(image54_txt.Text))
            {
                try
                {
                    this.samuImage54.Image =
                        System.Drawing.Image.FromFile(image54_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage54.Image = null;
            }
            
            //samuImage55
            if (System.IO.File.Exists(image55_txt.Text))
            {
                try
                {
                    this.samuImage55.Image =
                        System.Drawing.Image.FromFile(image55_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage55.Image = null;
            }

            //samuImage56
            if (System.IO.File.Exists(image56_txt.Text))
            {
                try
                {
                    this.samuImage56.Image =
                        System.Drawing.Image.FromFile(image56_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage56.Image = null;
            }

            //samuImage57
            if (System.IO.File.Exists(image57_txt.Text))
            {
                try
                {
                    this.samuImage57.Image =
                        System.Drawing.Image.FromFile(image57_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage57.Image = null;
            }

            //samuImage58
            if (System.IO.File.Exists(image58_txt.Text))
            {
                try
                {
                    this.samuImage58.Image =
                        System.Drawing.Image.FromFile(image58_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage58.Image = null;
            }

            //samuImage59
            if (System.IO.File.Exists(image59_txt.Text))
            {
                try
                {
                    this.samuImage59.Image =
                        System.Drawing.Image.FromFile(image59_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage59.Image = null;
            }

            //samuImage60
            if (System.IO.File.Exists(image60_txt.Text))
            {
                try
                {
                    // File.Exists returns false for a directory, so a folder path in image60_txt
                    // clears the thumbnail.
                    this.samuImage60.Image =
                        System.Drawing.Image.FromFile(image60_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage60.Image = null;
            }

            //samuImage61
            if (System.IO.File.Exists(image61_txt.Text))
            {
                try
                {
                    this.samuImage61.Image =
                        System.Drawing.Image.FromFile(image61_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage61.Image = null;
            }

            //samuImage62
            if (System.IO.File.Exists(image62_txt.Text))
            {
                try
                {
                    this.samuImage62.Image =
                        System.Drawing.Image.FromFile(image62_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage62.Image = null;
            }

            //samuImage63
            if (System.IO.File.Exists(image63_txt.Text))
            {
                try
                {
                    this.samuImage63.Image =
                        System.Drawing.Image.FromFile(image63_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage63.Image = null;
            }

            //samuImage64
            if (System.IO.File.Exists(image64_txt.Text))
            {
                try
                {
                    this.samuImage64.Image =
                        System.Drawing.Image.FromFile(image64_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage64.Image = null;
            }

            //samuImage65
            if (System.IO.File.Exists(image65_txt.Text))
            {
                try
                {
                    this.samuImage65.Image =
                        System.Drawing.Image.FromFile(image65_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage65.Image = null;
            }

            //samuImage66
            if (System.IO.File.Exists(image66_txt.Text))
            {
                try
                {
                    this.samuImage66.Image =
                        System.Drawing.Image.FromFile(image66_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage66.Image = null;
            }

            //samuImage67
            if (System.IO.File.Exists(image67_txt.Text))
            {
                try
                {
                    this.samuImage67.Image =
                        System.Drawing.Image.FromFile(image67_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage67.Image = null;
            }

            //samuImage68
            if (System.IO.File.Exists(image68_txt.Text))
            {
                try
                {
                    this.samuImage68.Image =
                        System.Drawing.Image.FromFile(image68_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage68.Image = null;
            }

            //samuImage69
            if (System.IO.File.Exists(image69_txt.Text))
            {
                try
                {
                    this.samuImage69.Image =
                        System.Drawing.Image.FromFile(image69_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage69.Image = null;
            }

            //samuImage70
            if (System.IO.File.Exists(image70_txt.Text))
            {
                try
                {
                    // The outcome for a slot is one of three: a new image, an unchanged image
                    // after a failed decode, or null when the path is not found.
                    this.samuImage70.Image =
                        System.Drawing.Image.FromFile(image70_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage70.Image = null;
            }

            //samuImage71
            if (System.IO.File.Exists(image71_txt.Text))
            {
                try
                {
                    this.samuImage71.Image =
                        System.Drawing.Image.FromFile(image71_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage71.Image = null;
            }

            //samuImage72
            if (System.IO.File.Exists(image72_txt.Text))
            {
                try
                {
                    this.samuImage72.Image =
                        System.Drawing.Image.FromFile(image72_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage72.Image = null;
            }

            //samuImage73
            if (System.IO.File.Exists(image73_txt.Text))
            {
                try
                {
                    this.samuImage73.Image =
                        System.Drawing.Image.FromFile(image73_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage73.Image = null;
            }

            //samuImage74
            if (System.IO.File.Exists(image74_txt.Text))
            {
                try
                {
                    this.samuImage74.Image =
                        System.Drawing.Image.FromFile(image74_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage74.Image = null;
            }

            //samuImage75
            if (System.IO.File.Exists(image75_txt.Text))
            {
                try
                {
                    this.samuImage75.Image =
                        System.Drawing.Image.FromFile(image75_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage75.Image = null;
            }

            //samuImage76
            if (System.IO.File.Exists(image76_txt.Text))
            {
                try
                {
                    this.samuImage76.Image =
                        System.Drawing.Image.FromFile(image76_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage76.Image = null;
            }

            //samuImage77
            if (System.IO.File.Exists(image77_txt.Text))
            {
                try
                {
                    this.samuImage77.Image =
                        System.Drawing.Image.FromFile(image77_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage77.Image = null;
            }

            //samuImage78
            if (System.IO.File.Exists(image78_txt.Text))
            {
                try
                {
                    this.samuImage78.Image =
                        System.Drawing.Image.FromFile(image78_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage78.Image = null;
            }

            //samuImage79
            if (System.IO.File.Exists(image79_txt.Text))
            {
                try
                {
                    this.samuImage79.Image =
                        System.Drawing.Image.FromFile(image79_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage79.Image = null;
            }

            //samuImage80
            if (System.IO.File.Exists(image80_txt.Text))
            {
                try
                {
                    this.samuImage80.Image =
                        System.Drawing.Image.FromFile(image80_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage80.Image = null;
            }

            //samuImage81
            if (System.IO.File.Exists(image81_txt.Text))
            {
                try
                {
                    this.samuImage81.Image =
                        System.Drawing.Image.FromFile(image81_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage81.Image = null;
            }
                        
            //samuImage82
            if (System.IO.File.Exists(image82_txt.Text))
            {
                try
                {
                    this.samuImage82.Image =
                        System.Drawing.Image.FromFile(image82_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage82.Image = null;
            }


            //samuImage83
            if (System.IO.File.Exists(image83_txt.Text))
            {
                try
                {
                    this.samuImage83.Image =
                        System.Drawing.Image.FromFile(image83_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage83.Image = null;
            }


            //samuImage84
            if (System.IO.File.Exists(image84_txt.Text))
            {
                try
                {
                    this.samuImage84.Image =
                        System.Drawing.Image.FromFile(image84_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage84.Image = null;
            }


            //samuImage85
            if (System.IO.File.Exists(image85_txt.Text))
            {
                try
                {
                    this.samuImage85.Image =
                        System.Drawing.Image.FromFile(image85_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage85.Image = null;
            }
            

            //samuImage86
            if (System.IO.File.Exists(image86_txt.Text))
            {
                try
                {
                    this.samuImage86.Image =
                        System.Drawing.Image.FromFile(image86_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage86.Image = null;
            }

            //samuImage87
            if (System.IO.File.Exists(image87_txt.Text))
            {
                try
                {
                    this.samuImage87.Image =
                        System.Drawing.Image.FromFile(image87_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage87.Image = null;
            }

            //samuImage88
            if (System.IO.File.Exists(image88_txt.Text))
            {
                try
                {
                    this.samuImage88.Image =
                        System.Drawing.Image.FromFile(image88_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage88.Image = null;
            }

            //samuImage89
            if (System.IO.File.Exists(image89_txt.Text))
            {
                try
                {
                    this.samuImage89.Image =
                        System.Drawing.Image.FromFile(image89_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage89.Image = null;
            }
            
            //samuImage90
            if (System.IO.File.Exists(image90_txt.Text))
            {
                // image90_txt to image98_txt are each assigned from the same siteConfig field
                // twice above, so the path read here is the same either way.
                try
                {
                    this.samuImage90.Image =
                        System.Drawing.Image.FromFile(image90_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage90.Image = null;
            }

            //samuImage91
            if (System.IO.File.Exists(image91_txt.Text))
            {
                try
                {
                    this.samuImage91.Image =
                        System.Drawing.Image.FromFile(image91_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage91.Image = null;
            }

            //samuImage92
            if (System.IO.File.Exists(image92_txt.Text))
            {
                try
                {
                    this.samuImage92.Image =
                        System.Drawing.Image.FromFile(image92_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage92.Image = null;
            }

            //samuImage93
            if (System.IO.File.Exists(image93_txt.Text))
            {
                try
                {
                    this.samuImage93.Image =
                        System.Drawing.Image.FromFile(image93_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage93.Image = null;
            }

            //samuImage94
            if (System.IO.File.Exists(image94_txt.Text))
            {
                try
                {
                    this.samuImage94.Image =
                        System.Drawing.Image.FromFile(image94_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage94.Image = null;
            }

            //samuImage95
            if (System.IO.File.Exists(image95_txt.Text))
            {
                try
                {
                    this.samuImage95.Image =
                        System.Drawing.Image.FromFile(image95_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage95.Image = null;
            }

            //samuImage96
            if (System.IO.File.Exists(image96_txt.Text))
            {
                try
                {
                    this.samuImage96.Image =
                        System.Drawing.Image.FromFile(image96_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage96.Image = null;
            }

            //samuImage97
            if (System.IO.File.Exists(image97_txt.Text))
            {
                try
                {
                    this.samuImage97.Image =
                        System.Drawing.Image.FromFile(image97_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage97.Image = null;
            }

            //samuImage98
            if (System.IO.File.Exists(image98_txt.Text))
            {
                try
                {
                    this.samuImage98.Image =
                        System.Drawing.Image.FromFile(image98_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage98.Image = null;
            }

            //samuImage99
            if (System.IO.File.Exists(image99_txt.Text))
            {
                try
                {
                    this.samuImage99.Image =
                        System.Drawing.Image.FromFile(image99_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.samuImage99.Image = null;
            }

            //samuImage100
            if (System.IO.File.Exists(image100_txt.Text))
            {
                try
                {
                    // samuImage100 is the last thumbnail slot; the statements after it handle
                    // plain text and flag settings.
                    this.samuImage100.Image =
                        System.Drawing.Image.FromFile(image100_txt.Text);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // After this block, every samuImage slot from 1 to 100 has been either loaded,
                // left as it was, or cleared.
                this.samuImage100.Image = null;
            }

            //キーワード
            textBox12.Text = siteConfig.keywords;

            //サイト説明
            textBox13.Text = siteConfig.description;

            //カラー　テキスト
            textBox6.Text = siteConfig.color_text;
            //カラー　背景
            textBox7.Text = siteConfig.color_bgcolor;
            //カラー　リンク
            textBox8.Text = siteConfig.color_link;
            //カラー　訪問済リンク
            textBox9.Text = siteConfig.color_alink;
            //カラー　ポイント
            textBox10.Text = siteConfig.color_vlink;
            //カラー　横線
            textBox11.Text = siteConfig.color_hr;

            //アフィリエイト　上部
            sb = siteConfig.most_top;
            // sb, first used for the about text, is reassigned before each Replace, so no earlier
            // value carries over. most_top must be non-null.
            sb = sb.Replace("%%RN%%", "\r\n");
            // The block shown at the top of pages, with line breaks restored.
            txt_mosttop.Text = sb;

            //アフィリエイト　下部
            sb = siteConfig.most_last;
            // The bottom block follows the same expand-and-assign step.
            sb = sb.Replace("%%RN%%", "\r\n");
            txt_mostbottom.Text = sb;

            //ｐａｎｅｌ１
            try
            {
                // The swatches panel1 to panel6 follow textBox6 to textBox11 in order, using the
                // same "#" and 7-character rule as the marquee swatches. These boxes were filled
                // just above, so the swatches match the loaded colors.
                if (textBox6.Text.IndexOf("#") >= 0 &&
                        textBox6.Text.Length == 7)
                {
                    // panel1 shows the text color from textBox6.
                    this.panel1.BackColor = System.Drawing.ColorTranslator.FromHtml
                        (textBox6.Text);
                }
                else
                {
                    this.panel1.BackColor = System.Drawing.Color.White;
                }
            }
            catch (Exception)
            {
                this.panel1.BackColor = System.Drawing.Color.White;
            }

            //ｐａｎｅｌ２
            try
            {
                // panel2 follows textBox7, which is filled from color_bgcolor.
                if (textBox7.Text.IndexOf("#") >= 0 &&
                        textBox7.Text.Length == 7)
                {
                    // For example, "#000000" paints this swatch black, while "black" fails the
                    // length test and paints it white.
                    this.panel2.BackColor = System.Drawing.ColorTranslator.FromHtml
                        (textBox7.Text);
                }
                else
                {
                    this.panel2.BackColor = System.Drawing.Color.White;
                }
            }
            catch (Exception)
            {
                this.panel2.BackColor = System.Drawing.Color.White;
            }

            //ｐａｎｅｌ３
            try
            {
                // panel3 follows textBox8, which is filled from color_link.
                if (textBox8.Text.IndexOf("#") >= 0 &&
                        textBox8.Text.Length == 7)
                {
                    this.panel3.BackColor = System.Drawing.ColorTranslator.FromHtml
                        (textBox8.Text);
                }
                else
                {
                    this.panel3.BackColor = System.Drawing.Color.White;
                }
            }
            catch (Exception)
            {
                this.panel3.BackColor = System.Drawing.Color.White;
            }

            //ｐａｎｅｌ４
            try
            {
                // panel4 follows textBox9, which is filled from color_alink.
                if (textBox9.Text.IndexOf("#") >= 0 &&
                        textBox9.Text.Length == 7)
                {
                    this.panel4.BackColor = System.Drawing.ColorTranslator.FromHtml
                        (textBox9.Text);
                }
                else
                {
                    this.panel4.BackColor = System.Drawing.Color.White;
                }
            }
            catch (Exception)
            {
                this.panel4.BackColor = System.Drawing.Color.White;
            }

            //ｐａｎｅｌ５
            try
            {
                // panel5 follows textBox10, which is filled from color_vlink.
                if (textBox10.Text.IndexOf("#") >= 0 &&
                        textBox10.Text.Length == 7)
                {
                    this.panel5.BackColor = System.Drawing.ColorTranslator.FromHtml
                        (textBox10.Text);
                }
                else
                {
                    this.panel5.BackColor = System.Drawing.Color.White;
                }
            }
            catch (Exception)
            {
                this.panel5.BackColor = System.Drawing.Color.White;
            }

            //ｐａｎｅｌ６
            try
            {
                // panel6 follows textBox11, the horizontal rule color.
                if (textBox11.Text.IndexOf("#") >= 0 &&
                        textBox11.Text.Length == 7)
                {
                    this.panel6.BackColor = System.Drawing.ColorTranslator.FromHtml
                        (textBox11.Text);
                }
                else
                {
                    this.panel6.BackColor = System.Drawing.Color.White;
                }
            }
            catch (Exception)
            {
                // The last swatch fallback: a parse failure on any of these six leaves only that
                // swatch white.
                this.panel6.BackColor = System.Drawing.Color.White;
            }

            //コピーライト
            if ("コピーライト".Equals(siteConfig.copyright))
            {
                siteConfig.copyright = SiteName;
            }
            // The box shows the value after that possible replacement.
            this.textBox4.Text = siteConfig.copyright;
            //お問い合わせ
            this.textBox3.Text = siteConfig.mailto;
            //お問い合わせ
            this.textBox16.Text = siteConfig.otoiawase;

            //外部サイトバナー
            this.gaibu_url_txt.Text = siteConfig.gaibu_url;
            // The second external banner URL is copied as is, like the first.
            this.gaibu_url2_txt.Text = siteConfig.gaibu_url2;

            //スタートカーソルの位置
            this.textBox2.SelectionStart = 0;
            // Puts the caret at the start of the site title with nothing selected.
            this.textBox2.SelectionLength = 0;

            //グーグル広告
            sb = siteConfig.adsense;
            // The ad snippet is expanded from the token form; adsense must be non-null.
            sb = sb.Replace("%%RN%%", "\r\n");
            txt_adsense1.Text = sb;
            //google_ad ガイド
            txt_adsense1.SelectionStart = 0;
            // The caret is placed at the start of the long snippet, with no text selected.
            txt_adsense1.SelectionLength = 0;

            //グーグル広告2
            sb = siteConfig.adsense2;
            // The second ad snippet is handled the same way as the first; adsense2 must be
            // non-null.
            sb = sb.Replace("%%RN%%", "\r\n");
            txt_adsense2.Text = sb;
            //google_ad ガイド
            txt_adsense2.SelectionStart = 0;
            // The caret reset for the second snippet.
            txt_adsense2.SelectionLength = 0;
            // top_title_use is the receiver of Equals, so it must be non-null. Only the exact
            // literal 使用する checks the box; any other text unchecks it.
            if (siteConfig.top_title_use.Equals("使用する"))
            {
                this.top_title_use_ckb.Checked = true;
            }
            else
            {
                this.top_title_use_ckb.Checked = false;
            }

            // The two IDs are copied verbatim into their boxes.
            rakuten_devID_txt.Text = siteConfig.devID;
            rakuten_affiID_txt.Text = siteConfig.afiID;
            // rakuten_flg maps to a radio button: "1" selects radioButton2, "2" selects
            // radioButton4, and anything else, including null or "0", selects radioButton1. The
            // literal is on the left, so null is handled by the final else.
            if ("1".Equals(siteConfig.rakuten_flg))
            {
                // As with the other radio buttons, only the selected one is set to true here.
                this.radioButton2.Checked = true;
            }
            else if("2".Equals(siteConfig.rakuten_flg))
            {
                this.radioButton4.Checked = true;
            }
            else
            {
                this.radioButton1.Checked = true;
            }
            // The search keyword is copied as is.
            rakuten_keyword_txt.Text = siteConfig.rakuten_keyword;
            //モード
            String selectMode = siteConfig.rakuten_textEncode;
            // selectMode is the receiver of Equals, so rakuten_textEncode must be non-null; an
            // unknown value selects item 0.
            rakuten_textEncode_cmb.SelectedIndex = 0;
            // Same fallback-then-match scan as the other combo boxes.
            for (int i = 0; i < rakuten_textEncode_cmb.Items.Count; i++)
            {
                if (selectMode.Equals(
                    rakuten_textEncode_cmb.Items[i].ToString()))
                {
                    rakuten_textEncode_cmb.SelectedIndex = i;
                }
            }
            // amazon_asoID_txt takes siteConfig.accessID, and amazon_acsID_txt takes
            // siteConfig.assoID. Any step that pairs these the other way round would swap the two
            // values.
            amazon_asoID_txt.Text = siteConfig.accessID;
            // This box is filled from assoID.
            amazon_acsID_txt.Text = siteConfig.assoID;
            // Copied verbatim, like the IDs.
            amazon_sakey_txt.Text = siteConfig.secret_access_key;
            amazon_keyword_txt.Text = siteConfig.amazon_keyword;
            //モード
            String selectMode2 = siteConfig.amazon_textEncode;
            // selectMode2 is the receiver, so amazon_textEncode must be non-null.
            amazon_textEncode_cmb.SelectedIndex = 0;
            // The scan and the fallback to item 0 are the same as for the Rakuten combo.
            for (int i = 0; i < amazon_textEncode_cmb.Items.Count; i++)
            {
                if (selectMode2.Equals(
                    amazon_textEncode_cmb.Items[i].ToString()))
                {
                    amazon_textEncode_cmb.SelectedIndex = i;
                }
            }
            // The home URL and top pass are copied verbatim.
            home_url_txt.Text = siteConfig.home_url;
            top_pass_txt.Text = siteConfig.top_pass;

            //カテゴリページ使用
            if("1".Equals(siteConfig.UseCategoryPage))
            {
                // With category pages on, button28, the page-count combo, the two paging labels
                // and IsCategorySame all become editable.
                IsUseCategoryPage_chk.Checked = true;
                button28.Enabled = true;
                categoryPageNumCmb.Enabled = true;
                category_next.Enabled = true;
                category_prev.Enabled = true;
                // IsCategorySame is only enabled here; whether it is checked is decided separately
                // below.
                IsCategorySame.Enabled = true;
            }
            else
            {
                // With the flag off, all six controls are disabled, though the values filled above
                // are kept.
                IsUseCategoryPage_chk.Checked = false;
                button28.Enabled = false;
                categoryPageNumCmb.Enabled = false;
                category_next.Enabled = false;
                category_prev.Enabled = false;
                // Disabling IsCategorySame does not uncheck it.
                IsCategorySame.Enabled = false;
            }

            //カテゴリ表示使用
            if ("1".Equals(siteConfig.UseCategoryDisplay))
            {
                // The category display flag is independent of the category page flag and affects
                // only its own check box.
                IsUseCategoryDisplay_chk.Checked = true;
            }
            else
            {
                IsUseCategoryDisplay_chk.Checked = false;
            }

            // IsCategorySame is checked from its own flag even when UseCategoryPage has disabled
            // it, so it can appear checked while greyed out.
            if ("1".Equals(siteConfig.IsCategorySame_string))
            {
                IsCategorySame.Checked = true;
            }
            else
            {
                IsCategorySame.Checked = false;
            }

            // The htaccess text is expanded to CRLF like the other multi-line values.
            sb=siteConfig.htaccess;
            sb = sb.Replace("%%RN%%", "\r\n");
            htaccess_txt.Text = sb;

            // The sitemap text is expanded the same way.
            sb = siteConfig.google_sitemap;
            sb = sb.Replace("%%RN%%", "\r\n");
            google_sitemap_txt.Text = sb;

            // The name of the verification HTML file is copied verbatim.
            google_htmlfile_txt.Text = siteConfig.google_htmlfile;

            //記事ページ
            subpageFileName_txt.Text = siteConfig.subpageFileName;
            //カテゴリページ
            categoryFileName_txt.Text = siteConfig.categoryFileName;
            //目次ページ
            contentsFileName_txt.Text = siteConfig.contentsFileName;

            //記事ページ
            subpageDirName_txt.Text = siteConfig.subpageDirName;
            //カテゴリページ
            categoryDirName_txt.Text = siteConfig.categoryDirName;
            //目次ページ
            contentsDirName_txt.Text = siteConfig.contentsDirName;

            // The last flag in this method. The Preview call that follows runs only after every
            // control, including the thumbnails and swatches, has its value.
            if ("1".Equals(siteConfig.createDir_flg))
            {
                // "1" checks the box for creating directories.
                chk_createDir_flg.Checked = true;
            }
            else
            {
                // Any value other than "1" leaves the box unchecked.
                chk_createDir_flg.Checked = false;
            }

            //プレビュー初期レイアウトの作成
            Preview();
        }
    }
}
