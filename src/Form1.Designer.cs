namespace WebBrowser
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonHP = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.fontSize_cmb = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.hrSize_cmb = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.hrWidth_cmb = new System.Windows.Forms.ComboBox();
            this.top_title_use_ckb = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.topimage_txt = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_mosttop = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_mostbottom = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txt_adsense1 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_adsense2 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.gaibu_url_txt = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.gaibu_url2_txt = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cm1_txt = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cm2_txt = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cm3_txt = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cm4_txt = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.flink1_txt = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.flink2_txt = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.flink3_txt = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.access_txt = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.google_analytics1_txt = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.google_analytics2_txt = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.home_url_txt = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.rakuten_devID_txt = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.rakuten_affiID_txt = new System.Windows.Forms.TextBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label40 = new System.Windows.Forms.Label();
            this.rakuten_keyword_txt = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.rakuten_textEncode_cmb = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.amazon_acsID_txt = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.amazon_asoID_txt = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.amazon_sakey_txt = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.amazon_keyword_txt = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.amazon_textEncode_cmb = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.button63 = new System.Windows.Forms.Button();
            this.button64 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.htaccess_txt = new System.Windows.Forms.TextBox();
            this.button62 = new System.Windows.Forms.Button();
            this.button61 = new System.Windows.Forms.Button();
            this.label49 = new System.Windows.Forms.Label();
            this.google_sitemap_txt = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.google_htmlfile_txt = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.subpageFileName_txt = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.categoryFileName_txt = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.contentsFileName_txt = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.subpageDirName_txt = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.categoryDirName_txt = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.contentsDirName_txt = new System.Windows.Forms.TextBox();
            this.chk_createDir_flg = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.replace1_txt = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.replace2_txt = new System.Windows.Forms.TextBox();
            this.button40 = new System.Windows.Forms.Button();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.image1_txt = new System.Windows.Forms.TextBox();
            this.samuImage1 = new System.Windows.Forms.PictureBox();
            this.button60 = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.image2_txt = new System.Windows.Forms.TextBox();
            this.samuImage2 = new System.Windows.Forms.PictureBox();
            this.button43 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.image3_txt = new System.Windows.Forms.TextBox();
            this.samuImage3 = new System.Windows.Forms.PictureBox();
            this.button45 = new System.Windows.Forms.Button();
            this.button44 = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.image4_txt = new System.Windows.Forms.TextBox();
            this.samuImage4 = new System.Windows.Forms.PictureBox();
            this.button47 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.label66 = new System.Windows.Forms.Label();
            this.image5_txt = new System.Windows.Forms.TextBox();
            this.samuImage5 = new System.Windows.Forms.PictureBox();
            this.button49 = new System.Windows.Forms.Button();
            this.button48 = new System.Windows.Forms.Button();
            this.label67 = new System.Windows.Forms.Label();
            this.image6_txt = new System.Windows.Forms.TextBox();
            this.samuImage6 = new System.Windows.Forms.PictureBox();
            this.button51 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.label68 = new System.Windows.Forms.Label();
            this.image7_txt = new System.Windows.Forms.TextBox();
            this.samuImage7 = new System.Windows.Forms.PictureBox();
            this.button53 = new System.Windows.Forms.Button();
            this.button52 = new System.Windows.Forms.Button();
            this.label69 = new System.Windows.Forms.Label();
            this.image8_txt = new System.Windows.Forms.TextBox();
            this.samuImage8 = new System.Windows.Forms.PictureBox();
            this.button55 = new System.Windows.Forms.Button();
            this.button54 = new System.Windows.Forms.Button();
            this.label70 = new System.Windows.Forms.Label();
            this.image9_txt = new System.Windows.Forms.TextBox();
            this.samuImage9 = new System.Windows.Forms.PictureBox();
            this.button57 = new System.Windows.Forms.Button();
            this.button56 = new System.Windows.Forms.Button();
            this.label71 = new System.Windows.Forms.Label();
            this.image10_txt = new System.Windows.Forms.TextBox();
            this.samuImage10 = new System.Windows.Forms.PictureBox();
            this.button59 = new System.Windows.Forms.Button();
            this.button58 = new System.Windows.Forms.Button();
            this.label72 = new System.Windows.Forms.Label();
            this.image11_txt = new System.Windows.Forms.TextBox();
            this.samuImage11 = new System.Windows.Forms.PictureBox();
            this.label73 = new System.Windows.Forms.Label();
            this.image12_txt = new System.Windows.Forms.TextBox();
            this.samuImage12 = new System.Windows.Forms.PictureBox();
            this.label74 = new System.Windows.Forms.Label();
            this.image13_txt = new System.Windows.Forms.TextBox();
            this.samuImage13 = new System.Windows.Forms.PictureBox();
            this.label75 = new System.Windows.Forms.Label();
            this.image14_txt = new System.Windows.Forms.TextBox();
            this.samuImage14 = new System.Windows.Forms.PictureBox();
            this.label76 = new System.Windows.Forms.Label();
            this.image15_txt = new System.Windows.Forms.TextBox();
            this.samuImage15 = new System.Windows.Forms.PictureBox();
            this.label77 = new System.Windows.Forms.Label();
            this.image16_txt = new System.Windows.Forms.TextBox();
            this.samuImage16 = new System.Windows.Forms.PictureBox();
            this.label78 = new System.Windows.Forms.Label();
            this.image17_txt = new System.Windows.Forms.TextBox();
            this.samuImage17 = new System.Windows.Forms.PictureBox();
            this.label79 = new System.Windows.Forms.Label();
            this.image18_txt = new System.Windows.Forms.TextBox();
            this.samuImage18 = new System.Windows.Forms.PictureBox();
            this.label80 = new System.Windows.Forms.Label();
            this.image19_txt = new System.Windows.Forms.TextBox();
            this.samuImage19 = new System.Windows.Forms.PictureBox();
            this.label81 = new System.Windows.Forms.Label();
            this.image20_txt = new System.Windows.Forms.TextBox();
            this.samuImage20 = new System.Windows.Forms.PictureBox();
            this.label82 = new System.Windows.Forms.Label();
            this.image21_txt = new System.Windows.Forms.TextBox();
            this.samuImage21 = new System.Windows.Forms.PictureBox();
            this.label83 = new System.Windows.Forms.Label();
            this.image22_txt = new System.Windows.Forms.TextBox();
            this.samuImage22 = new System.Windows.Forms.PictureBox();
            this.label84 = new System.Windows.Forms.Label();
            this.image23_txt = new System.Windows.Forms.TextBox();
            this.samuImage23 = new System.Windows.Forms.PictureBox();
            this.label85 = new System.Windows.Forms.Label();
            this.image24_txt = new System.Windows.Forms.TextBox();
            this.samuImage24 = new System.Windows.Forms.PictureBox();
            this.label86 = new System.Windows.Forms.Label();
            this.image25_txt = new System.Windows.Forms.TextBox();
            this.samuImage25 = new System.Windows.Forms.PictureBox();
            this.label87 = new System.Windows.Forms.Label();
            this.image26_txt = new System.Windows.Forms.TextBox();
            this.samuImage26 = new System.Windows.Forms.PictureBox();
            this.label88 = new System.Windows.Forms.Label();
            this.image27_txt = new System.Windows.Forms.TextBox();
            this.samuImage27 = new System.Windows.Forms.PictureBox();
            this.label89 = new System.Windows.Forms.Label();
            this.image28_txt = new System.Windows.Forms.TextBox();
            this.samuImage28 = new System.Windows.Forms.PictureBox();
            this.label90 = new System.Windows.Forms.Label();
            this.image29_txt = new System.Windows.Forms.TextBox();
            this.samuImage29 = new System.Windows.Forms.PictureBox();
            this.label91 = new System.Windows.Forms.Label();
            this.image30_txt = new System.Windows.Forms.TextBox();
            this.samuImage30 = new System.Windows.Forms.PictureBox();
            this.label92 = new System.Windows.Forms.Label();
            this.image31_txt = new System.Windows.Forms.TextBox();
            this.samuImage31 = new System.Windows.Forms.PictureBox();
            this.label93 = new System.Windows.Forms.Label();
            this.image32_txt = new System.Windows.Forms.TextBox();
            this.samuImage32 = new System.Windows.Forms.PictureBox();
            this.label94 = new System.Windows.Forms.Label();
            this.image33_txt = new System.Windows.Forms.TextBox();
            this.samuImage33 = new System.Windows.Forms.PictureBox();
            this.label95 = new System.Windows.Forms.Label();
            this.image34_txt = new System.Windows.Forms.TextBox();
            this.samuImage34 = new System.Windows.Forms.PictureBox();
            this.label96 = new System.Windows.Forms.Label();
            this.image35_txt = new System.Windows.Forms.TextBox();
            this.samuImage35 = new System.Windows.Forms.PictureBox();
            this.label97 = new System.Windows.Forms.Label();
            this.image36_txt = new System.Windows.Forms.TextBox();
            this.samuImage36 = new System.Windows.Forms.PictureBox();
            this.label98 = new System.Windows.Forms.Label();
            this.image37_txt = new System.Windows.Forms.TextBox();
            this.samuImage37 = new System.Windows.Forms.PictureBox();
            this.label99 = new System.Windows.Forms.Label();
            this.image38_txt = new System.Windows.Forms.TextBox();
            this.samuImage38 = new System.Windows.Forms.PictureBox();
            this.label100 = new System.Windows.Forms.Label();
            this.image39_txt = new System.Windows.Forms.TextBox();
            this.samuImage39 = new System.Windows.Forms.PictureBox();
            this.label101 = new System.Windows.Forms.Label();
            this.image40_txt = new System.Windows.Forms.TextBox();
            this.samuImage40 = new System.Windows.Forms.PictureBox();
            this.label102 = new System.Windows.Forms.Label();
            this.image41_txt = new System.Windows.Forms.TextBox();
            this.samuImage41 = new System.Windows.Forms.PictureBox();
            this.label103 = new System.Windows.Forms.Label();
            this.image42_txt = new System.Windows.Forms.TextBox();
            this.samuImage42 = new System.Windows.Forms.PictureBox();
            this.label104 = new System.Windows.Forms.Label();
            this.image43_txt = new System.Windows.Forms.TextBox();
            this.samuImage43 = new System.Windows.Forms.PictureBox();
            this.label105 = new System.Windows.Forms.Label();
            this.image44_txt = new System.Windows.Forms.TextBox();
            this.samuImage44 = new System.Windows.Forms.PictureBox();
            this.label106 = new System.Windows.Forms.Label();
            this.image45_txt = new System.Windows.Forms.TextBox();
            this.samuImage45 = new System.Windows.Forms.PictureBox();
            this.label107 = new System.Windows.Forms.Label();
            this.image46_txt = new System.Windows.Forms.TextBox();
            this.samuImage46 = new System.Windows.Forms.PictureBox();
            this.label108 = new System.Windows.Forms.Label();
            this.image47_txt = new System.Windows.Forms.TextBox();
            this.samuImage47 = new System.Windows.Forms.PictureBox();
            this.label109 = new System.Windows.Forms.Label();
            this.image48_txt = new System.Windows.Forms.TextBox();
            this.samuImage48 = new System.Windows.Forms.PictureBox();
            this.label110 = new System.Windows.Forms.Label();
            this.image49_txt = new System.Windows.Forms.TextBox();
            this.samuImage49 = new System.Windows.Forms.PictureBox();
            this.label111 = new System.Windows.Forms.Label();
            this.image50_txt = new System.Windows.Forms.TextBox();
            this.samuImage50 = new System.Windows.Forms.PictureBox();
            this.label112 = new System.Windows.Forms.Label();
            this.image51_txt = new System.Windows.Forms.TextBox();
            this.samuImage51 = new System.Windows.Forms.PictureBox();
            this.label113 = new System.Windows.Forms.Label();
            this.image52_txt = new System.Windows.Forms.TextBox();
            this.samuImage52 = new System.Windows.Forms.PictureBox();
            this.label114 = new System.Windows.Forms.Label();
            this.image53_txt = new System.Windows.Forms.TextBox();
            this.samuImage53 = new System.Windows.Forms.PictureBox();
            this.label115 = new System.Windows.Forms.Label();
            this.image54_txt = new System.Windows.Forms.TextBox();
            this.samuImage54 = new System.Windows.Forms.PictureBox();
            this.label116 = new System.Windows.Forms.Label();
            this.image55_txt = new System.Windows.Forms.TextBox();
            this.samuImage55 = new System.Windows.Forms.PictureBox();
            this.label117 = new System.Windows.Forms.Label();
            this.image56_txt = new System.Windows.Forms.TextBox();
            this.samuImage56 = new System.Windows.Forms.PictureBox();
            this.label118 = new System.Windows.Forms.Label();
            this.image57_txt = new System.Windows.Forms.TextBox();
            this.samuImage57 = new System.Windows.Forms.PictureBox();
            this.label119 = new System.Windows.Forms.Label();
            this.image58_txt = new System.Windows.Forms.TextBox();
            this.samuImage58 = new System.Windows.Forms.PictureBox();
            this.label120 = new System.Windows.Forms.Label();
            this.image59_txt = new System.Windows.Forms.TextBox();
            this.samuImage59 = new System.Windows.Forms.PictureBox();
            this.label121 = new System.Windows.Forms.Label();
            this.image60_txt = new System.Windows.Forms.TextBox();
            this.samuImage60 = new System.Windows.Forms.PictureBox();
            this.label122 = new System.Windows.Forms.Label();
            this.image61_txt = new System.Windows.Forms.TextBox();
            this.samuImage61 = new System.Windows.Forms.PictureBox();
            this.label123 = new System.Windows.Forms.Label();
            this.image62_txt = new System.Windows.Forms.TextBox();
            this.samuImage62 = new System.Windows.Forms.PictureBox();
            this.label124 = new System.Windows.Forms.Label();
            this.image63_txt = new System.Windows.Forms.TextBox();
            this.samuImage63 = new System.Windows.Forms.PictureBox();
            this.label125 = new System.Windows.Forms.Label();
            this.image64_txt = new System.Windows.Forms.TextBox();
            this.samuImage64 = new System.Windows.Forms.PictureBox();
            this.label126 = new System.Windows.Forms.Label();
            this.image65_txt = new System.Windows.Forms.TextBox();
            this.samuImage65 = new System.Windows.Forms.PictureBox();
            this.label127 = new System.Windows.Forms.Label();
            this.image66_txt = new System.Windows.Forms.TextBox();
            this.samuImage66 = new System.Windows.Forms.PictureBox();
            this.label128 = new System.Windows.Forms.Label();
            this.image67_txt = new System.Windows.Forms.TextBox();
            this.samuImage67 = new System.Windows.Forms.PictureBox();
            this.label129 = new System.Windows.Forms.Label();
            this.image68_txt = new System.Windows.Forms.TextBox();
            this.samuImage68 = new System.Windows.Forms.PictureBox();
            this.label130 = new System.Windows.Forms.Label();
            this.image69_txt = new System.Windows.Forms.TextBox();
            this.samuImage69 = new System.Windows.Forms.PictureBox();
            this.label131 = new System.Windows.Forms.Label();
            this.image70_txt = new System.Windows.Forms.TextBox();
            this.samuImage70 = new System.Windows.Forms.PictureBox();
            this.label132 = new System.Windows.Forms.Label();
            this.image71_txt = new System.Windows.Forms.TextBox();
            this.samuImage71 = new System.Windows.Forms.PictureBox();
            this.label133 = new System.Windows.Forms.Label();
            this.image72_txt = new System.Windows.Forms.TextBox();
            this.samuImage72 = new System.Windows.Forms.PictureBox();
            this.label134 = new System.Windows.Forms.Label();
            this.image73_txt = new System.Windows.Forms.TextBox();
            this.samuImage73 = new System.Windows.Forms.PictureBox();
            this.label135 = new System.Windows.Forms.Label();
            this.image74_txt = new System.Windows.Forms.TextBox();
            this.samuImage74 = new System.Windows.Forms.PictureBox();
            this.label136 = new System.Windows.Forms.Label();
            this.image75_txt = new System.Windows.Forms.TextBox();
            this.samuImage75 = new System.Windows.Forms.PictureBox();
            this.label137 = new System.Windows.Forms.Label();
            this.image76_txt = new System.Windows.Forms.TextBox();
            this.samuImage76 = new System.Windows.Forms.PictureBox();
            this.label138 = new System.Windows.Forms.Label();
            this.image77_txt = new System.Windows.Forms.TextBox();
            this.samuImage77 = new System.Windows.Forms.PictureBox();
            this.label139 = new System.Windows.Forms.Label();
            this.image78_txt = new System.Windows.Forms.TextBox();
            this.samuImage78 = new System.Windows.Forms.PictureBox();
            this.label140 = new System.Windows.Forms.Label();
            this.image79_txt = new System.Windows.Forms.TextBox();
            this.samuImage79 = new System.Windows.Forms.PictureBox();
            this.label141 = new System.Windows.Forms.Label();
            this.image80_txt = new System.Windows.Forms.TextBox();
            this.samuImage80 = new System.Windows.Forms.PictureBox();
            this.label142 = new System.Windows.Forms.Label();
            this.image81_txt = new System.Windows.Forms.TextBox();
            this.samuImage81 = new System.Windows.Forms.PictureBox();
            this.label143 = new System.Windows.Forms.Label();
            this.image82_txt = new System.Windows.Forms.TextBox();
            this.samuImage82 = new System.Windows.Forms.PictureBox();
            this.label144 = new System.Windows.Forms.Label();
            this.image83_txt = new System.Windows.Forms.TextBox();
            this.samuImage83 = new System.Windows.Forms.PictureBox();
            this.label145 = new System.Windows.Forms.Label();
            this.image84_txt = new System.Windows.Forms.TextBox();
            this.samuImage84 = new System.Windows.Forms.PictureBox();
            this.label146 = new System.Windows.Forms.Label();
            this.image85_txt = new System.Windows.Forms.TextBox();
            this.samuImage85 = new System.Windows.Forms.PictureBox();
            this.label147 = new System.Windows.Forms.Label();
            this.image86_txt = new System.Windows.Forms.TextBox();
            this.samuImage86 = new System.Windows.Forms.PictureBox();
            this.label148 = new System.Windows.Forms.Label();
            this.image87_txt = new System.Windows.Forms.TextBox();
            this.samuImage87 = new System.Windows.Forms.PictureBox();
            this.label149 = new System.Windows.Forms.Label();
            this.image88_txt = new System.Windows.Forms.TextBox();
            this.samuImage88 = new System.Windows.Forms.PictureBox();
            this.label150 = new System.Windows.Forms.Label();
            this.image89_txt = new System.Windows.Forms.TextBox();
            this.samuImage89 = new System.Windows.Forms.PictureBox();
            this.label151 = new System.Windows.Forms.Label();
            this.image90_txt = new System.Windows.Forms.TextBox();
            this.samuImage90 = new System.Windows.Forms.PictureBox();
            this.label152 = new System.Windows.Forms.Label();
            this.image91_txt = new System.Windows.Forms.TextBox();
            this.samuImage91 = new System.Windows.Forms.PictureBox();
            this.label153 = new System.Windows.Forms.Label();
            this.image92_txt = new System.Windows.Forms.TextBox();
            this.samuImage92 = new System.Windows.Forms.PictureBox();
            this.label154 = new System.Windows.Forms.Label();
            this.image93_txt = new System.Windows.Forms.TextBox();
            this.samuImage93 = new System.Windows.Forms.PictureBox();
            this.label155 = new System.Windows.Forms.Label();
            this.image94_txt = new System.Windows.Forms.TextBox();
            this.samuImage94 = new System.Windows.Forms.PictureBox();
            this.label156 = new System.Windows.Forms.Label();
            this.image95_txt = new System.Windows.Forms.TextBox();
            this.samuImage95 = new System.Windows.Forms.PictureBox();
            this.label157 = new System.Windows.Forms.Label();
            this.image96_txt = new System.Windows.Forms.TextBox();
            this.samuImage96 = new System.Windows.Forms.PictureBox();
            this.label158 = new System.Windows.Forms.Label();
            this.image97_txt = new System.Windows.Forms.TextBox();
            this.samuImage97 = new System.Windows.Forms.PictureBox();
            this.label159 = new System.Windows.Forms.Label();
            this.image98_txt = new System.Windows.Forms.TextBox();
            this.samuImage98 = new System.Windows.Forms.PictureBox();
            this.label160 = new System.Windows.Forms.Label();
            this.image99_txt = new System.Windows.Forms.TextBox();
            this.samuImage99 = new System.Windows.Forms.PictureBox();
            this.label161 = new System.Windows.Forms.Label();
            this.image100_txt = new System.Windows.Forms.TextBox();
            this.samuImage100 = new System.Windows.Forms.PictureBox();
            this.label162 = new System.Windows.Forms.Label();
            this.subpge1Title_txt = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.subpge1Info_txt = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.txt_subpage1FileName = new System.Windows.Forms.TextBox();
            this.button39 = new System.Windows.Forms.Button();
            this.label165 = new System.Windows.Forms.Label();
            this.subpge2Title_txt = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.subpge2Info_txt = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.txt_subpage2FileName = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.subpge3Title_txt = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.subpge3Info_txt = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.txt_subpage3FileName = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.subpge4Title_txt = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.subpge4Info_txt = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.txt_subpage4FileName = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.subpge5Title_txt = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.subpge5Info_txt = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.txt_subpage5FileName = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.subpge6Title_txt = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.subpge6Info_txt = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.txt_subpage6FileName = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.subpge7Title_txt = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.subpge7Info_txt = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.txt_subpage7FileName = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.subpge8Title_txt = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.subpge8Info_txt = new System.Windows.Forms.TextBox();
            this.label185 = new System.Windows.Forms.Label();
            this.txt_subpage8FileName = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.subpge9Title_txt = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.subpge9Info_txt = new System.Windows.Forms.TextBox();
            this.label188 = new System.Windows.Forms.Label();
            this.txt_subpage9FileName = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.subpge10Title_txt = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.subpge10Info_txt = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.txt_subpage10FileName = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.top_txt1 = new System.Windows.Forms.TextBox();
            this.label193 = new System.Windows.Forms.Label();
            this.top_txt2 = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.top_txt3 = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.top_txt7 = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.top_txt8 = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.top_txt9 = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.top_txt10 = new System.Windows.Forms.TextBox();
            this.label199 = new System.Windows.Forms.Label();
            this.top_txt11 = new System.Windows.Forms.TextBox();
            this.label200 = new System.Windows.Forms.Label();
            this.top_txt12 = new System.Windows.Forms.TextBox();
            this.label201 = new System.Windows.Forms.Label();
            this.top_txt13 = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.top_txt14 = new System.Windows.Forms.TextBox();
            this.label203 = new System.Windows.Forms.Label();
            this.top_txt4 = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.top_txt6 = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.top_txt5 = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.top_marq_txt = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.top_mark_txt_color = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label208 = new System.Windows.Forms.Label();
            this.top_mark_bak_color = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label209 = new System.Windows.Forms.Label();
            this.MarqSpeedCmb = new System.Windows.Forms.ComboBox();
            this.label210 = new System.Windows.Forms.Label();
            this.AlignCmb = new System.Windows.Forms.ComboBox();
            this.label211 = new System.Windows.Forms.Label();
            this.contentsPageNumCmb = new System.Windows.Forms.ComboBox();
            this.label212 = new System.Windows.Forms.Label();
            this.top_prev = new System.Windows.Forms.TextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.top_next = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.content_prev = new System.Windows.Forms.TextBox();
            this.label215 = new System.Windows.Forms.Label();
            this.content_next = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.IsUseCategoryPage_chk = new System.Windows.Forms.CheckBox();
            this.IsUseCategoryDisplay_chk = new System.Windows.Forms.CheckBox();
            this.IsCategorySame = new System.Windows.Forms.CheckBox();
            this.label217 = new System.Windows.Forms.Label();
            this.categoryPageNumCmb = new System.Windows.Forms.ComboBox();
            this.label218 = new System.Windows.Forms.Label();
            this.category_prev = new System.Windows.Forms.TextBox();
            this.label219 = new System.Windows.Forms.Label();
            this.category_next = new System.Windows.Forms.TextBox();
            this.button28 = new System.Windows.Forms.Button();
            this.label220 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.top_pass_txt = new System.Windows.Forms.TextBox();
            this.authTopIsPC_chk = new System.Windows.Forms.CheckBox();
            this.label222 = new System.Windows.Forms.Label();
            this.authTopInfo4_txt = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.authTitle_txt = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.authInfo_txt = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.authInfo2_txt = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.authInfo3_txt = new System.Windows.Forms.TextBox();
            this.authPass1_rdo = new System.Windows.Forms.RadioButton();
            this.label227 = new System.Windows.Forms.Label();
            this.authPassMail_txt = new System.Windows.Forms.TextBox();
            this.authPass2_rdo = new System.Windows.Forms.RadioButton();
            this.label228 = new System.Windows.Forms.Label();
            this.authPassURL_txt = new System.Windows.Forms.TextBox();
            this.authIsPC_chk = new System.Windows.Forms.CheckBox();
            this.label229 = new System.Windows.Forms.Label();
            this.authInfo4_txt = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.htaccess設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.楽天アマゾンアドセンス初期設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.button_Preview_btn = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonHP
            // 
            this.buttonHP.Location = new System.Drawing.Point(150, 10);
            this.buttonHP.Name = "buttonHP";
            this.buttonHP.Size = new System.Drawing.Size(120, 23);
            this.buttonHP.TabIndex = 0;
            this.buttonHP.Text = "HP作成";
            this.buttonHP.Click += new System.EventHandler(this.buttonHP_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 15);
            this.label1.Text = "■サイト";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 15);
            this.label2.Text = "サイトタイトル";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(150, 67);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(300, 19);
            this.textBox2.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(135, 15);
            this.label3.Text = "キーワード";
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(150, 92);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(300, 19);
            this.textBox12.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 15);
            this.label4.Text = "サイト説明";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(150, 117);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(300, 19);
            this.textBox13.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(135, 15);
            this.label5.Text = "メールアドレス";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(150, 142);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(300, 19);
            this.textBox3.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 170);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(135, 15);
            this.label6.Text = "お問合せ表示";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(150, 167);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(300, 19);
            this.textBox16.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 195);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(135, 15);
            this.label7.Text = "コピーライト";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(150, 192);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(300, 19);
            this.textBox4.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 226);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(300, 15);
            this.label8.Text = "■色、文字、横線";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 248);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(135, 15);
            this.label9.Text = "文字色";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(150, 245);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(100, 19);
            this.textBox6.TabIndex = 16;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(260, 245);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(20, 19);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 273);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(135, 15);
            this.label10.Text = "背景色";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(150, 270);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(100, 19);
            this.textBox7.TabIndex = 19;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(260, 270);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(20, 19);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 298);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(135, 15);
            this.label11.Text = "リンク色";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(150, 295);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 19);
            this.textBox8.TabIndex = 22;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(260, 295);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(20, 19);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 323);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(135, 15);
            this.label12.Text = "訪問済リンク色";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(150, 320);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(100, 19);
            this.textBox9.TabIndex = 25;
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(260, 320);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(20, 19);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 348);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(135, 15);
            this.label13.Text = "ポイント色";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(150, 345);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(100, 19);
            this.textBox10.TabIndex = 28;
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(260, 345);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(20, 19);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 373);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(135, 15);
            this.label14.Text = "横線色";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(150, 370);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(100, 19);
            this.textBox11.TabIndex = 31;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Location = new System.Drawing.Point(260, 370);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(20, 19);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 398);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(135, 15);
            this.label15.Text = "文字サイズ";
            // 
            // fontSize_cmb
            // 
            this.fontSize_cmb.Items.AddRange(new object[] {
            "指定しない",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.fontSize_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fontSize_cmb.Location = new System.Drawing.Point(150, 395);
            this.fontSize_cmb.Name = "fontSize_cmb";
            this.fontSize_cmb.Size = new System.Drawing.Size(120, 20);
            this.fontSize_cmb.TabIndex = 34;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 424);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(135, 15);
            this.label16.Text = "横線サイズ";
            // 
            // hrSize_cmb
            // 
            this.hrSize_cmb.Items.AddRange(new object[] {
            "指定しない",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.hrSize_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hrSize_cmb.Location = new System.Drawing.Point(150, 421);
            this.hrSize_cmb.Name = "hrSize_cmb";
            this.hrSize_cmb.Size = new System.Drawing.Size(120, 20);
            this.hrSize_cmb.TabIndex = 36;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 450);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(135, 15);
            this.label17.Text = "横線長さ";
            // 
            // hrWidth_cmb
            // 
            this.hrWidth_cmb.Items.AddRange(new object[] {
            "指定しない",
            "25%",
            "50%",
            "75%",
            "100%"});
            this.hrWidth_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hrWidth_cmb.Location = new System.Drawing.Point(150, 447);
            this.hrWidth_cmb.Name = "hrWidth_cmb";
            this.hrWidth_cmb.Size = new System.Drawing.Size(120, 20);
            this.hrWidth_cmb.TabIndex = 38;
            // 
            // top_title_use_ckb
            // 
            this.top_title_use_ckb.Location = new System.Drawing.Point(150, 473);
            this.top_title_use_ckb.Name = "top_title_use_ckb";
            this.top_title_use_ckb.Size = new System.Drawing.Size(200, 20);
            this.top_title_use_ckb.TabIndex = 39;
            this.top_title_use_ckb.Text = "タイトルを表示する";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 500);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(135, 15);
            this.label18.Text = "トップ画像";
            // 
            // topimage_txt
            // 
            this.topimage_txt.Location = new System.Drawing.Point(150, 497);
            this.topimage_txt.Name = "topimage_txt";
            this.topimage_txt.Size = new System.Drawing.Size(250, 19);
            this.topimage_txt.TabIndex = 41;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(410, 497);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 42;
            this.button6.Text = "参照";
            this.button6.Click += new System.EventHandler(this.button6_Click_1);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 535);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(300, 15);
            this.label19.Text = "■上下のテキスト、広告";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 557);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(135, 15);
            this.label20.Text = "最上部";
            // 
            // txt_mosttop
            // 
            this.txt_mosttop.Location = new System.Drawing.Point(150, 554);
            this.txt_mosttop.Name = "txt_mosttop";
            this.txt_mosttop.Multiline = true;
            this.txt_mosttop.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_mosttop.Size = new System.Drawing.Size(300, 50);
            this.txt_mosttop.TabIndex = 45;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 613);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(135, 15);
            this.label21.Text = "最下部";
            // 
            // txt_mostbottom
            // 
            this.txt_mostbottom.Location = new System.Drawing.Point(150, 610);
            this.txt_mostbottom.Name = "txt_mostbottom";
            this.txt_mostbottom.Multiline = true;
            this.txt_mostbottom.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_mostbottom.Size = new System.Drawing.Size(300, 50);
            this.txt_mostbottom.TabIndex = 47;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(10, 669);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(135, 15);
            this.label22.Text = "アドセンス(上段)";
            // 
            // txt_adsense1
            // 
            this.txt_adsense1.Location = new System.Drawing.Point(150, 666);
            this.txt_adsense1.Name = "txt_adsense1";
            this.txt_adsense1.Multiline = true;
            this.txt_adsense1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_adsense1.Size = new System.Drawing.Size(300, 50);
            this.txt_adsense1.TabIndex = 49;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 725);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(135, 15);
            this.label23.Text = "アドセンス(下段)";
            // 
            // txt_adsense2
            // 
            this.txt_adsense2.Location = new System.Drawing.Point(150, 722);
            this.txt_adsense2.Name = "txt_adsense2";
            this.txt_adsense2.Multiline = true;
            this.txt_adsense2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_adsense2.Size = new System.Drawing.Size(300, 50);
            this.txt_adsense2.TabIndex = 51;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 781);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(135, 15);
            this.label24.Text = "外部URL";
            // 
            // gaibu_url_txt
            // 
            this.gaibu_url_txt.Location = new System.Drawing.Point(150, 778);
            this.gaibu_url_txt.Name = "gaibu_url_txt";
            this.gaibu_url_txt.Size = new System.Drawing.Size(300, 19);
            this.gaibu_url_txt.TabIndex = 53;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 806);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(135, 15);
            this.label25.Text = "外部URL2";
            // 
            // gaibu_url2_txt
            // 
            this.gaibu_url2_txt.Location = new System.Drawing.Point(150, 803);
            this.gaibu_url2_txt.Name = "gaibu_url2_txt";
            this.gaibu_url2_txt.Size = new System.Drawing.Size(300, 19);
            this.gaibu_url2_txt.TabIndex = 55;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(10, 831);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(135, 15);
            this.label26.Text = "広告1";
            // 
            // cm1_txt
            // 
            this.cm1_txt.Location = new System.Drawing.Point(150, 828);
            this.cm1_txt.Name = "cm1_txt";
            this.cm1_txt.Multiline = true;
            this.cm1_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.cm1_txt.Size = new System.Drawing.Size(300, 50);
            this.cm1_txt.TabIndex = 57;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 887);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(135, 15);
            this.label27.Text = "広告2";
            // 
            // cm2_txt
            // 
            this.cm2_txt.Location = new System.Drawing.Point(150, 884);
            this.cm2_txt.Name = "cm2_txt";
            this.cm2_txt.Multiline = true;
            this.cm2_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.cm2_txt.Size = new System.Drawing.Size(300, 50);
            this.cm2_txt.TabIndex = 59;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(10, 943);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(135, 15);
            this.label28.Text = "ランダム広告1";
            // 
            // cm3_txt
            // 
            this.cm3_txt.Location = new System.Drawing.Point(150, 940);
            this.cm3_txt.Name = "cm3_txt";
            this.cm3_txt.Multiline = true;
            this.cm3_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.cm3_txt.Size = new System.Drawing.Size(300, 50);
            this.cm3_txt.TabIndex = 61;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(10, 999);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(135, 15);
            this.label29.Text = "ランダム広告2";
            // 
            // cm4_txt
            // 
            this.cm4_txt.Location = new System.Drawing.Point(150, 996);
            this.cm4_txt.Name = "cm4_txt";
            this.cm4_txt.Multiline = true;
            this.cm4_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.cm4_txt.Size = new System.Drawing.Size(300, 50);
            this.cm4_txt.TabIndex = 63;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(10, 1055);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(135, 15);
            this.label30.Text = "友達に教える";
            // 
            // flink1_txt
            // 
            this.flink1_txt.Location = new System.Drawing.Point(150, 1052);
            this.flink1_txt.Name = "flink1_txt";
            this.flink1_txt.Size = new System.Drawing.Size(300, 19);
            this.flink1_txt.TabIndex = 65;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(10, 1080);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(135, 15);
            this.label31.Text = "メールの件名";
            // 
            // flink2_txt
            // 
            this.flink2_txt.Location = new System.Drawing.Point(150, 1077);
            this.flink2_txt.Name = "flink2_txt";
            this.flink2_txt.Size = new System.Drawing.Size(300, 19);
            this.flink2_txt.TabIndex = 67;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(10, 1105);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(135, 15);
            this.label32.Text = "メールの本文";
            // 
            // flink3_txt
            // 
            this.flink3_txt.Location = new System.Drawing.Point(150, 1102);
            this.flink3_txt.Name = "flink3_txt";
            this.flink3_txt.Multiline = true;
            this.flink3_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.flink3_txt.Size = new System.Drawing.Size(300, 50);
            this.flink3_txt.TabIndex = 69;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(10, 1161);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(135, 15);
            this.label33.Text = "アクセス解析";
            // 
            // access_txt
            // 
            this.access_txt.Location = new System.Drawing.Point(150, 1158);
            this.access_txt.Name = "access_txt";
            this.access_txt.Multiline = true;
            this.access_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.access_txt.Size = new System.Drawing.Size(300, 50);
            this.access_txt.TabIndex = 71;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(10, 1217);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(135, 15);
            this.label34.Text = "アナリティクス1";
            // 
            // google_analytics1_txt
            // 
            this.google_analytics1_txt.Location = new System.Drawing.Point(150, 1214);
            this.google_analytics1_txt.Name = "google_analytics1_txt";
            this.google_analytics1_txt.Multiline = true;
            this.google_analytics1_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.google_analytics1_txt.Size = new System.Drawing.Size(300, 50);
            this.google_analytics1_txt.TabIndex = 73;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(10, 1273);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(135, 15);
            this.label35.Text = "アナリティクス2";
            // 
            // google_analytics2_txt
            // 
            this.google_analytics2_txt.Location = new System.Drawing.Point(150, 1270);
            this.google_analytics2_txt.Name = "google_analytics2_txt";
            this.google_analytics2_txt.Multiline = true;
            this.google_analytics2_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.google_analytics2_txt.Size = new System.Drawing.Size(300, 50);
            this.google_analytics2_txt.TabIndex = 75;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(10, 1329);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(135, 15);
            this.label36.Text = "ホームのURL";
            // 
            // home_url_txt
            // 
            this.home_url_txt.Location = new System.Drawing.Point(150, 1326);
            this.home_url_txt.Name = "home_url_txt";
            this.home_url_txt.Size = new System.Drawing.Size(300, 19);
            this.home_url_txt.TabIndex = 77;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 1360);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(300, 15);
            this.label37.Text = "■楽天、アマゾン";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(10, 1382);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(135, 15);
            this.label38.Text = "楽天デベロッパーID";
            // 
            // rakuten_devID_txt
            // 
            this.rakuten_devID_txt.Location = new System.Drawing.Point(150, 1379);
            this.rakuten_devID_txt.Name = "rakuten_devID_txt";
            this.rakuten_devID_txt.Size = new System.Drawing.Size(300, 19);
            this.rakuten_devID_txt.TabIndex = 80;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(10, 1407);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(135, 15);
            this.label39.Text = "楽天アフィリエイトID";
            // 
            // rakuten_affiID_txt
            // 
            this.rakuten_affiID_txt.Location = new System.Drawing.Point(150, 1404);
            this.rakuten_affiID_txt.Name = "rakuten_affiID_txt";
            this.rakuten_affiID_txt.Size = new System.Drawing.Size(300, 19);
            this.rakuten_affiID_txt.TabIndex = 82;
            // 
            // radioButton1
            // 
            this.radioButton1.Location = new System.Drawing.Point(150, 1429);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(200, 20);
            this.radioButton1.TabIndex = 83;
            this.radioButton1.Text = "訪問者のキーワード";
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(275, 1429);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(120, 20);
            this.radioButton2.TabIndex = 84;
            this.radioButton2.Text = "キーワード";
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(400, 1429);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(120, 20);
            this.radioButton4.TabIndex = 85;
            this.radioButton4.Text = "ランキング";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(10, 1456);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(135, 15);
            this.label40.Text = "楽天キーワード";
            // 
            // rakuten_keyword_txt
            // 
            this.rakuten_keyword_txt.Location = new System.Drawing.Point(150, 1453);
            this.rakuten_keyword_txt.Name = "rakuten_keyword_txt";
            this.rakuten_keyword_txt.Size = new System.Drawing.Size(300, 19);
            this.rakuten_keyword_txt.TabIndex = 87;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(10, 1481);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(135, 15);
            this.label41.Text = "楽天文字コード";
            // 
            // rakuten_textEncode_cmb
            // 
            this.rakuten_textEncode_cmb.Items.AddRange(new object[] {
            "Shift_JIS",
            "UTF-8",
            "EUC-JP"});
            this.rakuten_textEncode_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rakuten_textEncode_cmb.Location = new System.Drawing.Point(150, 1478);
            this.rakuten_textEncode_cmb.Name = "rakuten_textEncode_cmb";
            this.rakuten_textEncode_cmb.Size = new System.Drawing.Size(120, 20);
            this.rakuten_textEncode_cmb.TabIndex = 89;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(10, 1507);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(135, 15);
            this.label42.Text = "アクセスキーID";
            // 
            // amazon_acsID_txt
            // 
            this.amazon_acsID_txt.Location = new System.Drawing.Point(150, 1504);
            this.amazon_acsID_txt.Name = "amazon_acsID_txt";
            this.amazon_acsID_txt.Size = new System.Drawing.Size(300, 19);
            this.amazon_acsID_txt.TabIndex = 91;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(10, 1532);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(135, 15);
            this.label43.Text = "アソシエイトタグ";
            // 
            // amazon_asoID_txt
            // 
            this.amazon_asoID_txt.Location = new System.Drawing.Point(150, 1529);
            this.amazon_asoID_txt.Name = "amazon_asoID_txt";
            this.amazon_asoID_txt.Size = new System.Drawing.Size(300, 19);
            this.amazon_asoID_txt.TabIndex = 93;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(10, 1557);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(135, 15);
            this.label44.Text = "シークレットキー";
            // 
            // amazon_sakey_txt
            // 
            this.amazon_sakey_txt.Location = new System.Drawing.Point(150, 1554);
            this.amazon_sakey_txt.Name = "amazon_sakey_txt";
            this.amazon_sakey_txt.Size = new System.Drawing.Size(300, 19);
            this.amazon_sakey_txt.TabIndex = 95;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(10, 1582);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(135, 15);
            this.label45.Text = "アマゾンキーワード";
            // 
            // amazon_keyword_txt
            // 
            this.amazon_keyword_txt.Location = new System.Drawing.Point(150, 1579);
            this.amazon_keyword_txt.Name = "amazon_keyword_txt";
            this.amazon_keyword_txt.Size = new System.Drawing.Size(300, 19);
            this.amazon_keyword_txt.TabIndex = 97;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(10, 1607);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(135, 15);
            this.label46.Text = "アマゾン文字コード";
            // 
            // amazon_textEncode_cmb
            // 
            this.amazon_textEncode_cmb.Items.AddRange(new object[] {
            "Shift_JIS",
            "UTF-8",
            "EUC-JP"});
            this.amazon_textEncode_cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.amazon_textEncode_cmb.Location = new System.Drawing.Point(150, 1604);
            this.amazon_textEncode_cmb.Name = "amazon_textEncode_cmb";
            this.amazon_textEncode_cmb.Size = new System.Drawing.Size(120, 20);
            this.amazon_textEncode_cmb.TabIndex = 99;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(10, 1639);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(300, 15);
            this.label47.Text = "■.htaccess、Googleｳｪﾌﾞﾏｽﾀｰ";
            // 
            // button63
            // 
            this.button63.Location = new System.Drawing.Point(150, 1658);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(75, 23);
            this.button63.TabIndex = 101;
            this.button63.Text = "引用";
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // button64
            // 
            this.button64.Location = new System.Drawing.Point(230, 1658);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(75, 23);
            this.button64.TabIndex = 102;
            this.button64.Text = "リセット";
            this.button64.Click += new System.EventHandler(this.button64_Click);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(10, 1690);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(135, 15);
            this.label48.Text = ".htaccess";
            // 
            // htaccess_txt
            // 
            this.htaccess_txt.Location = new System.Drawing.Point(150, 1687);
            this.htaccess_txt.Name = "htaccess_txt";
            this.htaccess_txt.Multiline = true;
            this.htaccess_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.htaccess_txt.Size = new System.Drawing.Size(300, 60);
            this.htaccess_txt.TabIndex = 104;
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(150, 1753);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(75, 23);
            this.button62.TabIndex = 105;
            this.button62.Text = "引用";
            this.button62.Click += new System.EventHandler(this.button62_Click);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(230, 1753);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(75, 23);
            this.button61.TabIndex = 106;
            this.button61.Text = "リセット";
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(10, 1785);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(135, 15);
            this.label49.Text = "サイトマップ";
            // 
            // google_sitemap_txt
            // 
            this.google_sitemap_txt.Location = new System.Drawing.Point(150, 1782);
            this.google_sitemap_txt.Name = "google_sitemap_txt";
            this.google_sitemap_txt.Multiline = true;
            this.google_sitemap_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.google_sitemap_txt.Size = new System.Drawing.Size(300, 60);
            this.google_sitemap_txt.TabIndex = 108;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(10, 1851);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(135, 15);
            this.label50.Text = "ベリフィケーション";
            // 
            // google_htmlfile_txt
            // 
            this.google_htmlfile_txt.Location = new System.Drawing.Point(150, 1848);
            this.google_htmlfile_txt.Name = "google_htmlfile_txt";
            this.google_htmlfile_txt.Size = new System.Drawing.Size(300, 19);
            this.google_htmlfile_txt.TabIndex = 110;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(10, 1882);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(300, 15);
            this.label51.Text = "■ファイル名、フォルダ名";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(10, 1904);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(135, 15);
            this.label52.Text = "サブページファイル名";
            // 
            // subpageFileName_txt
            // 
            this.subpageFileName_txt.Location = new System.Drawing.Point(150, 1901);
            this.subpageFileName_txt.Name = "subpageFileName_txt";
            this.subpageFileName_txt.Size = new System.Drawing.Size(300, 19);
            this.subpageFileName_txt.TabIndex = 113;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(10, 1929);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(135, 15);
            this.label53.Text = "カテゴリファイル名";
            // 
            // categoryFileName_txt
            // 
            this.categoryFileName_txt.Location = new System.Drawing.Point(150, 1926);
            this.categoryFileName_txt.Name = "categoryFileName_txt";
            this.categoryFileName_txt.Size = new System.Drawing.Size(300, 19);
            this.categoryFileName_txt.TabIndex = 115;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(10, 1954);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(135, 15);
            this.label54.Text = "コンテンツファイル名";
            // 
            // contentsFileName_txt
            // 
            this.contentsFileName_txt.Location = new System.Drawing.Point(150, 1951);
            this.contentsFileName_txt.Name = "contentsFileName_txt";
            this.contentsFileName_txt.Size = new System.Drawing.Size(300, 19);
            this.contentsFileName_txt.TabIndex = 117;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(10, 1979);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(135, 15);
            this.label55.Text = "サブページフォルダ";
            // 
            // subpageDirName_txt
            // 
            this.subpageDirName_txt.Location = new System.Drawing.Point(150, 1976);
            this.subpageDirName_txt.Name = "subpageDirName_txt";
            this.subpageDirName_txt.Size = new System.Drawing.Size(300, 19);
            this.subpageDirName_txt.TabIndex = 119;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(10, 2004);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(135, 15);
            this.label56.Text = "カテゴリフォルダ";
            // 
            // categoryDirName_txt
            // 
            this.categoryDirName_txt.Location = new System.Drawing.Point(150, 2001);
            this.categoryDirName_txt.Name = "categoryDirName_txt";
            this.categoryDirName_txt.Size = new System.Drawing.Size(300, 19);
            this.categoryDirName_txt.TabIndex = 121;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(10, 2029);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(135, 15);
            this.label57.Text = "コンテンツフォルダ";
            // 
            // contentsDirName_txt
            // 
            this.contentsDirName_txt.Location = new System.Drawing.Point(150, 2026);
            this.contentsDirName_txt.Name = "contentsDirName_txt";
            this.contentsDirName_txt.Size = new System.Drawing.Size(300, 19);
            this.contentsDirName_txt.TabIndex = 123;
            // 
            // chk_createDir_flg
            // 
            this.chk_createDir_flg.Location = new System.Drawing.Point(150, 2051);
            this.chk_createDir_flg.Name = "chk_createDir_flg";
            this.chk_createDir_flg.Size = new System.Drawing.Size(200, 20);
            this.chk_createDir_flg.TabIndex = 124;
            this.chk_createDir_flg.Text = "ディレクトリ階層";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(10, 2084);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(300, 15);
            this.label58.Text = "■一括置換";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(10, 2106);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(135, 15);
            this.label59.Text = "置換前";
            // 
            // replace1_txt
            // 
            this.replace1_txt.Location = new System.Drawing.Point(150, 2103);
            this.replace1_txt.Name = "replace1_txt";
            this.replace1_txt.Size = new System.Drawing.Size(300, 19);
            this.replace1_txt.TabIndex = 127;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(10, 2131);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(135, 15);
            this.label60.Text = "置換後";
            // 
            // replace2_txt
            // 
            this.replace2_txt.Location = new System.Drawing.Point(150, 2128);
            this.replace2_txt.Name = "replace2_txt";
            this.replace2_txt.Size = new System.Drawing.Size(300, 19);
            this.replace2_txt.TabIndex = 129;
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(150, 2153);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(75, 23);
            this.button40.TabIndex = 130;
            this.button40.Text = "一括置換";
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(10, 2191);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(300, 15);
            this.label61.Text = "■画像（<%imageN%>タグ）";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(10, 2213);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(135, 15);
            this.label62.Text = "画像1";
            // 
            // image1_txt
            // 
            this.image1_txt.Location = new System.Drawing.Point(150, 2210);
            this.image1_txt.Name = "image1_txt";
            this.image1_txt.Size = new System.Drawing.Size(250, 19);
            this.image1_txt.TabIndex = 133;
            // 
            // samuImage1
            // 
            this.samuImage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage1.Location = new System.Drawing.Point(410, 2210);
            this.samuImage1.Name = "samuImage1";
            this.samuImage1.Size = new System.Drawing.Size(40, 40);
            this.samuImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(455, 2210);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(50, 23);
            this.button60.TabIndex = 135;
            this.button60.Text = "参照";
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(510, 2210);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(50, 23);
            this.button41.TabIndex = 136;
            this.button41.Text = "削除";
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(10, 2259);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(135, 15);
            this.label63.Text = "画像2";
            // 
            // image2_txt
            // 
            this.image2_txt.Location = new System.Drawing.Point(150, 2256);
            this.image2_txt.Name = "image2_txt";
            this.image2_txt.Size = new System.Drawing.Size(250, 19);
            this.image2_txt.TabIndex = 138;
            // 
            // samuImage2
            // 
            this.samuImage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage2.Location = new System.Drawing.Point(410, 2256);
            this.samuImage2.Name = "samuImage2";
            this.samuImage2.Size = new System.Drawing.Size(40, 40);
            this.samuImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(455, 2256);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(50, 23);
            this.button43.TabIndex = 140;
            this.button43.Text = "参照";
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(510, 2256);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(50, 23);
            this.button42.TabIndex = 141;
            this.button42.Text = "削除";
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(10, 2305);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(135, 15);
            this.label64.Text = "画像3";
            // 
            // image3_txt
            // 
            this.image3_txt.Location = new System.Drawing.Point(150, 2302);
            this.image3_txt.Name = "image3_txt";
            this.image3_txt.Size = new System.Drawing.Size(250, 19);
            this.image3_txt.TabIndex = 143;
            // 
            // samuImage3
            // 
            this.samuImage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage3.Location = new System.Drawing.Point(410, 2302);
            this.samuImage3.Name = "samuImage3";
            this.samuImage3.Size = new System.Drawing.Size(40, 40);
            this.samuImage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(455, 2302);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(50, 23);
            this.button45.TabIndex = 145;
            this.button45.Text = "参照";
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // button44
            // 
            this.button44.Location = new System.Drawing.Point(510, 2302);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(50, 23);
            this.button44.TabIndex = 146;
            this.button44.Text = "削除";
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(10, 2351);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(135, 15);
            this.label65.Text = "画像4";
            // 
            // image4_txt
            // 
            this.image4_txt.Location = new System.Drawing.Point(150, 2348);
            this.image4_txt.Name = "image4_txt";
            this.image4_txt.Size = new System.Drawing.Size(250, 19);
            this.image4_txt.TabIndex = 148;
            // 
            // samuImage4
            // 
            this.samuImage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage4.Location = new System.Drawing.Point(410, 2348);
            this.samuImage4.Name = "samuImage4";
            this.samuImage4.Size = new System.Drawing.Size(40, 40);
            this.samuImage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(455, 2348);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(50, 23);
            this.button47.TabIndex = 150;
            this.button47.Text = "参照";
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(510, 2348);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(50, 23);
            this.button46.TabIndex = 151;
            this.button46.Text = "削除";
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(10, 2397);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(135, 15);
            this.label66.Text = "画像5";
            // 
            // image5_txt
            // 
            this.image5_txt.Location = new System.Drawing.Point(150, 2394);
            this.image5_txt.Name = "image5_txt";
            this.image5_txt.Size = new System.Drawing.Size(250, 19);
            this.image5_txt.TabIndex = 153;
            // 
            // samuImage5
            // 
            this.samuImage5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage5.Location = new System.Drawing.Point(410, 2394);
            this.samuImage5.Name = "samuImage5";
            this.samuImage5.Size = new System.Drawing.Size(40, 40);
            this.samuImage5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(455, 2394);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(50, 23);
            this.button49.TabIndex = 155;
            this.button49.Text = "参照";
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(510, 2394);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(50, 23);
            this.button48.TabIndex = 156;
            this.button48.Text = "削除";
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(10, 2443);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(135, 15);
            this.label67.Text = "画像6";
            // 
            // image6_txt
            // 
            this.image6_txt.Location = new System.Drawing.Point(150, 2440);
            this.image6_txt.Name = "image6_txt";
            this.image6_txt.Size = new System.Drawing.Size(250, 19);
            this.image6_txt.TabIndex = 158;
            // 
            // samuImage6
            // 
            this.samuImage6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage6.Location = new System.Drawing.Point(410, 2440);
            this.samuImage6.Name = "samuImage6";
            this.samuImage6.Size = new System.Drawing.Size(40, 40);
            this.samuImage6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(455, 2440);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(50, 23);
            this.button51.TabIndex = 160;
            this.button51.Text = "参照";
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(510, 2440);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(50, 23);
            this.button50.TabIndex = 161;
            this.button50.Text = "削除";
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(10, 2489);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(135, 15);
            this.label68.Text = "画像7";
            // 
            // image7_txt
            // 
            this.image7_txt.Location = new System.Drawing.Point(150, 2486);
            this.image7_txt.Name = "image7_txt";
            this.image7_txt.Size = new System.Drawing.Size(250, 19);
            this.image7_txt.TabIndex = 163;
            // 
            // samuImage7
            // 
            this.samuImage7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage7.Location = new System.Drawing.Point(410, 2486);
            this.samuImage7.Name = "samuImage7";
            this.samuImage7.Size = new System.Drawing.Size(40, 40);
            this.samuImage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button53
            // 
            this.button53.Location = new System.Drawing.Point(455, 2486);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(50, 23);
            this.button53.TabIndex = 165;
            this.button53.Text = "参照";
            this.button53.Click += new System.EventHandler(this.button53_Click);
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(510, 2486);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(50, 23);
            this.button52.TabIndex = 166;
            this.button52.Text = "削除";
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(10, 2535);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(135, 15);
            this.label69.Text = "画像8";
            // 
            // image8_txt
            // 
            this.image8_txt.Location = new System.Drawing.Point(150, 2532);
            this.image8_txt.Name = "image8_txt";
            this.image8_txt.Size = new System.Drawing.Size(250, 19);
            this.image8_txt.TabIndex = 168;
            // 
            // samuImage8
            // 
            this.samuImage8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage8.Location = new System.Drawing.Point(410, 2532);
            this.samuImage8.Name = "samuImage8";
            this.samuImage8.Size = new System.Drawing.Size(40, 40);
            this.samuImage8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button55
            // 
            this.button55.Location = new System.Drawing.Point(455, 2532);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(50, 23);
            this.button55.TabIndex = 170;
            this.button55.Text = "参照";
            this.button55.Click += new System.EventHandler(this.button55_Click);
            // 
            // button54
            // 
            this.button54.Location = new System.Drawing.Point(510, 2532);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(50, 23);
            this.button54.TabIndex = 171;
            this.button54.Text = "削除";
            this.button54.Click += new System.EventHandler(this.button54_Click);
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(10, 2581);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(135, 15);
            this.label70.Text = "画像9";
            // 
            // image9_txt
            // 
            this.image9_txt.Location = new System.Drawing.Point(150, 2578);
            this.image9_txt.Name = "image9_txt";
            this.image9_txt.Size = new System.Drawing.Size(250, 19);
            this.image9_txt.TabIndex = 173;
            // 
            // samuImage9
            // 
            this.samuImage9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage9.Location = new System.Drawing.Point(410, 2578);
            this.samuImage9.Name = "samuImage9";
            this.samuImage9.Size = new System.Drawing.Size(40, 40);
            this.samuImage9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(455, 2578);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(50, 23);
            this.button57.TabIndex = 175;
            this.button57.Text = "参照";
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // button56
            // 
            this.button56.Location = new System.Drawing.Point(510, 2578);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(50, 23);
            this.button56.TabIndex = 176;
            this.button56.Text = "削除";
            this.button56.Click += new System.EventHandler(this.button56_Click);
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(10, 2627);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(135, 15);
            this.label71.Text = "画像10";
            // 
            // image10_txt
            // 
            this.image10_txt.Location = new System.Drawing.Point(150, 2624);
            this.image10_txt.Name = "image10_txt";
            this.image10_txt.Size = new System.Drawing.Size(250, 19);
            this.image10_txt.TabIndex = 178;
            // 
            // samuImage10
            // 
            this.samuImage10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage10.Location = new System.Drawing.Point(410, 2624);
            this.samuImage10.Name = "samuImage10";
            this.samuImage10.Size = new System.Drawing.Size(40, 40);
            this.samuImage10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // button59
            // 
            this.button59.Location = new System.Drawing.Point(455, 2624);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(50, 23);
            this.button59.TabIndex = 180;
            this.button59.Text = "参照";
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(510, 2624);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(50, 23);
            this.button58.TabIndex = 181;
            this.button58.Text = "削除";
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(10, 2673);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(135, 15);
            this.label72.Text = "画像11";
            // 
            // image11_txt
            // 
            this.image11_txt.Location = new System.Drawing.Point(150, 2670);
            this.image11_txt.Name = "image11_txt";
            this.image11_txt.Size = new System.Drawing.Size(250, 19);
            this.image11_txt.TabIndex = 183;
            // 
            // samuImage11
            // 
            this.samuImage11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage11.Location = new System.Drawing.Point(410, 2670);
            this.samuImage11.Name = "samuImage11";
            this.samuImage11.Size = new System.Drawing.Size(40, 40);
            this.samuImage11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(10, 2719);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(135, 15);
            this.label73.Text = "画像12";
            // 
            // image12_txt
            // 
            this.image12_txt.Location = new System.Drawing.Point(150, 2716);
            this.image12_txt.Name = "image12_txt";
            this.image12_txt.Size = new System.Drawing.Size(250, 19);
            this.image12_txt.TabIndex = 186;
            // 
            // samuImage12
            // 
            this.samuImage12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage12.Location = new System.Drawing.Point(410, 2716);
            this.samuImage12.Name = "samuImage12";
            this.samuImage12.Size = new System.Drawing.Size(40, 40);
            this.samuImage12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(10, 2765);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(135, 15);
            this.label74.Text = "画像13";
            // 
            // image13_txt
            // 
            this.image13_txt.Location = new System.Drawing.Point(150, 2762);
            this.image13_txt.Name = "image13_txt";
            this.image13_txt.Size = new System.Drawing.Size(250, 19);
            this.image13_txt.TabIndex = 189;
            // 
            // samuImage13
            // 
            this.samuImage13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage13.Location = new System.Drawing.Point(410, 2762);
            this.samuImage13.Name = "samuImage13";
            this.samuImage13.Size = new System.Drawing.Size(40, 40);
            this.samuImage13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(10, 2811);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(135, 15);
            this.label75.Text = "画像14";
            // 
            // image14_txt
            // 
            this.image14_txt.Location = new System.Drawing.Point(150, 2808);
            this.image14_txt.Name = "image14_txt";
            this.image14_txt.Size = new System.Drawing.Size(250, 19);
            this.image14_txt.TabIndex = 192;
            // 
            // samuImage14
            // 
            this.samuImage14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage14.Location = new System.Drawing.Point(410, 2808);
            this.samuImage14.Name = "samuImage14";
            this.samuImage14.Size = new System.Drawing.Size(40, 40);
            this.samuImage14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(10, 2857);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(135, 15);
            this.label76.Text = "画像15";
            // 
            // image15_txt
            // 
            this.image15_txt.Location = new System.Drawing.Point(150, 2854);
            this.image15_txt.Name = "image15_txt";
            this.image15_txt.Size = new System.Drawing.Size(250, 19);
            this.image15_txt.TabIndex = 195;
            // 
            // samuImage15
            // 
            this.samuImage15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage15.Location = new System.Drawing.Point(410, 2854);
            this.samuImage15.Name = "samuImage15";
            this.samuImage15.Size = new System.Drawing.Size(40, 40);
            this.samuImage15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(10, 2903);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(135, 15);
            this.label77.Text = "画像16";
            // 
            // image16_txt
            // 
            this.image16_txt.Location = new System.Drawing.Point(150, 2900);
            this.image16_txt.Name = "image16_txt";
            this.image16_txt.Size = new System.Drawing.Size(250, 19);
            this.image16_txt.TabIndex = 198;
            // 
            // samuImage16
            // 
            this.samuImage16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage16.Location = new System.Drawing.Point(410, 2900);
            this.samuImage16.Name = "samuImage16";
            this.samuImage16.Size = new System.Drawing.Size(40, 40);
            this.samuImage16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(10, 2949);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(135, 15);
            this.label78.Text = "画像17";
            // 
            // image17_txt
            // 
            this.image17_txt.Location = new System.Drawing.Point(150, 2946);
            this.image17_txt.Name = "image17_txt";
            this.image17_txt.Size = new System.Drawing.Size(250, 19);
            this.image17_txt.TabIndex = 201;
            // 
            // samuImage17
            // 
            this.samuImage17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage17.Location = new System.Drawing.Point(410, 2946);
            this.samuImage17.Name = "samuImage17";
            this.samuImage17.Size = new System.Drawing.Size(40, 40);
            this.samuImage17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(10, 2995);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(135, 15);
            this.label79.Text = "画像18";
            // 
            // image18_txt
            // 
            this.image18_txt.Location = new System.Drawing.Point(150, 2992);
            this.image18_txt.Name = "image18_txt";
            this.image18_txt.Size = new System.Drawing.Size(250, 19);
            this.image18_txt.TabIndex = 204;
            // 
            // samuImage18
            // 
            this.samuImage18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage18.Location = new System.Drawing.Point(410, 2992);
            this.samuImage18.Name = "samuImage18";
            this.samuImage18.Size = new System.Drawing.Size(40, 40);
            this.samuImage18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(10, 3041);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(135, 15);
            this.label80.Text = "画像19";
            // 
            // image19_txt
            // 
            this.image19_txt.Location = new System.Drawing.Point(150, 3038);
            this.image19_txt.Name = "image19_txt";
            this.image19_txt.Size = new System.Drawing.Size(250, 19);
            this.image19_txt.TabIndex = 207;
            // 
            // samuImage19
            // 
            this.samuImage19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage19.Location = new System.Drawing.Point(410, 3038);
            this.samuImage19.Name = "samuImage19";
            this.samuImage19.Size = new System.Drawing.Size(40, 40);
            this.samuImage19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(10, 3087);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(135, 15);
            this.label81.Text = "画像20";
            // 
            // image20_txt
            // 
            this.image20_txt.Location = new System.Drawing.Point(150, 3084);
            this.image20_txt.Name = "image20_txt";
            this.image20_txt.Size = new System.Drawing.Size(250, 19);
            this.image20_txt.TabIndex = 210;
            // 
            // samuImage20
            // 
            this.samuImage20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage20.Location = new System.Drawing.Point(410, 3084);
            this.samuImage20.Name = "samuImage20";
            this.samuImage20.Size = new System.Drawing.Size(40, 40);
            this.samuImage20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(10, 3133);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(135, 15);
            this.label82.Text = "画像21";
            // 
            // image21_txt
            // 
            this.image21_txt.Location = new System.Drawing.Point(150, 3130);
            this.image21_txt.Name = "image21_txt";
            this.image21_txt.Size = new System.Drawing.Size(250, 19);
            this.image21_txt.TabIndex = 213;
            // 
            // samuImage21
            // 
            this.samuImage21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage21.Location = new System.Drawing.Point(410, 3130);
            this.samuImage21.Name = "samuImage21";
            this.samuImage21.Size = new System.Drawing.Size(40, 40);
            this.samuImage21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(10, 3179);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(135, 15);
            this.label83.Text = "画像22";
            // 
            // image22_txt
            // 
            this.image22_txt.Location = new System.Drawing.Point(150, 3176);
            this.image22_txt.Name = "image22_txt";
            this.image22_txt.Size = new System.Drawing.Size(250, 19);
            this.image22_txt.TabIndex = 216;
            // 
            // samuImage22
            // 
            this.samuImage22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage22.Location = new System.Drawing.Point(410, 3176);
            this.samuImage22.Name = "samuImage22";
            this.samuImage22.Size = new System.Drawing.Size(40, 40);
            this.samuImage22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(10, 3225);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(135, 15);
            this.label84.Text = "画像23";
            // 
            // image23_txt
            // 
            this.image23_txt.Location = new System.Drawing.Point(150, 3222);
            this.image23_txt.Name = "image23_txt";
            this.image23_txt.Size = new System.Drawing.Size(250, 19);
            this.image23_txt.TabIndex = 219;
            // 
            // samuImage23
            // 
            this.samuImage23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage23.Location = new System.Drawing.Point(410, 3222);
            this.samuImage23.Name = "samuImage23";
            this.samuImage23.Size = new System.Drawing.Size(40, 40);
            this.samuImage23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(10, 3271);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(135, 15);
            this.label85.Text = "画像24";
            // 
            // image24_txt
            // 
            this.image24_txt.Location = new System.Drawing.Point(150, 3268);
            this.image24_txt.Name = "image24_txt";
            this.image24_txt.Size = new System.Drawing.Size(250, 19);
            this.image24_txt.TabIndex = 222;
            // 
            // samuImage24
            // 
            this.samuImage24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage24.Location = new System.Drawing.Point(410, 3268);
            this.samuImage24.Name = "samuImage24";
            this.samuImage24.Size = new System.Drawing.Size(40, 40);
            this.samuImage24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(10, 3317);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(135, 15);
            this.label86.Text = "画像25";
            // 
            // image25_txt
            // 
            this.image25_txt.Location = new System.Drawing.Point(150, 3314);
            this.image25_txt.Name = "image25_txt";
            this.image25_txt.Size = new System.Drawing.Size(250, 19);
            this.image25_txt.TabIndex = 225;
            // 
            // samuImage25
            // 
            this.samuImage25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage25.Location = new System.Drawing.Point(410, 3314);
            this.samuImage25.Name = "samuImage25";
            this.samuImage25.Size = new System.Drawing.Size(40, 40);
            this.samuImage25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(10, 3363);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(135, 15);
            this.label87.Text = "画像26";
            // 
            // image26_txt
            // 
            this.image26_txt.Location = new System.Drawing.Point(150, 3360);
            this.image26_txt.Name = "image26_txt";
            this.image26_txt.Size = new System.Drawing.Size(250, 19);
            this.image26_txt.TabIndex = 228;
            // 
            // samuImage26
            // 
            this.samuImage26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage26.Location = new System.Drawing.Point(410, 3360);
            this.samuImage26.Name = "samuImage26";
            this.samuImage26.Size = new System.Drawing.Size(40, 40);
            this.samuImage26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(10, 3409);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(135, 15);
            this.label88.Text = "画像27";
            // 
            // image27_txt
            // 
            this.image27_txt.Location = new System.Drawing.Point(150, 3406);
            this.image27_txt.Name = "image27_txt";
            this.image27_txt.Size = new System.Drawing.Size(250, 19);
            this.image27_txt.TabIndex = 231;
            // 
            // samuImage27
            // 
            this.samuImage27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage27.Location = new System.Drawing.Point(410, 3406);
            this.samuImage27.Name = "samuImage27";
            this.samuImage27.Size = new System.Drawing.Size(40, 40);
            this.samuImage27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(10, 3455);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(135, 15);
            this.label89.Text = "画像28";
            // 
            // image28_txt
            // 
            this.image28_txt.Location = new System.Drawing.Point(150, 3452);
            this.image28_txt.Name = "image28_txt";
            this.image28_txt.Size = new System.Drawing.Size(250, 19);
            this.image28_txt.TabIndex = 234;
            // 
            // samuImage28
            // 
            this.samuImage28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage28.Location = new System.Drawing.Point(410, 3452);
            this.samuImage28.Name = "samuImage28";
            this.samuImage28.Size = new System.Drawing.Size(40, 40);
            this.samuImage28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(10, 3501);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(135, 15);
            this.label90.Text = "画像29";
            // 
            // image29_txt
            // 
            this.image29_txt.Location = new System.Drawing.Point(150, 3498);
            this.image29_txt.Name = "image29_txt";
            this.image29_txt.Size = new System.Drawing.Size(250, 19);
            this.image29_txt.TabIndex = 237;
            // 
            // samuImage29
            // 
            this.samuImage29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage29.Location = new System.Drawing.Point(410, 3498);
            this.samuImage29.Name = "samuImage29";
            this.samuImage29.Size = new System.Drawing.Size(40, 40);
            this.samuImage29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(10, 3547);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(135, 15);
            this.label91.Text = "画像30";
            // 
            // image30_txt
            // 
            this.image30_txt.Location = new System.Drawing.Point(150, 3544);
            this.image30_txt.Name = "image30_txt";
            this.image30_txt.Size = new System.Drawing.Size(250, 19);
            this.image30_txt.TabIndex = 240;
            // 
            // samuImage30
            // 
            this.samuImage30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage30.Location = new System.Drawing.Point(410, 3544);
            this.samuImage30.Name = "samuImage30";
            this.samuImage30.Size = new System.Drawing.Size(40, 40);
            this.samuImage30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(10, 3593);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(135, 15);
            this.label92.Text = "画像31";
            // 
            // image31_txt
            // 
            this.image31_txt.Location = new System.Drawing.Point(150, 3590);
            this.image31_txt.Name = "image31_txt";
            this.image31_txt.Size = new System.Drawing.Size(250, 19);
            this.image31_txt.TabIndex = 243;
            // 
            // samuImage31
            // 
            this.samuImage31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage31.Location = new System.Drawing.Point(410, 3590);
            this.samuImage31.Name = "samuImage31";
            this.samuImage31.Size = new System.Drawing.Size(40, 40);
            this.samuImage31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(10, 3639);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(135, 15);
            this.label93.Text = "画像32";
            // 
            // image32_txt
            // 
            this.image32_txt.Location = new System.Drawing.Point(150, 3636);
            this.image32_txt.Name = "image32_txt";
            this.image32_txt.Size = new System.Drawing.Size(250, 19);
            this.image32_txt.TabIndex = 246;
            // 
            // samuImage32
            // 
            this.samuImage32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage32.Location = new System.Drawing.Point(410, 3636);
            this.samuImage32.Name = "samuImage32";
            this.samuImage32.Size = new System.Drawing.Size(40, 40);
            this.samuImage32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(10, 3685);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(135, 15);
            this.label94.Text = "画像33";
            // 
            // image33_txt
            // 
            this.image33_txt.Location = new System.Drawing.Point(150, 3682);
            this.image33_txt.Name = "image33_txt";
            this.image33_txt.Size = new System.Drawing.Size(250, 19);
            this.image33_txt.TabIndex = 249;
            // 
            // samuImage33
            // 
            this.samuImage33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage33.Location = new System.Drawing.Point(410, 3682);
            this.samuImage33.Name = "samuImage33";
            this.samuImage33.Size = new System.Drawing.Size(40, 40);
            this.samuImage33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(10, 3731);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(135, 15);
            this.label95.Text = "画像34";
            // 
            // image34_txt
            // 
            this.image34_txt.Location = new System.Drawing.Point(150, 3728);
            this.image34_txt.Name = "image34_txt";
            this.image34_txt.Size = new System.Drawing.Size(250, 19);
            this.image34_txt.TabIndex = 252;
            // 
            // samuImage34
            // 
            this.samuImage34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage34.Location = new System.Drawing.Point(410, 3728);
            this.samuImage34.Name = "samuImage34";
            this.samuImage34.Size = new System.Drawing.Size(40, 40);
            this.samuImage34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(10, 3777);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(135, 15);
            this.label96.Text = "画像35";
            // 
            // image35_txt
            // 
            this.image35_txt.Location = new System.Drawing.Point(150, 3774);
            this.image35_txt.Name = "image35_txt";
            this.image35_txt.Size = new System.Drawing.Size(250, 19);
            this.image35_txt.TabIndex = 255;
            // 
            // samuImage35
            // 
            this.samuImage35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage35.Location = new System.Drawing.Point(410, 3774);
            this.samuImage35.Name = "samuImage35";
            this.samuImage35.Size = new System.Drawing.Size(40, 40);
            this.samuImage35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(10, 3823);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(135, 15);
            this.label97.Text = "画像36";
            // 
            // image36_txt
            // 
            this.image36_txt.Location = new System.Drawing.Point(150, 3820);
            this.image36_txt.Name = "image36_txt";
            this.image36_txt.Size = new System.Drawing.Size(250, 19);
            this.image36_txt.TabIndex = 258;
            // 
            // samuImage36
            // 
            this.samuImage36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage36.Location = new System.Drawing.Point(410, 3820);
            this.samuImage36.Name = "samuImage36";
            this.samuImage36.Size = new System.Drawing.Size(40, 40);
            this.samuImage36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(10, 3869);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(135, 15);
            this.label98.Text = "画像37";
            // 
            // image37_txt
            // 
            this.image37_txt.Location = new System.Drawing.Point(150, 3866);
            this.image37_txt.Name = "image37_txt";
            this.image37_txt.Size = new System.Drawing.Size(250, 19);
            this.image37_txt.TabIndex = 261;
            // 
            // samuImage37
            // 
            this.samuImage37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage37.Location = new System.Drawing.Point(410, 3866);
            this.samuImage37.Name = "samuImage37";
            this.samuImage37.Size = new System.Drawing.Size(40, 40);
            this.samuImage37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(10, 3915);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(135, 15);
            this.label99.Text = "画像38";
            // 
            // image38_txt
            // 
            this.image38_txt.Location = new System.Drawing.Point(150, 3912);
            this.image38_txt.Name = "image38_txt";
            this.image38_txt.Size = new System.Drawing.Size(250, 19);
            this.image38_txt.TabIndex = 264;
            // 
            // samuImage38
            // 
            this.samuImage38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage38.Location = new System.Drawing.Point(410, 3912);
            this.samuImage38.Name = "samuImage38";
            this.samuImage38.Size = new System.Drawing.Size(40, 40);
            this.samuImage38.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(10, 3961);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(135, 15);
            this.label100.Text = "画像39";
            // 
            // image39_txt
            // 
            this.image39_txt.Location = new System.Drawing.Point(150, 3958);
            this.image39_txt.Name = "image39_txt";
            this.image39_txt.Size = new System.Drawing.Size(250, 19);
            this.image39_txt.TabIndex = 267;
            // 
            // samuImage39
            // 
            this.samuImage39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage39.Location = new System.Drawing.Point(410, 3958);
            this.samuImage39.Name = "samuImage39";
            this.samuImage39.Size = new System.Drawing.Size(40, 40);
            this.samuImage39.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(10, 4007);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(135, 15);
            this.label101.Text = "画像40";
            // 
            // image40_txt
            // 
            this.image40_txt.Location = new System.Drawing.Point(150, 4004);
            this.image40_txt.Name = "image40_txt";
            this.image40_txt.Size = new System.Drawing.Size(250, 19);
            this.image40_txt.TabIndex = 270;
            // 
            // samuImage40
            // 
            this.samuImage40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage40.Location = new System.Drawing.Point(410, 4004);
            this.samuImage40.Name = "samuImage40";
            this.samuImage40.Size = new System.Drawing.Size(40, 40);
            this.samuImage40.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(10, 4053);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(135, 15);
            this.label102.Text = "画像41";
            // 
            // image41_txt
            // 
            this.image41_txt.Location = new System.Drawing.Point(150, 4050);
            this.image41_txt.Name = "image41_txt";
            this.image41_txt.Size = new System.Drawing.Size(250, 19);
            this.image41_txt.TabIndex = 273;
            // 
            // samuImage41
            // 
            this.samuImage41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage41.Location = new System.Drawing.Point(410, 4050);
            this.samuImage41.Name = "samuImage41";
            this.samuImage41.Size = new System.Drawing.Size(40, 40);
            this.samuImage41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(10, 4099);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(135, 15);
            this.label103.Text = "画像42";
            // 
            // image42_txt
            // 
            this.image42_txt.Location = new System.Drawing.Point(150, 4096);
            this.image42_txt.Name = "image42_txt";
            this.image42_txt.Size = new System.Drawing.Size(250, 19);
            this.image42_txt.TabIndex = 276;
            // 
            // samuImage42
            // 
            this.samuImage42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage42.Location = new System.Drawing.Point(410, 4096);
            this.samuImage42.Name = "samuImage42";
            this.samuImage42.Size = new System.Drawing.Size(40, 40);
            this.samuImage42.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(10, 4145);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(135, 15);
            this.label104.Text = "画像43";
            // 
            // image43_txt
            // 
            this.image43_txt.Location = new System.Drawing.Point(150, 4142);
            this.image43_txt.Name = "image43_txt";
            this.image43_txt.Size = new System.Drawing.Size(250, 19);
            this.image43_txt.TabIndex = 279;
            // 
            // samuImage43
            // 
            this.samuImage43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage43.Location = new System.Drawing.Point(410, 4142);
            this.samuImage43.Name = "samuImage43";
            this.samuImage43.Size = new System.Drawing.Size(40, 40);
            this.samuImage43.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(10, 4191);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(135, 15);
            this.label105.Text = "画像44";
            // 
            // image44_txt
            // 
            this.image44_txt.Location = new System.Drawing.Point(150, 4188);
            this.image44_txt.Name = "image44_txt";
            this.image44_txt.Size = new System.Drawing.Size(250, 19);
            this.image44_txt.TabIndex = 282;
            // 
            // samuImage44
            // 
            this.samuImage44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage44.Location = new System.Drawing.Point(410, 4188);
            this.samuImage44.Name = "samuImage44";
            this.samuImage44.Size = new System.Drawing.Size(40, 40);
            this.samuImage44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(10, 4237);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(135, 15);
            this.label106.Text = "画像45";
            // 
            // image45_txt
            // 
            this.image45_txt.Location = new System.Drawing.Point(150, 4234);
            this.image45_txt.Name = "image45_txt";
            this.image45_txt.Size = new System.Drawing.Size(250, 19);
            this.image45_txt.TabIndex = 285;
            // 
            // samuImage45
            // 
            this.samuImage45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage45.Location = new System.Drawing.Point(410, 4234);
            this.samuImage45.Name = "samuImage45";
            this.samuImage45.Size = new System.Drawing.Size(40, 40);
            this.samuImage45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(10, 4283);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(135, 15);
            this.label107.Text = "画像46";
            // 
            // image46_txt
            // 
            this.image46_txt.Location = new System.Drawing.Point(150, 4280);
            this.image46_txt.Name = "image46_txt";
            this.image46_txt.Size = new System.Drawing.Size(250, 19);
            this.image46_txt.TabIndex = 288;
            // 
            // samuImage46
            // 
            this.samuImage46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage46.Location = new System.Drawing.Point(410, 4280);
            this.samuImage46.Name = "samuImage46";
            this.samuImage46.Size = new System.Drawing.Size(40, 40);
            this.samuImage46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(10, 4329);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(135, 15);
            this.label108.Text = "画像47";
            // 
            // image47_txt
            // 
            this.image47_txt.Location = new System.Drawing.Point(150, 4326);
            this.image47_txt.Name = "image47_txt";
            this.image47_txt.Size = new System.Drawing.Size(250, 19);
            this.image47_txt.TabIndex = 291;
            // 
            // samuImage47
            // 
            this.samuImage47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage47.Location = new System.Drawing.Point(410, 4326);
            this.samuImage47.Name = "samuImage47";
            this.samuImage47.Size = new System.Drawing.Size(40, 40);
            this.samuImage47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(10, 4375);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(135, 15);
            this.label109.Text = "画像48";
            // 
            // image48_txt
            // 
            this.image48_txt.Location = new System.Drawing.Point(150, 4372);
            this.image48_txt.Name = "image48_txt";
            this.image48_txt.Size = new System.Drawing.Size(250, 19);
            this.image48_txt.TabIndex = 294;
            // 
            // samuImage48
            // 
            this.samuImage48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage48.Location = new System.Drawing.Point(410, 4372);
            this.samuImage48.Name = "samuImage48";
            this.samuImage48.Size = new System.Drawing.Size(40, 40);
            this.samuImage48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(10, 4421);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(135, 15);
            this.label110.Text = "画像49";
            // 
            // image49_txt
            // 
            this.image49_txt.Location = new System.Drawing.Point(150, 4418);
            this.image49_txt.Name = "image49_txt";
            this.image49_txt.Size = new System.Drawing.Size(250, 19);
            this.image49_txt.TabIndex = 297;
            // 
            // samuImage49
            // 
            this.samuImage49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage49.Location = new System.Drawing.Point(410, 4418);
            this.samuImage49.Name = "samuImage49";
            this.samuImage49.Size = new System.Drawing.Size(40, 40);
            this.samuImage49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(10, 4467);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(135, 15);
            this.label111.Text = "画像50";
            // 
            // image50_txt
            // 
            this.image50_txt.Location = new System.Drawing.Point(150, 4464);
            this.image50_txt.Name = "image50_txt";
            this.image50_txt.Size = new System.Drawing.Size(250, 19);
            this.image50_txt.TabIndex = 300;
            // 
            // samuImage50
            // 
            this.samuImage50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage50.Location = new System.Drawing.Point(410, 4464);
            this.samuImage50.Name = "samuImage50";
            this.samuImage50.Size = new System.Drawing.Size(40, 40);
            this.samuImage50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(10, 4513);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(135, 15);
            this.label112.Text = "画像51";
            // 
            // image51_txt
            // 
            this.image51_txt.Location = new System.Drawing.Point(150, 4510);
            this.image51_txt.Name = "image51_txt";
            this.image51_txt.Size = new System.Drawing.Size(250, 19);
            this.image51_txt.TabIndex = 303;
            // 
            // samuImage51
            // 
            this.samuImage51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage51.Location = new System.Drawing.Point(410, 4510);
            this.samuImage51.Name = "samuImage51";
            this.samuImage51.Size = new System.Drawing.Size(40, 40);
            this.samuImage51.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(10, 4559);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(135, 15);
            this.label113.Text = "画像52";
            // 
            // image52_txt
            // 
            this.image52_txt.Location = new System.Drawing.Point(150, 4556);
            this.image52_txt.Name = "image52_txt";
            this.image52_txt.Size = new System.Drawing.Size(250, 19);
            this.image52_txt.TabIndex = 306;
            // 
            // samuImage52
            // 
            this.samuImage52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage52.Location = new System.Drawing.Point(410, 4556);
            this.samuImage52.Name = "samuImage52";
            this.samuImage52.Size = new System.Drawing.Size(40, 40);
            this.samuImage52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(10, 4605);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(135, 15);
            this.label114.Text = "画像53";
            // 
            // image53_txt
            // 
            this.image53_txt.Location = new System.Drawing.Point(150, 4602);
            this.image53_txt.Name = "image53_txt";
            this.image53_txt.Size = new System.Drawing.Size(250, 19);
            this.image53_txt.TabIndex = 309;
            // 
            // samuImage53
            // 
            this.samuImage53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage53.Location = new System.Drawing.Point(410, 4602);
            this.samuImage53.Name = "samuImage53";
            this.samuImage53.Size = new System.Drawing.Size(40, 40);
            this.samuImage53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(10, 4651);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(135, 15);
            this.label115.Text = "画像54";
            // 
            // image54_txt
            // 
            this.image54_txt.Location = new System.Drawing.Point(150, 4648);
            this.image54_txt.Name = "image54_txt";
            this.image54_txt.Size = new System.Drawing.Size(250, 19);
            this.image54_txt.TabIndex = 312;
            // 
            // samuImage54
            // 
            this.samuImage54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage54.Location = new System.Drawing.Point(410, 4648);
            this.samuImage54.Name = "samuImage54";
            this.samuImage54.Size = new System.Drawing.Size(40, 40);
            this.samuImage54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(10, 4697);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(135, 15);
            this.label116.Text = "画像55";
            // 
            // image55_txt
            // 
            this.image55_txt.Location = new System.Drawing.Point(150, 4694);
            this.image55_txt.Name = "image55_txt";
            this.image55_txt.Size = new System.Drawing.Size(250, 19);
            this.image55_txt.TabIndex = 315;
            // 
            // samuImage55
            // 
            this.samuImage55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage55.Location = new System.Drawing.Point(410, 4694);
            this.samuImage55.Name = "samuImage55";
            this.samuImage55.Size = new System.Drawing.Size(40, 40);
            this.samuImage55.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(10, 4743);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(135, 15);
            this.label117.Text = "画像56";
            // 
            // image56_txt
            // 
            this.image56_txt.Location = new System.Drawing.Point(150, 4740);
            this.image56_txt.Name = "image56_txt";
            this.image56_txt.Size = new System.Drawing.Size(250, 19);
            this.image56_txt.TabIndex = 318;
            // 
            // samuImage56
            // 
            this.samuImage56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage56.Location = new System.Drawing.Point(410, 4740);
            this.samuImage56.Name = "samuImage56";
            this.samuImage56.Size = new System.Drawing.Size(40, 40);
            this.samuImage56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(10, 4789);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(135, 15);
            this.label118.Text = "画像57";
            // 
            // image57_txt
            // 
            this.image57_txt.Location = new System.Drawing.Point(150, 4786);
            this.image57_txt.Name = "image57_txt";
            this.image57_txt.Size = new System.Drawing.Size(250, 19);
            this.image57_txt.TabIndex = 321;
            // 
            // samuImage57
            // 
            this.samuImage57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage57.Location = new System.Drawing.Point(410, 4786);
            this.samuImage57.Name = "samuImage57";
            this.samuImage57.Size = new System.Drawing.Size(40, 40);
            this.samuImage57.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(10, 4835);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(135, 15);
            this.label119.Text = "画像58";
            // 
            // image58_txt
            // 
            this.image58_txt.Location = new System.Drawing.Point(150, 4832);
            this.image58_txt.Name = "image58_txt";
            this.image58_txt.Size = new System.Drawing.Size(250, 19);
            this.image58_txt.TabIndex = 324;
            // 
            // samuImage58
            // 
            this.samuImage58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage58.Location = new System.Drawing.Point(410, 4832);
            this.samuImage58.Name = "samuImage58";
            this.samuImage58.Size = new System.Drawing.Size(40, 40);
            this.samuImage58.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(10, 4881);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(135, 15);
            this.label120.Text = "画像59";
            // 
            // image59_txt
            // 
            this.image59_txt.Location = new System.Drawing.Point(150, 4878);
            this.image59_txt.Name = "image59_txt";
            this.image59_txt.Size = new System.Drawing.Size(250, 19);
            this.image59_txt.TabIndex = 327;
            // 
            // samuImage59
            // 
            this.samuImage59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage59.Location = new System.Drawing.Point(410, 4878);
            this.samuImage59.Name = "samuImage59";
            this.samuImage59.Size = new System.Drawing.Size(40, 40);
            this.samuImage59.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(10, 4927);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(135, 15);
            this.label121.Text = "画像60";
            // 
            // image60_txt
            // 
            this.image60_txt.Location = new System.Drawing.Point(150, 4924);
            this.image60_txt.Name = "image60_txt";
            this.image60_txt.Size = new System.Drawing.Size(250, 19);
            this.image60_txt.TabIndex = 330;
            // 
            // samuImage60
            // 
            this.samuImage60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage60.Location = new System.Drawing.Point(410, 4924);
            this.samuImage60.Name = "samuImage60";
            this.samuImage60.Size = new System.Drawing.Size(40, 40);
            this.samuImage60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(10, 4973);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(135, 15);
            this.label122.Text = "画像61";
            // 
            // image61_txt
            // 
            this.image61_txt.Location = new System.Drawing.Point(150, 4970);
            this.image61_txt.Name = "image61_txt";
            this.image61_txt.Size = new System.Drawing.Size(250, 19);
            this.image61_txt.TabIndex = 333;
            // 
            // samuImage61
            // 
            this.samuImage61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage61.Location = new System.Drawing.Point(410, 4970);
            this.samuImage61.Name = "samuImage61";
            this.samuImage61.Size = new System.Drawing.Size(40, 40);
            this.samuImage61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(10, 5019);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(135, 15);
            this.label123.Text = "画像62";
            // 
            // image62_txt
            // 
            this.image62_txt.Location = new System.Drawing.Point(150, 5016);
            this.image62_txt.Name = "image62_txt";
            this.image62_txt.Size = new System.Drawing.Size(250, 19);
            this.image62_txt.TabIndex = 336;
            // 
            // samuImage62
            // 
            this.samuImage62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage62.Location = new System.Drawing.Point(410, 5016);
            this.samuImage62.Name = "samuImage62";
            this.samuImage62.Size = new System.Drawing.Size(40, 40);
            this.samuImage62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(10, 5065);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(135, 15);
            this.label124.Text = "画像63";
            // 
            // image63_txt
            // 
            this.image63_txt.Location = new System.Drawing.Point(150, 5062);
            this.image63_txt.Name = "image63_txt";
            this.image63_txt.Size = new System.Drawing.Size(250, 19);
            this.image63_txt.TabIndex = 339;
            // 
            // samuImage63
            // 
            this.samuImage63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage63.Location = new System.Drawing.Point(410, 5062);
            this.samuImage63.Name = "samuImage63";
            this.samuImage63.Size = new System.Drawing.Size(40, 40);
            this.samuImage63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(10, 5111);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(135, 15);
            this.label125.Text = "画像64";
            // 
            // image64_txt
            // 
            this.image64_txt.Location = new System.Drawing.Point(150, 5108);
            this.image64_txt.Name = "image64_txt";
            this.image64_txt.Size = new System.Drawing.Size(250, 19);
            this.image64_txt.TabIndex = 342;
            // 
            // samuImage64
            // 
            this.samuImage64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage64.Location = new System.Drawing.Point(410, 5108);
            this.samuImage64.Name = "samuImage64";
            this.samuImage64.Size = new System.Drawing.Size(40, 40);
            this.samuImage64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(10, 5157);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(135, 15);
            this.label126.Text = "画像65";
            // 
            // image65_txt
            // 
            this.image65_txt.Location = new System.Drawing.Point(150, 5154);
            this.image65_txt.Name = "image65_txt";
            this.image65_txt.Size = new System.Drawing.Size(250, 19);
            this.image65_txt.TabIndex = 345;
            // 
            // samuImage65
            // 
            this.samuImage65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage65.Location = new System.Drawing.Point(410, 5154);
            this.samuImage65.Name = "samuImage65";
            this.samuImage65.Size = new System.Drawing.Size(40, 40);
            this.samuImage65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(10, 5203);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(135, 15);
            this.label127.Text = "画像66";
            // 
            // image66_txt
            // 
            this.image66_txt.Location = new System.Drawing.Point(150, 5200);
            this.image66_txt.Name = "image66_txt";
            this.image66_txt.Size = new System.Drawing.Size(250, 19);
            this.image66_txt.TabIndex = 348;
            // 
            // samuImage66
            // 
            this.samuImage66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage66.Location = new System.Drawing.Point(410, 5200);
            this.samuImage66.Name = "samuImage66";
            this.samuImage66.Size = new System.Drawing.Size(40, 40);
            this.samuImage66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(10, 5249);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(135, 15);
            this.label128.Text = "画像67";
            // 
            // image67_txt
            // 
            this.image67_txt.Location = new System.Drawing.Point(150, 5246);
            this.image67_txt.Name = "image67_txt";
            this.image67_txt.Size = new System.Drawing.Size(250, 19);
            this.image67_txt.TabIndex = 351;
            // 
            // samuImage67
            // 
            this.samuImage67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage67.Location = new System.Drawing.Point(410, 5246);
            this.samuImage67.Name = "samuImage67";
            this.samuImage67.Size = new System.Drawing.Size(40, 40);
            this.samuImage67.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(10, 5295);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(135, 15);
            this.label129.Text = "画像68";
            // 
            // image68_txt
            // 
            this.image68_txt.Location = new System.Drawing.Point(150, 5292);
            this.image68_txt.Name = "image68_txt";
            this.image68_txt.Size = new System.Drawing.Size(250, 19);
            this.image68_txt.TabIndex = 354;
            // 
            // samuImage68
            // 
            this.samuImage68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage68.Location = new System.Drawing.Point(410, 5292);
            this.samuImage68.Name = "samuImage68";
            this.samuImage68.Size = new System.Drawing.Size(40, 40);
            this.samuImage68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(10, 5341);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(135, 15);
            this.label130.Text = "画像69";
            // 
            // image69_txt
            // 
            this.image69_txt.Location = new System.Drawing.Point(150, 5338);
            this.image69_txt.Name = "image69_txt";
            this.image69_txt.Size = new System.Drawing.Size(250, 19);
            this.image69_txt.TabIndex = 357;
            // 
            // samuImage69
            // 
            this.samuImage69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage69.Location = new System.Drawing.Point(410, 5338);
            this.samuImage69.Name = "samuImage69";
            this.samuImage69.Size = new System.Drawing.Size(40, 40);
            this.samuImage69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(10, 5387);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(135, 15);
            this.label131.Text = "画像70";
            // 
            // image70_txt
            // 
            this.image70_txt.Location = new System.Drawing.Point(150, 5384);
            this.image70_txt.Name = "image70_txt";
            this.image70_txt.Size = new System.Drawing.Size(250, 19);
            this.image70_txt.TabIndex = 360;
            // 
            // samuImage70
            // 
            this.samuImage70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage70.Location = new System.Drawing.Point(410, 5384);
            this.samuImage70.Name = "samuImage70";
            this.samuImage70.Size = new System.Drawing.Size(40, 40);
            this.samuImage70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(10, 5433);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(135, 15);
            this.label132.Text = "画像71";
            // 
            // image71_txt
            // 
            this.image71_txt.Location = new System.Drawing.Point(150, 5430);
            this.image71_txt.Name = "image71_txt";
            this.image71_txt.Size = new System.Drawing.Size(250, 19);
            this.image71_txt.TabIndex = 363;
            // 
            // samuImage71
            // 
            this.samuImage71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage71.Location = new System.Drawing.Point(410, 5430);
            this.samuImage71.Name = "samuImage71";
            this.samuImage71.Size = new System.Drawing.Size(40, 40);
            this.samuImage71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(10, 5479);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(135, 15);
            this.label133.Text = "画像72";
            // 
            // image72_txt
            // 
            this.image72_txt.Location = new System.Drawing.Point(150, 5476);
            this.image72_txt.Name = "image72_txt";
            this.image72_txt.Size = new System.Drawing.Size(250, 19);
            this.image72_txt.TabIndex = 366;
            // 
            // samuImage72
            // 
            this.samuImage72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage72.Location = new System.Drawing.Point(410, 5476);
            this.samuImage72.Name = "samuImage72";
            this.samuImage72.Size = new System.Drawing.Size(40, 40);
            this.samuImage72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(10, 5525);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(135, 15);
            this.label134.Text = "画像73";
            // 
            // image73_txt
            // 
            this.image73_txt.Location = new System.Drawing.Point(150, 5522);
            this.image73_txt.Name = "image73_txt";
            this.image73_txt.Size = new System.Drawing.Size(250, 19);
            this.image73_txt.TabIndex = 369;
            // 
            // samuImage73
            // 
            this.samuImage73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage73.Location = new System.Drawing.Point(410, 5522);
            this.samuImage73.Name = "samuImage73";
            this.samuImage73.Size = new System.Drawing.Size(40, 40);
            this.samuImage73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(10, 5571);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(135, 15);
            this.label135.Text = "画像74";
            // 
            // image74_txt
            // 
            this.image74_txt.Location = new System.Drawing.Point(150, 5568);
            this.image74_txt.Name = "image74_txt";
            this.image74_txt.Size = new System.Drawing.Size(250, 19);
            this.image74_txt.TabIndex = 372;
            // 
            // samuImage74
            // 
            this.samuImage74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage74.Location = new System.Drawing.Point(410, 5568);
            this.samuImage74.Name = "samuImage74";
            this.samuImage74.Size = new System.Drawing.Size(40, 40);
            this.samuImage74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(10, 5617);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(135, 15);
            this.label136.Text = "画像75";
            // 
            // image75_txt
            // 
            this.image75_txt.Location = new System.Drawing.Point(150, 5614);
            this.image75_txt.Name = "image75_txt";
            this.image75_txt.Size = new System.Drawing.Size(250, 19);
            this.image75_txt.TabIndex = 375;
            // 
            // samuImage75
            // 
            this.samuImage75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage75.Location = new System.Drawing.Point(410, 5614);
            this.samuImage75.Name = "samuImage75";
            this.samuImage75.Size = new System.Drawing.Size(40, 40);
            this.samuImage75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(10, 5663);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(135, 15);
            this.label137.Text = "画像76";
            // 
            // image76_txt
            // 
            this.image76_txt.Location = new System.Drawing.Point(150, 5660);
            this.image76_txt.Name = "image76_txt";
            this.image76_txt.Size = new System.Drawing.Size(250, 19);
            this.image76_txt.TabIndex = 378;
            // 
            // samuImage76
            // 
            this.samuImage76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage76.Location = new System.Drawing.Point(410, 5660);
            this.samuImage76.Name = "samuImage76";
            this.samuImage76.Size = new System.Drawing.Size(40, 40);
            this.samuImage76.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(10, 5709);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(135, 15);
            this.label138.Text = "画像77";
            // 
            // image77_txt
            // 
            this.image77_txt.Location = new System.Drawing.Point(150, 5706);
            this.image77_txt.Name = "image77_txt";
            this.image77_txt.Size = new System.Drawing.Size(250, 19);
            this.image77_txt.TabIndex = 381;
            // 
            // samuImage77
            // 
            this.samuImage77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage77.Location = new System.Drawing.Point(410, 5706);
            this.samuImage77.Name = "samuImage77";
            this.samuImage77.Size = new System.Drawing.Size(40, 40);
            this.samuImage77.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(10, 5755);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(135, 15);
            this.label139.Text = "画像78";
            // 
            // image78_txt
            // 
            this.image78_txt.Location = new System.Drawing.Point(150, 5752);
            this.image78_txt.Name = "image78_txt";
            this.image78_txt.Size = new System.Drawing.Size(250, 19);
            this.image78_txt.TabIndex = 384;
            // 
            // samuImage78
            // 
            this.samuImage78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage78.Location = new System.Drawing.Point(410, 5752);
            this.samuImage78.Name = "samuImage78";
            this.samuImage78.Size = new System.Drawing.Size(40, 40);
            this.samuImage78.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(10, 5801);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(135, 15);
            this.label140.Text = "画像79";
            // 
            // image79_txt
            // 
            this.image79_txt.Location = new System.Drawing.Point(150, 5798);
            this.image79_txt.Name = "image79_txt";
            this.image79_txt.Size = new System.Drawing.Size(250, 19);
            this.image79_txt.TabIndex = 387;
            // 
            // samuImage79
            // 
            this.samuImage79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage79.Location = new System.Drawing.Point(410, 5798);
            this.samuImage79.Name = "samuImage79";
            this.samuImage79.Size = new System.Drawing.Size(40, 40);
            this.samuImage79.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(10, 5847);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(135, 15);
            this.label141.Text = "画像80";
            // 
            // image80_txt
            // 
            this.image80_txt.Location = new System.Drawing.Point(150, 5844);
            this.image80_txt.Name = "image80_txt";
            this.image80_txt.Size = new System.Drawing.Size(250, 19);
            this.image80_txt.TabIndex = 390;
            // 
            // samuImage80
            // 
            this.samuImage80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage80.Location = new System.Drawing.Point(410, 5844);
            this.samuImage80.Name = "samuImage80";
            this.samuImage80.Size = new System.Drawing.Size(40, 40);
            this.samuImage80.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(10, 5893);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(135, 15);
            this.label142.Text = "画像81";
            // 
            // image81_txt
            // 
            this.image81_txt.Location = new System.Drawing.Point(150, 5890);
            this.image81_txt.Name = "image81_txt";
            this.image81_txt.Size = new System.Drawing.Size(250, 19);
            this.image81_txt.TabIndex = 393;
            // 
            // samuImage81
            // 
            this.samuImage81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage81.Location = new System.Drawing.Point(410, 5890);
            this.samuImage81.Name = "samuImage81";
            this.samuImage81.Size = new System.Drawing.Size(40, 40);
            this.samuImage81.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(10, 5939);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(135, 15);
            this.label143.Text = "画像82";
            // 
            // image82_txt
            // 
            this.image82_txt.Location = new System.Drawing.Point(150, 5936);
            this.image82_txt.Name = "image82_txt";
            this.image82_txt.Size = new System.Drawing.Size(250, 19);
            this.image82_txt.TabIndex = 396;
            // 
            // samuImage82
            // 
            this.samuImage82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage82.Location = new System.Drawing.Point(410, 5936);
            this.samuImage82.Name = "samuImage82";
            this.samuImage82.Size = new System.Drawing.Size(40, 40);
            this.samuImage82.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(10, 5985);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(135, 15);
            this.label144.Text = "画像83";
            // 
            // image83_txt
            // 
            this.image83_txt.Location = new System.Drawing.Point(150, 5982);
            this.image83_txt.Name = "image83_txt";
            this.image83_txt.Size = new System.Drawing.Size(250, 19);
            this.image83_txt.TabIndex = 399;
            // 
            // samuImage83
            // 
            this.samuImage83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage83.Location = new System.Drawing.Point(410, 5982);
            this.samuImage83.Name = "samuImage83";
            this.samuImage83.Size = new System.Drawing.Size(40, 40);
            this.samuImage83.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label145
            // 
            this.label145.Location = new System.Drawing.Point(10, 6031);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(135, 15);
            this.label145.Text = "画像84";
            // 
            // image84_txt
            // 
            this.image84_txt.Location = new System.Drawing.Point(150, 6028);
            this.image84_txt.Name = "image84_txt";
            this.image84_txt.Size = new System.Drawing.Size(250, 19);
            this.image84_txt.TabIndex = 402;
            // 
            // samuImage84
            // 
            this.samuImage84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage84.Location = new System.Drawing.Point(410, 6028);
            this.samuImage84.Name = "samuImage84";
            this.samuImage84.Size = new System.Drawing.Size(40, 40);
            this.samuImage84.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(10, 6077);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(135, 15);
            this.label146.Text = "画像85";
            // 
            // image85_txt
            // 
            this.image85_txt.Location = new System.Drawing.Point(150, 6074);
            this.image85_txt.Name = "image85_txt";
            this.image85_txt.Size = new System.Drawing.Size(250, 19);
            this.image85_txt.TabIndex = 405;
            // 
            // samuImage85
            // 
            this.samuImage85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage85.Location = new System.Drawing.Point(410, 6074);
            this.samuImage85.Name = "samuImage85";
            this.samuImage85.Size = new System.Drawing.Size(40, 40);
            this.samuImage85.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(10, 6123);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(135, 15);
            this.label147.Text = "画像86";
            // 
            // image86_txt
            // 
            this.image86_txt.Location = new System.Drawing.Point(150, 6120);
            this.image86_txt.Name = "image86_txt";
            this.image86_txt.Size = new System.Drawing.Size(250, 19);
            this.image86_txt.TabIndex = 408;
            // 
            // samuImage86
            // 
            this.samuImage86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage86.Location = new System.Drawing.Point(410, 6120);
            this.samuImage86.Name = "samuImage86";
            this.samuImage86.Size = new System.Drawing.Size(40, 40);
            this.samuImage86.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(10, 6169);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(135, 15);
            this.label148.Text = "画像87";
            // 
            // image87_txt
            // 
            this.image87_txt.Location = new System.Drawing.Point(150, 6166);
            this.image87_txt.Name = "image87_txt";
            this.image87_txt.Size = new System.Drawing.Size(250, 19);
            this.image87_txt.TabIndex = 411;
            // 
            // samuImage87
            // 
            this.samuImage87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage87.Location = new System.Drawing.Point(410, 6166);
            this.samuImage87.Name = "samuImage87";
            this.samuImage87.Size = new System.Drawing.Size(40, 40);
            this.samuImage87.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label149
            // 
            this.label149.Location = new System.Drawing.Point(10, 6215);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(135, 15);
            this.label149.Text = "画像88";
            // 
            // image88_txt
            // 
            this.image88_txt.Location = new System.Drawing.Point(150, 6212);
            this.image88_txt.Name = "image88_txt";
            this.image88_txt.Size = new System.Drawing.Size(250, 19);
            this.image88_txt.TabIndex = 414;
            // 
            // samuImage88
            // 
            this.samuImage88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage88.Location = new System.Drawing.Point(410, 6212);
            this.samuImage88.Name = "samuImage88";
            this.samuImage88.Size = new System.Drawing.Size(40, 40);
            this.samuImage88.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(10, 6261);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(135, 15);
            this.label150.Text = "画像89";
            // 
            // image89_txt
            // 
            this.image89_txt.Location = new System.Drawing.Point(150, 6258);
            this.image89_txt.Name = "image89_txt";
            this.image89_txt.Size = new System.Drawing.Size(250, 19);
            this.image89_txt.TabIndex = 417;
            // 
            // samuImage89
            // 
            this.samuImage89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage89.Location = new System.Drawing.Point(410, 6258);
            this.samuImage89.Name = "samuImage89";
            this.samuImage89.Size = new System.Drawing.Size(40, 40);
            this.samuImage89.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(10, 6307);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(135, 15);
            this.label151.Text = "画像90";
            // 
            // image90_txt
            // 
            this.image90_txt.Location = new System.Drawing.Point(150, 6304);
            this.image90_txt.Name = "image90_txt";
            this.image90_txt.Size = new System.Drawing.Size(250, 19);
            this.image90_txt.TabIndex = 420;
            // 
            // samuImage90
            // 
            this.samuImage90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage90.Location = new System.Drawing.Point(410, 6304);
            this.samuImage90.Name = "samuImage90";
            this.samuImage90.Size = new System.Drawing.Size(40, 40);
            this.samuImage90.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(10, 6353);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(135, 15);
            this.label152.Text = "画像91";
            // 
            // image91_txt
            // 
            this.image91_txt.Location = new System.Drawing.Point(150, 6350);
            this.image91_txt.Name = "image91_txt";
            this.image91_txt.Size = new System.Drawing.Size(250, 19);
            this.image91_txt.TabIndex = 423;
            // 
            // samuImage91
            // 
            this.samuImage91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage91.Location = new System.Drawing.Point(410, 6350);
            this.samuImage91.Name = "samuImage91";
            this.samuImage91.Size = new System.Drawing.Size(40, 40);
            this.samuImage91.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(10, 6399);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(135, 15);
            this.label153.Text = "画像92";
            // 
            // image92_txt
            // 
            this.image92_txt.Location = new System.Drawing.Point(150, 6396);
            this.image92_txt.Name = "image92_txt";
            this.image92_txt.Size = new System.Drawing.Size(250, 19);
            this.image92_txt.TabIndex = 426;
            // 
            // samuImage92
            // 
            this.samuImage92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage92.Location = new System.Drawing.Point(410, 6396);
            this.samuImage92.Name = "samuImage92";
            this.samuImage92.Size = new System.Drawing.Size(40, 40);
            this.samuImage92.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(10, 6445);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(135, 15);
            this.label154.Text = "画像93";
            // 
            // image93_txt
            // 
            this.image93_txt.Location = new System.Drawing.Point(150, 6442);
            this.image93_txt.Name = "image93_txt";
            this.image93_txt.Size = new System.Drawing.Size(250, 19);
            this.image93_txt.TabIndex = 429;
            // 
            // samuImage93
            // 
            this.samuImage93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage93.Location = new System.Drawing.Point(410, 6442);
            this.samuImage93.Name = "samuImage93";
            this.samuImage93.Size = new System.Drawing.Size(40, 40);
            this.samuImage93.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(10, 6491);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(135, 15);
            this.label155.Text = "画像94";
            // 
            // image94_txt
            // 
            this.image94_txt.Location = new System.Drawing.Point(150, 6488);
            this.image94_txt.Name = "image94_txt";
            this.image94_txt.Size = new System.Drawing.Size(250, 19);
            this.image94_txt.TabIndex = 432;
            // 
            // samuImage94
            // 
            this.samuImage94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage94.Location = new System.Drawing.Point(410, 6488);
            this.samuImage94.Name = "samuImage94";
            this.samuImage94.Size = new System.Drawing.Size(40, 40);
            this.samuImage94.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(10, 6537);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(135, 15);
            this.label156.Text = "画像95";
            // 
            // image95_txt
            // 
            this.image95_txt.Location = new System.Drawing.Point(150, 6534);
            this.image95_txt.Name = "image95_txt";
            this.image95_txt.Size = new System.Drawing.Size(250, 19);
            this.image95_txt.TabIndex = 435;
            // 
            // samuImage95
            // 
            this.samuImage95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage95.Location = new System.Drawing.Point(410, 6534);
            this.samuImage95.Name = "samuImage95";
            this.samuImage95.Size = new System.Drawing.Size(40, 40);
            this.samuImage95.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label157
            // 
            this.label157.Location = new System.Drawing.Point(10, 6583);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(135, 15);
            this.label157.Text = "画像96";
            // 
            // image96_txt
            // 
            this.image96_txt.Location = new System.Drawing.Point(150, 6580);
            this.image96_txt.Name = "image96_txt";
            this.image96_txt.Size = new System.Drawing.Size(250, 19);
            this.image96_txt.TabIndex = 438;
            // 
            // samuImage96
            // 
            this.samuImage96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage96.Location = new System.Drawing.Point(410, 6580);
            this.samuImage96.Name = "samuImage96";
            this.samuImage96.Size = new System.Drawing.Size(40, 40);
            this.samuImage96.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(10, 6629);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(135, 15);
            this.label158.Text = "画像97";
            // 
            // image97_txt
            // 
            this.image97_txt.Location = new System.Drawing.Point(150, 6626);
            this.image97_txt.Name = "image97_txt";
            this.image97_txt.Size = new System.Drawing.Size(250, 19);
            this.image97_txt.TabIndex = 441;
            // 
            // samuImage97
            // 
            this.samuImage97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage97.Location = new System.Drawing.Point(410, 6626);
            this.samuImage97.Name = "samuImage97";
            this.samuImage97.Size = new System.Drawing.Size(40, 40);
            this.samuImage97.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(10, 6675);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(135, 15);
            this.label159.Text = "画像98";
            // 
            // image98_txt
            // 
            this.image98_txt.Location = new System.Drawing.Point(150, 6672);
            this.image98_txt.Name = "image98_txt";
            this.image98_txt.Size = new System.Drawing.Size(250, 19);
            this.image98_txt.TabIndex = 444;
            // 
            // samuImage98
            // 
            this.samuImage98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage98.Location = new System.Drawing.Point(410, 6672);
            this.samuImage98.Name = "samuImage98";
            this.samuImage98.Size = new System.Drawing.Size(40, 40);
            this.samuImage98.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(10, 6721);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(135, 15);
            this.label160.Text = "画像99";
            // 
            // image99_txt
            // 
            this.image99_txt.Location = new System.Drawing.Point(150, 6718);
            this.image99_txt.Name = "image99_txt";
            this.image99_txt.Size = new System.Drawing.Size(250, 19);
            this.image99_txt.TabIndex = 447;
            // 
            // samuImage99
            // 
            this.samuImage99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage99.Location = new System.Drawing.Point(410, 6718);
            this.samuImage99.Name = "samuImage99";
            this.samuImage99.Size = new System.Drawing.Size(40, 40);
            this.samuImage99.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(10, 6767);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(135, 15);
            this.label161.Text = "画像100";
            // 
            // image100_txt
            // 
            this.image100_txt.Location = new System.Drawing.Point(150, 6764);
            this.image100_txt.Name = "image100_txt";
            this.image100_txt.Size = new System.Drawing.Size(250, 19);
            this.image100_txt.TabIndex = 450;
            // 
            // samuImage100
            // 
            this.samuImage100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.samuImage100.Location = new System.Drawing.Point(410, 6764);
            this.samuImage100.Name = "samuImage100";
            this.samuImage100.Size = new System.Drawing.Size(40, 40);
            this.samuImage100.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(10, 13);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(135, 15);
            this.label162.Text = "タイトル";
            // 
            // subpge1Title_txt
            // 
            this.subpge1Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge1Title_txt.Name = "subpge1Title_txt";
            this.subpge1Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge1Title_txt.TabIndex = 1;
            // 
            // label163
            // 
            this.label163.Location = new System.Drawing.Point(10, 38);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(135, 15);
            this.label163.Text = "本文";
            // 
            // subpge1Info_txt
            // 
            this.subpge1Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge1Info_txt.Name = "subpge1Info_txt";
            this.subpge1Info_txt.Multiline = true;
            this.subpge1Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge1Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge1Info_txt.TabIndex = 3;
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(10, 344);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(135, 15);
            this.label164.Text = "ファイル名";
            // 
            // txt_subpage1FileName
            // 
            this.txt_subpage1FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage1FileName.Name = "txt_subpage1FileName";
            this.txt_subpage1FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage1FileName.TabIndex = 5;
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(150, 366);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(120, 23);
            this.button39.TabIndex = 6;
            this.button39.Text = "ﾃﾝﾌﾟﾚｰﾄ編集";
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // label165
            // 
            this.label165.Location = new System.Drawing.Point(10, 13);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(135, 15);
            this.label165.Text = "タイトル";
            // 
            // subpge2Title_txt
            // 
            this.subpge2Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge2Title_txt.Name = "subpge2Title_txt";
            this.subpge2Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge2Title_txt.TabIndex = 1;
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(10, 38);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(135, 15);
            this.label166.Text = "本文";
            // 
            // subpge2Info_txt
            // 
            this.subpge2Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge2Info_txt.Name = "subpge2Info_txt";
            this.subpge2Info_txt.Multiline = true;
            this.subpge2Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge2Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge2Info_txt.TabIndex = 3;
            // 
            // label167
            // 
            this.label167.Location = new System.Drawing.Point(10, 344);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(135, 15);
            this.label167.Text = "ファイル名";
            // 
            // txt_subpage2FileName
            // 
            this.txt_subpage2FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage2FileName.Name = "txt_subpage2FileName";
            this.txt_subpage2FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage2FileName.TabIndex = 5;
            // 
            // label168
            // 
            this.label168.Location = new System.Drawing.Point(10, 13);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(135, 15);
            this.label168.Text = "タイトル";
            // 
            // subpge3Title_txt
            // 
            this.subpge3Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge3Title_txt.Name = "subpge3Title_txt";
            this.subpge3Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge3Title_txt.TabIndex = 1;
            // 
            // label169
            // 
            this.label169.Location = new System.Drawing.Point(10, 38);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(135, 15);
            this.label169.Text = "本文";
            // 
            // subpge3Info_txt
            // 
            this.subpge3Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge3Info_txt.Name = "subpge3Info_txt";
            this.subpge3Info_txt.Multiline = true;
            this.subpge3Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge3Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge3Info_txt.TabIndex = 3;
            // 
            // label170
            // 
            this.label170.Location = new System.Drawing.Point(10, 344);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(135, 15);
            this.label170.Text = "ファイル名";
            // 
            // txt_subpage3FileName
            // 
            this.txt_subpage3FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage3FileName.Name = "txt_subpage3FileName";
            this.txt_subpage3FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage3FileName.TabIndex = 5;
            // 
            // label171
            // 
            this.label171.Location = new System.Drawing.Point(10, 13);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(135, 15);
            this.label171.Text = "タイトル";
            // 
            // subpge4Title_txt
            // 
            this.subpge4Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge4Title_txt.Name = "subpge4Title_txt";
            this.subpge4Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge4Title_txt.TabIndex = 1;
            // 
            // label172
            // 
            this.label172.Location = new System.Drawing.Point(10, 38);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(135, 15);
            this.label172.Text = "本文";
            // 
            // subpge4Info_txt
            // 
            this.subpge4Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge4Info_txt.Name = "subpge4Info_txt";
            this.subpge4Info_txt.Multiline = true;
            this.subpge4Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge4Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge4Info_txt.TabIndex = 3;
            // 
            // label173
            // 
            this.label173.Location = new System.Drawing.Point(10, 344);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(135, 15);
            this.label173.Text = "ファイル名";
            // 
            // txt_subpage4FileName
            // 
            this.txt_subpage4FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage4FileName.Name = "txt_subpage4FileName";
            this.txt_subpage4FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage4FileName.TabIndex = 5;
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(10, 13);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(135, 15);
            this.label174.Text = "タイトル";
            // 
            // subpge5Title_txt
            // 
            this.subpge5Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge5Title_txt.Name = "subpge5Title_txt";
            this.subpge5Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge5Title_txt.TabIndex = 1;
            // 
            // label175
            // 
            this.label175.Location = new System.Drawing.Point(10, 38);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(135, 15);
            this.label175.Text = "本文";
            // 
            // subpge5Info_txt
            // 
            this.subpge5Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge5Info_txt.Name = "subpge5Info_txt";
            this.subpge5Info_txt.Multiline = true;
            this.subpge5Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge5Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge5Info_txt.TabIndex = 3;
            // 
            // label176
            // 
            this.label176.Location = new System.Drawing.Point(10, 344);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(135, 15);
            this.label176.Text = "ファイル名";
            // 
            // txt_subpage5FileName
            // 
            this.txt_subpage5FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage5FileName.Name = "txt_subpage5FileName";
            this.txt_subpage5FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage5FileName.TabIndex = 5;
            // 
            // label177
            // 
            this.label177.Location = new System.Drawing.Point(10, 13);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(135, 15);
            this.label177.Text = "タイトル";
            // 
            // subpge6Title_txt
            // 
            this.subpge6Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge6Title_txt.Name = "subpge6Title_txt";
            this.subpge6Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge6Title_txt.TabIndex = 1;
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(10, 38);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(135, 15);
            this.label178.Text = "本文";
            // 
            // subpge6Info_txt
            // 
            this.subpge6Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge6Info_txt.Name = "subpge6Info_txt";
            this.subpge6Info_txt.Multiline = true;
            this.subpge6Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge6Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge6Info_txt.TabIndex = 3;
            // 
            // label179
            // 
            this.label179.Location = new System.Drawing.Point(10, 344);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(135, 15);
            this.label179.Text = "ファイル名";
            // 
            // txt_subpage6FileName
            // 
            this.txt_subpage6FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage6FileName.Name = "txt_subpage6FileName";
            this.txt_subpage6FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage6FileName.TabIndex = 5;
            // 
            // label180
            // 
            this.label180.Location = new System.Drawing.Point(10, 13);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(135, 15);
            this.label180.Text = "タイトル";
            // 
            // subpge7Title_txt
            // 
            this.subpge7Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge7Title_txt.Name = "subpge7Title_txt";
            this.subpge7Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge7Title_txt.TabIndex = 1;
            // 
            // label181
            // 
            this.label181.Location = new System.Drawing.Point(10, 38);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(135, 15);
            this.label181.Text = "本文";
            // 
            // subpge7Info_txt
            // 
            this.subpge7Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge7Info_txt.Name = "subpge7Info_txt";
            this.subpge7Info_txt.Multiline = true;
            this.subpge7Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge7Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge7Info_txt.TabIndex = 3;
            // 
            // label182
            // 
            this.label182.Location = new System.Drawing.Point(10, 344);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(135, 15);
            this.label182.Text = "ファイル名";
            // 
            // txt_subpage7FileName
            // 
            this.txt_subpage7FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage7FileName.Name = "txt_subpage7FileName";
            this.txt_subpage7FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage7FileName.TabIndex = 5;
            // 
            // label183
            // 
            this.label183.Location = new System.Drawing.Point(10, 13);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(135, 15);
            this.label183.Text = "タイトル";
            // 
            // subpge8Title_txt
            // 
            this.subpge8Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge8Title_txt.Name = "subpge8Title_txt";
            this.subpge8Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge8Title_txt.TabIndex = 1;
            // 
            // label184
            // 
            this.label184.Location = new System.Drawing.Point(10, 38);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(135, 15);
            this.label184.Text = "本文";
            // 
            // subpge8Info_txt
            // 
            this.subpge8Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge8Info_txt.Name = "subpge8Info_txt";
            this.subpge8Info_txt.Multiline = true;
            this.subpge8Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge8Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge8Info_txt.TabIndex = 3;
            // 
            // label185
            // 
            this.label185.Location = new System.Drawing.Point(10, 344);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(135, 15);
            this.label185.Text = "ファイル名";
            // 
            // txt_subpage8FileName
            // 
            this.txt_subpage8FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage8FileName.Name = "txt_subpage8FileName";
            this.txt_subpage8FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage8FileName.TabIndex = 5;
            // 
            // label186
            // 
            this.label186.Location = new System.Drawing.Point(10, 13);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(135, 15);
            this.label186.Text = "タイトル";
            // 
            // subpge9Title_txt
            // 
            this.subpge9Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge9Title_txt.Name = "subpge9Title_txt";
            this.subpge9Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge9Title_txt.TabIndex = 1;
            // 
            // label187
            // 
            this.label187.Location = new System.Drawing.Point(10, 38);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(135, 15);
            this.label187.Text = "本文";
            // 
            // subpge9Info_txt
            // 
            this.subpge9Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge9Info_txt.Name = "subpge9Info_txt";
            this.subpge9Info_txt.Multiline = true;
            this.subpge9Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge9Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge9Info_txt.TabIndex = 3;
            // 
            // label188
            // 
            this.label188.Location = new System.Drawing.Point(10, 344);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(135, 15);
            this.label188.Text = "ファイル名";
            // 
            // txt_subpage9FileName
            // 
            this.txt_subpage9FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage9FileName.Name = "txt_subpage9FileName";
            this.txt_subpage9FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage9FileName.TabIndex = 5;
            // 
            // label189
            // 
            this.label189.Location = new System.Drawing.Point(10, 13);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(135, 15);
            this.label189.Text = "タイトル";
            // 
            // subpge10Title_txt
            // 
            this.subpge10Title_txt.Location = new System.Drawing.Point(150, 10);
            this.subpge10Title_txt.Name = "subpge10Title_txt";
            this.subpge10Title_txt.Size = new System.Drawing.Size(300, 19);
            this.subpge10Title_txt.TabIndex = 1;
            // 
            // label190
            // 
            this.label190.Location = new System.Drawing.Point(10, 38);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(135, 15);
            this.label190.Text = "本文";
            // 
            // subpge10Info_txt
            // 
            this.subpge10Info_txt.Location = new System.Drawing.Point(150, 35);
            this.subpge10Info_txt.Name = "subpge10Info_txt";
            this.subpge10Info_txt.Multiline = true;
            this.subpge10Info_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.subpge10Info_txt.Size = new System.Drawing.Size(400, 300);
            this.subpge10Info_txt.TabIndex = 3;
            // 
            // label191
            // 
            this.label191.Location = new System.Drawing.Point(10, 344);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(135, 15);
            this.label191.Text = "ファイル名";
            // 
            // txt_subpage10FileName
            // 
            this.txt_subpage10FileName.Location = new System.Drawing.Point(150, 341);
            this.txt_subpage10FileName.Name = "txt_subpage10FileName";
            this.txt_subpage10FileName.Size = new System.Drawing.Size(300, 19);
            this.txt_subpage10FileName.TabIndex = 5;
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(10, 13);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(135, 15);
            this.label192.Text = "フリーテキスト(上段)";
            // 
            // top_txt1
            // 
            this.top_txt1.Location = new System.Drawing.Point(150, 10);
            this.top_txt1.Name = "top_txt1";
            this.top_txt1.Multiline = true;
            this.top_txt1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.top_txt1.Size = new System.Drawing.Size(300, 60);
            this.top_txt1.TabIndex = 1;
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(10, 79);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(135, 15);
            this.label193.Text = "サブページ1リンク";
            // 
            // top_txt2
            // 
            this.top_txt2.Location = new System.Drawing.Point(150, 76);
            this.top_txt2.Name = "top_txt2";
            this.top_txt2.Size = new System.Drawing.Size(300, 19);
            this.top_txt2.TabIndex = 3;
            // 
            // label194
            // 
            this.label194.Location = new System.Drawing.Point(10, 104);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(135, 15);
            this.label194.Text = "サブページ2リンク";
            // 
            // top_txt3
            // 
            this.top_txt3.Location = new System.Drawing.Point(150, 101);
            this.top_txt3.Name = "top_txt3";
            this.top_txt3.Size = new System.Drawing.Size(300, 19);
            this.top_txt3.TabIndex = 5;
            // 
            // label195
            // 
            this.label195.Location = new System.Drawing.Point(10, 129);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(135, 15);
            this.label195.Text = "サブページ3リンク";
            // 
            // top_txt7
            // 
            this.top_txt7.Location = new System.Drawing.Point(150, 126);
            this.top_txt7.Name = "top_txt7";
            this.top_txt7.Size = new System.Drawing.Size(300, 19);
            this.top_txt7.TabIndex = 7;
            // 
            // label196
            // 
            this.label196.Location = new System.Drawing.Point(10, 154);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(135, 15);
            this.label196.Text = "サブページ4リンク";
            // 
            // top_txt8
            // 
            this.top_txt8.Location = new System.Drawing.Point(150, 151);
            this.top_txt8.Name = "top_txt8";
            this.top_txt8.Size = new System.Drawing.Size(300, 19);
            this.top_txt8.TabIndex = 9;
            // 
            // label197
            // 
            this.label197.Location = new System.Drawing.Point(10, 179);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(135, 15);
            this.label197.Text = "サブページ5リンク";
            // 
            // top_txt9
            // 
            this.top_txt9.Location = new System.Drawing.Point(150, 176);
            this.top_txt9.Name = "top_txt9";
            this.top_txt9.Size = new System.Drawing.Size(300, 19);
            this.top_txt9.TabIndex = 11;
            // 
            // label198
            // 
            this.label198.Location = new System.Drawing.Point(10, 204);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(135, 15);
            this.label198.Text = "サブページ6リンク";
            // 
            // top_txt10
            // 
            this.top_txt10.Location = new System.Drawing.Point(150, 201);
            this.top_txt10.Name = "top_txt10";
            this.top_txt10.Size = new System.Drawing.Size(300, 19);
            this.top_txt10.TabIndex = 13;
            // 
            // label199
            // 
            this.label199.Location = new System.Drawing.Point(10, 229);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(135, 15);
            this.label199.Text = "サブページ7リンク";
            // 
            // top_txt11
            // 
            this.top_txt11.Location = new System.Drawing.Point(150, 226);
            this.top_txt11.Name = "top_txt11";
            this.top_txt11.Size = new System.Drawing.Size(300, 19);
            this.top_txt11.TabIndex = 15;
            // 
            // label200
            // 
            this.label200.Location = new System.Drawing.Point(10, 254);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(135, 15);
            this.label200.Text = "サブページ8リンク";
            // 
            // top_txt12
            // 
            this.top_txt12.Location = new System.Drawing.Point(150, 251);
            this.top_txt12.Name = "top_txt12";
            this.top_txt12.Size = new System.Drawing.Size(300, 19);
            this.top_txt12.TabIndex = 17;
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(10, 279);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(135, 15);
            this.label201.Text = "サブページ9リンク";
            // 
            // top_txt13
            // 
            this.top_txt13.Location = new System.Drawing.Point(150, 276);
            this.top_txt13.Name = "top_txt13";
            this.top_txt13.Size = new System.Drawing.Size(300, 19);
            this.top_txt13.TabIndex = 19;
            // 
            // label202
            // 
            this.label202.Location = new System.Drawing.Point(10, 304);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(135, 15);
            this.label202.Text = "サブページ10リンク";
            // 
            // top_txt14
            // 
            this.top_txt14.Location = new System.Drawing.Point(150, 301);
            this.top_txt14.Name = "top_txt14";
            this.top_txt14.Size = new System.Drawing.Size(300, 19);
            this.top_txt14.TabIndex = 21;
            // 
            // label203
            // 
            this.label203.Location = new System.Drawing.Point(10, 329);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(135, 15);
            this.label203.Text = "フリーテキスト(中段)";
            // 
            // top_txt4
            // 
            this.top_txt4.Location = new System.Drawing.Point(150, 326);
            this.top_txt4.Name = "top_txt4";
            this.top_txt4.Multiline = true;
            this.top_txt4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.top_txt4.Size = new System.Drawing.Size(300, 60);
            this.top_txt4.TabIndex = 23;
            // 
            // label204
            // 
            this.label204.Location = new System.Drawing.Point(10, 395);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(135, 15);
            this.label204.Text = "フリーテキスト(下段)";
            // 
            // top_txt6
            // 
            this.top_txt6.Location = new System.Drawing.Point(150, 392);
            this.top_txt6.Name = "top_txt6";
            this.top_txt6.Multiline = true;
            this.top_txt6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.top_txt6.Size = new System.Drawing.Size(300, 60);
            this.top_txt6.TabIndex = 25;
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(10, 461);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(135, 15);
            this.label205.Text = "コンテンツ行頭文字";
            // 
            // top_txt5
            // 
            this.top_txt5.Location = new System.Drawing.Point(150, 458);
            this.top_txt5.Name = "top_txt5";
            this.top_txt5.Size = new System.Drawing.Size(300, 19);
            this.top_txt5.TabIndex = 27;
            // 
            // label206
            // 
            this.label206.Location = new System.Drawing.Point(10, 486);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(135, 15);
            this.label206.Text = "マーキー";
            // 
            // top_marq_txt
            // 
            this.top_marq_txt.Location = new System.Drawing.Point(150, 483);
            this.top_marq_txt.Name = "top_marq_txt";
            this.top_marq_txt.Size = new System.Drawing.Size(300, 19);
            this.top_marq_txt.TabIndex = 29;
            // 
            // label207
            // 
            this.label207.Location = new System.Drawing.Point(10, 511);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(135, 15);
            this.label207.Text = "マーキー文字色";
            // 
            // top_mark_txt_color
            // 
            this.top_mark_txt_color.Location = new System.Drawing.Point(150, 508);
            this.top_mark_txt_color.Name = "top_mark_txt_color";
            this.top_mark_txt_color.Size = new System.Drawing.Size(100, 19);
            this.top_mark_txt_color.TabIndex = 31;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(260, 508);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(20, 19);
            // 
            // label208
            // 
            this.label208.Location = new System.Drawing.Point(10, 536);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(135, 15);
            this.label208.Text = "マーキー背景色";
            // 
            // top_mark_bak_color
            // 
            this.top_mark_bak_color.Location = new System.Drawing.Point(150, 533);
            this.top_mark_bak_color.Name = "top_mark_bak_color";
            this.top_mark_bak_color.Size = new System.Drawing.Size(100, 19);
            this.top_mark_bak_color.TabIndex = 34;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(260, 533);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(20, 19);
            // 
            // label209
            // 
            this.label209.Location = new System.Drawing.Point(10, 561);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(135, 15);
            this.label209.Text = "マーキー速度";
            // 
            // MarqSpeedCmb
            // 
            this.MarqSpeedCmb.Items.AddRange(new object[] {
            "60",
            "85",
            "100",
            "150",
            "200"});
            this.MarqSpeedCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MarqSpeedCmb.Location = new System.Drawing.Point(150, 558);
            this.MarqSpeedCmb.Name = "MarqSpeedCmb";
            this.MarqSpeedCmb.Size = new System.Drawing.Size(120, 20);
            this.MarqSpeedCmb.TabIndex = 37;
            // 
            // label210
            // 
            this.label210.Location = new System.Drawing.Point(10, 587);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(135, 15);
            this.label210.Text = "画像の配置";
            // 
            // AlignCmb
            // 
            this.AlignCmb.Items.AddRange(new object[] {
            "左寄せ",
            "真ん中寄せ",
            "右寄せ"});
            this.AlignCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AlignCmb.Location = new System.Drawing.Point(150, 584);
            this.AlignCmb.Name = "AlignCmb";
            this.AlignCmb.Size = new System.Drawing.Size(120, 20);
            this.AlignCmb.TabIndex = 39;
            // 
            // label211
            // 
            this.label211.Location = new System.Drawing.Point(10, 613);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(135, 15);
            this.label211.Text = "目次の表示件数";
            // 
            // contentsPageNumCmb
            // 
            this.contentsPageNumCmb.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "20",
            "30"});
            this.contentsPageNumCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.contentsPageNumCmb.Location = new System.Drawing.Point(150, 610);
            this.contentsPageNumCmb.Name = "contentsPageNumCmb";
            this.contentsPageNumCmb.Size = new System.Drawing.Size(120, 20);
            this.contentsPageNumCmb.TabIndex = 41;
            // 
            // label212
            // 
            this.label212.Location = new System.Drawing.Point(10, 639);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(135, 15);
            this.label212.Text = "目次 前へ";
            // 
            // top_prev
            // 
            this.top_prev.Location = new System.Drawing.Point(150, 636);
            this.top_prev.Name = "top_prev";
            this.top_prev.Size = new System.Drawing.Size(120, 19);
            this.top_prev.TabIndex = 43;
            // 
            // label213
            // 
            this.label213.Location = new System.Drawing.Point(10, 664);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(135, 15);
            this.label213.Text = "目次 次へ";
            // 
            // top_next
            // 
            this.top_next.Location = new System.Drawing.Point(150, 661);
            this.top_next.Name = "top_next";
            this.top_next.Size = new System.Drawing.Size(120, 19);
            this.top_next.TabIndex = 45;
            // 
            // label214
            // 
            this.label214.Location = new System.Drawing.Point(10, 689);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(135, 15);
            this.label214.Text = "コンテンツ 前へ";
            // 
            // content_prev
            // 
            this.content_prev.Location = new System.Drawing.Point(150, 686);
            this.content_prev.Name = "content_prev";
            this.content_prev.Size = new System.Drawing.Size(120, 19);
            this.content_prev.TabIndex = 47;
            // 
            // label215
            // 
            this.label215.Location = new System.Drawing.Point(10, 714);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(135, 15);
            this.label215.Text = "コンテンツ 次へ";
            // 
            // content_next
            // 
            this.content_next.Location = new System.Drawing.Point(150, 711);
            this.content_next.Name = "content_next";
            this.content_next.Size = new System.Drawing.Size(120, 19);
            this.content_next.TabIndex = 49;
            // 
            // label216
            // 
            this.label216.Location = new System.Drawing.Point(10, 745);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(300, 15);
            this.label216.Text = "■カテゴリー";
            // 
            // IsUseCategoryPage_chk
            // 
            this.IsUseCategoryPage_chk.Location = new System.Drawing.Point(150, 764);
            this.IsUseCategoryPage_chk.Name = "IsUseCategoryPage_chk";
            this.IsUseCategoryPage_chk.Size = new System.Drawing.Size(200, 20);
            this.IsUseCategoryPage_chk.TabIndex = 51;
            this.IsUseCategoryPage_chk.Text = "カテゴリーページを使用する";
            this.IsUseCategoryPage_chk.CheckedChanged += new System.EventHandler(this.IsUseCategoryPage_chk_CheckedChanged_1);
            // 
            // IsUseCategoryDisplay_chk
            // 
            this.IsUseCategoryDisplay_chk.Location = new System.Drawing.Point(150, 788);
            this.IsUseCategoryDisplay_chk.Name = "IsUseCategoryDisplay_chk";
            this.IsUseCategoryDisplay_chk.Size = new System.Drawing.Size(200, 20);
            this.IsUseCategoryDisplay_chk.TabIndex = 52;
            this.IsUseCategoryDisplay_chk.Text = "別カテゴリー同時参照";
            // 
            // IsCategorySame
            // 
            this.IsCategorySame.Location = new System.Drawing.Point(150, 812);
            this.IsCategorySame.Name = "IsCategorySame";
            this.IsCategorySame.Size = new System.Drawing.Size(200, 20);
            this.IsCategorySame.TabIndex = 53;
            this.IsCategorySame.Text = "同じページで表示";
            // 
            // label217
            // 
            this.label217.Location = new System.Drawing.Point(10, 839);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(135, 15);
            this.label217.Text = "カテゴリの表示件数";
            // 
            // categoryPageNumCmb
            // 
            this.categoryPageNumCmb.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "20",
            "30"});
            this.categoryPageNumCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.categoryPageNumCmb.Location = new System.Drawing.Point(150, 836);
            this.categoryPageNumCmb.Name = "categoryPageNumCmb";
            this.categoryPageNumCmb.Size = new System.Drawing.Size(120, 20);
            this.categoryPageNumCmb.TabIndex = 55;
            // 
            // label218
            // 
            this.label218.Location = new System.Drawing.Point(10, 865);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(135, 15);
            this.label218.Text = "カテゴリ 前へ";
            // 
            // category_prev
            // 
            this.category_prev.Location = new System.Drawing.Point(150, 862);
            this.category_prev.Name = "category_prev";
            this.category_prev.Size = new System.Drawing.Size(120, 19);
            this.category_prev.TabIndex = 57;
            // 
            // label219
            // 
            this.label219.Location = new System.Drawing.Point(10, 890);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(135, 15);
            this.label219.Text = "カテゴリ 次へ";
            // 
            // category_next
            // 
            this.category_next.Location = new System.Drawing.Point(150, 887);
            this.category_next.Name = "category_next";
            this.category_next.Size = new System.Drawing.Size(120, 19);
            this.category_next.TabIndex = 59;
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(150, 912);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(150, 23);
            this.button28.TabIndex = 60;
            this.button28.Text = "ｶﾃｺﾞﾘｰﾃﾝﾌﾟﾚｰﾄ編集";
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // label220
            // 
            this.label220.Location = new System.Drawing.Point(10, 950);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(300, 15);
            this.label220.Text = "■認証";
            // 
            // label221
            // 
            this.label221.Location = new System.Drawing.Point(10, 972);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(135, 15);
            this.label221.Text = "パスワード";
            // 
            // top_pass_txt
            // 
            this.top_pass_txt.Location = new System.Drawing.Point(150, 969);
            this.top_pass_txt.Name = "top_pass_txt";
            this.top_pass_txt.Size = new System.Drawing.Size(300, 19);
            this.top_pass_txt.TabIndex = 63;
            // 
            // authTopIsPC_chk
            // 
            this.authTopIsPC_chk.Location = new System.Drawing.Point(150, 994);
            this.authTopIsPC_chk.Name = "authTopIsPC_chk";
            this.authTopIsPC_chk.Size = new System.Drawing.Size(200, 20);
            this.authTopIsPC_chk.TabIndex = 64;
            this.authTopIsPC_chk.Text = "パソコン非表示";
            // 
            // label222
            // 
            this.label222.Location = new System.Drawing.Point(10, 1021);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(135, 15);
            this.label222.Text = "パソコン用の本文";
            // 
            // authTopInfo4_txt
            // 
            this.authTopInfo4_txt.Location = new System.Drawing.Point(150, 1018);
            this.authTopInfo4_txt.Name = "authTopInfo4_txt";
            this.authTopInfo4_txt.Multiline = true;
            this.authTopInfo4_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.authTopInfo4_txt.Size = new System.Drawing.Size(300, 60);
            this.authTopInfo4_txt.TabIndex = 66;
            // 
            // label223
            // 
            this.label223.Location = new System.Drawing.Point(10, 13);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(135, 15);
            this.label223.Text = "タイトル";
            // 
            // authTitle_txt
            // 
            this.authTitle_txt.Location = new System.Drawing.Point(150, 10);
            this.authTitle_txt.Name = "authTitle_txt";
            this.authTitle_txt.Size = new System.Drawing.Size(300, 19);
            this.authTitle_txt.TabIndex = 1;
            // 
            // label224
            // 
            this.label224.Location = new System.Drawing.Point(10, 38);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(135, 15);
            this.label224.Text = "本文";
            // 
            // authInfo_txt
            // 
            this.authInfo_txt.Location = new System.Drawing.Point(150, 35);
            this.authInfo_txt.Name = "authInfo_txt";
            this.authInfo_txt.Multiline = true;
            this.authInfo_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.authInfo_txt.Size = new System.Drawing.Size(300, 80);
            this.authInfo_txt.TabIndex = 3;
            // 
            // label225
            // 
            this.label225.Location = new System.Drawing.Point(10, 124);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(135, 15);
            this.label225.Text = "パスワード取得説明文";
            // 
            // authInfo2_txt
            // 
            this.authInfo2_txt.Location = new System.Drawing.Point(150, 121);
            this.authInfo2_txt.Name = "authInfo2_txt";
            this.authInfo2_txt.Multiline = true;
            this.authInfo2_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.authInfo2_txt.Size = new System.Drawing.Size(300, 60);
            this.authInfo2_txt.TabIndex = 5;
            // 
            // label226
            // 
            this.label226.Location = new System.Drawing.Point(10, 190);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(135, 15);
            this.label226.Text = "パスワード取得リンク";
            // 
            // authInfo3_txt
            // 
            this.authInfo3_txt.Location = new System.Drawing.Point(150, 187);
            this.authInfo3_txt.Name = "authInfo3_txt";
            this.authInfo3_txt.Multiline = true;
            this.authInfo3_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.authInfo3_txt.Size = new System.Drawing.Size(300, 40);
            this.authInfo3_txt.TabIndex = 7;
            // 
            // authPass1_rdo
            // 
            this.authPass1_rdo.Location = new System.Drawing.Point(150, 233);
            this.authPass1_rdo.Name = "authPass1_rdo";
            this.authPass1_rdo.Size = new System.Drawing.Size(200, 20);
            this.authPass1_rdo.TabIndex = 8;
            this.authPass1_rdo.Text = "メールで取得";
            // 
            // label227
            // 
            this.label227.Location = new System.Drawing.Point(10, 260);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(135, 15);
            this.label227.Text = "メールアドレス";
            // 
            // authPassMail_txt
            // 
            this.authPassMail_txt.Location = new System.Drawing.Point(150, 257);
            this.authPassMail_txt.Name = "authPassMail_txt";
            this.authPassMail_txt.Size = new System.Drawing.Size(300, 19);
            this.authPassMail_txt.TabIndex = 10;
            // 
            // authPass2_rdo
            // 
            this.authPass2_rdo.Location = new System.Drawing.Point(150, 282);
            this.authPass2_rdo.Name = "authPass2_rdo";
            this.authPass2_rdo.Size = new System.Drawing.Size(200, 20);
            this.authPass2_rdo.TabIndex = 11;
            this.authPass2_rdo.Text = "URLで取得";
            // 
            // label228
            // 
            this.label228.Location = new System.Drawing.Point(10, 309);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(135, 15);
            this.label228.Text = "URL";
            // 
            // authPassURL_txt
            // 
            this.authPassURL_txt.Location = new System.Drawing.Point(150, 306);
            this.authPassURL_txt.Name = "authPassURL_txt";
            this.authPassURL_txt.Size = new System.Drawing.Size(300, 19);
            this.authPassURL_txt.TabIndex = 13;
            // 
            // authIsPC_chk
            // 
            this.authIsPC_chk.Location = new System.Drawing.Point(150, 331);
            this.authIsPC_chk.Name = "authIsPC_chk";
            this.authIsPC_chk.Size = new System.Drawing.Size(200, 20);
            this.authIsPC_chk.TabIndex = 14;
            this.authIsPC_chk.Text = "パソコン非表示";
            // 
            // label229
            // 
            this.label229.Location = new System.Drawing.Point(10, 358);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(135, 15);
            this.label229.Text = "パソコン用の本文";
            // 
            // authInfo4_txt
            // 
            this.authInfo4_txt.Location = new System.Drawing.Point(150, 355);
            this.authInfo4_txt.Name = "authInfo4_txt";
            this.authInfo4_txt.Multiline = true;
            this.authInfo4_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.authInfo4_txt.Size = new System.Drawing.Size(300, 60);
            this.authInfo4_txt.TabIndex = 16;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 設定ToolStripMenuItem
            // 
            this.設定ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.htaccess設定ToolStripMenuItem,
            this.楽天アマゾンアドセンス初期設定ToolStripMenuItem,
            this.googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem});
            this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
            this.設定ToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.設定ToolStripMenuItem.Text = "設定";
            // 
            // htaccess設定ToolStripMenuItem
            // 
            this.htaccess設定ToolStripMenuItem.Name = "htaccess設定ToolStripMenuItem";
            this.htaccess設定ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.htaccess設定ToolStripMenuItem.Text = ".htaccess設定";
            this.htaccess設定ToolStripMenuItem.Click += new System.EventHandler(this.htaccess設定ToolStripMenuItem_Click);
            // 
            // 楽天アマゾンアドセンス初期設定ToolStripMenuItem
            // 
            this.楽天アマゾンアドセンス初期設定ToolStripMenuItem.Name = "楽天アマゾンアドセンス初期設定ToolStripMenuItem";
            this.楽天アマゾンアドセンス初期設定ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.楽天アマゾンアドセンス初期設定ToolStripMenuItem.Text = "楽天・アマゾン・アドセンス初期設定";
            this.楽天アマゾンアドセンス初期設定ToolStripMenuItem.Click += new System.EventHandler(this.楽天アマゾンアドセンス初期設定ToolStripMenuItem_Click);
            // 
            // googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem
            // 
            this.googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem.Name = "googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem";
            this.googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem.Text = "Googleｳｪﾌﾞﾏｽﾀｰ初期設定";
            this.googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem.Click += new System.EventHandler(this.googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(600, 676);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.buttonHP);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.textBox2);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.textBox12);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.textBox13);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.textBox3);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.textBox16);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.textBox4);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.textBox6);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.textBox7);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.textBox8);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.textBox9);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.textBox10);
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.textBox11);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.fontSize_cmb);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.hrSize_cmb);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.hrWidth_cmb);
            this.tabPage1.Controls.Add(this.top_title_use_ckb);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.topimage_txt);
            this.tabPage1.Controls.Add(this.button6);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.txt_mosttop);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.txt_mostbottom);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.txt_adsense1);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.txt_adsense2);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.gaibu_url_txt);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.gaibu_url2_txt);
            this.tabPage1.Controls.Add(this.label26);
            this.tabPage1.Controls.Add(this.cm1_txt);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.cm2_txt);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.cm3_txt);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.cm4_txt);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.flink1_txt);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.flink2_txt);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.flink3_txt);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.access_txt);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.google_analytics1_txt);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.google_analytics2_txt);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.home_url_txt);
            this.tabPage1.Controls.Add(this.label37);
            this.tabPage1.Controls.Add(this.label38);
            this.tabPage1.Controls.Add(this.rakuten_devID_txt);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.rakuten_affiID_txt);
            this.tabPage1.Controls.Add(this.radioButton1);
            this.tabPage1.Controls.Add(this.radioButton2);
            this.tabPage1.Controls.Add(this.radioButton4);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.rakuten_keyword_txt);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.rakuten_textEncode_cmb);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.amazon_acsID_txt);
            this.tabPage1.Controls.Add(this.label43);
            this.tabPage1.Controls.Add(this.amazon_asoID_txt);
            this.tabPage1.Controls.Add(this.label44);
            this.tabPage1.Controls.Add(this.amazon_sakey_txt);
            this.tabPage1.Controls.Add(this.label45);
            this.tabPage1.Controls.Add(this.amazon_keyword_txt);
            this.tabPage1.Controls.Add(this.label46);
            this.tabPage1.Controls.Add(this.amazon_textEncode_cmb);
            this.tabPage1.Controls.Add(this.label47);
            this.tabPage1.Controls.Add(this.button63);
            this.tabPage1.Controls.Add(this.button64);
            this.tabPage1.Controls.Add(this.label48);
            this.tabPage1.Controls.Add(this.htaccess_txt);
            this.tabPage1.Controls.Add(this.button62);
            this.tabPage1.Controls.Add(this.button61);
            this.tabPage1.Controls.Add(this.label49);
            this.tabPage1.Controls.Add(this.google_sitemap_txt);
            this.tabPage1.Controls.Add(this.label50);
            this.tabPage1.Controls.Add(this.google_htmlfile_txt);
            this.tabPage1.Controls.Add(this.label51);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.subpageFileName_txt);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.categoryFileName_txt);
            this.tabPage1.Controls.Add(this.label54);
            this.tabPage1.Controls.Add(this.contentsFileName_txt);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.subpageDirName_txt);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.categoryDirName_txt);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.contentsDirName_txt);
            this.tabPage1.Controls.Add(this.chk_createDir_flg);
            this.tabPage1.Controls.Add(this.label58);
            this.tabPage1.Controls.Add(this.label59);
            this.tabPage1.Controls.Add(this.replace1_txt);
            this.tabPage1.Controls.Add(this.label60);
            this.tabPage1.Controls.Add(this.replace2_txt);
            this.tabPage1.Controls.Add(this.button40);
            this.tabPage1.Controls.Add(this.label61);
            this.tabPage1.Controls.Add(this.label62);
            this.tabPage1.Controls.Add(this.image1_txt);
            this.tabPage1.Controls.Add(this.samuImage1);
            this.tabPage1.Controls.Add(this.button60);
            this.tabPage1.Controls.Add(this.button41);
            this.tabPage1.Controls.Add(this.label63);
            this.tabPage1.Controls.Add(this.image2_txt);
            this.tabPage1.Controls.Add(this.samuImage2);
            this.tabPage1.Controls.Add(this.button43);
            this.tabPage1.Controls.Add(this.button42);
            this.tabPage1.Controls.Add(this.label64);
            this.tabPage1.Controls.Add(this.image3_txt);
            this.tabPage1.Controls.Add(this.samuImage3);
            this.tabPage1.Controls.Add(this.button45);
            this.tabPage1.Controls.Add(this.button44);
            this.tabPage1.Controls.Add(this.label65);
            this.tabPage1.Controls.Add(this.image4_txt);
            this.tabPage1.Controls.Add(this.samuImage4);
            this.tabPage1.Controls.Add(this.button47);
            this.tabPage1.Controls.Add(this.button46);
            this.tabPage1.Controls.Add(this.label66);
            this.tabPage1.Controls.Add(this.image5_txt);
            this.tabPage1.Controls.Add(this.samuImage5);
            this.tabPage1.Controls.Add(this.button49);
            this.tabPage1.Controls.Add(this.button48);
            this.tabPage1.Controls.Add(this.label67);
            this.tabPage1.Controls.Add(this.image6_txt);
            this.tabPage1.Controls.Add(this.samuImage6);
            this.tabPage1.Controls.Add(this.button51);
            this.tabPage1.Controls.Add(this.button50);
            this.tabPage1.Controls.Add(this.label68);
            this.tabPage1.Controls.Add(this.image7_txt);
            this.tabPage1.Controls.Add(this.samuImage7);
            this.tabPage1.Controls.Add(this.button53);
            this.tabPage1.Controls.Add(this.button52);
            this.tabPage1.Controls.Add(this.label69);
            this.tabPage1.Controls.Add(this.image8_txt);
            this.tabPage1.Controls.Add(this.samuImage8);
            this.tabPage1.Controls.Add(this.button55);
            this.tabPage1.Controls.Add(this.button54);
            this.tabPage1.Controls.Add(this.label70);
            this.tabPage1.Controls.Add(this.image9_txt);
            this.tabPage1.Controls.Add(this.samuImage9);
            this.tabPage1.Controls.Add(this.button57);
            this.tabPage1.Controls.Add(this.button56);
            this.tabPage1.Controls.Add(this.label71);
            this.tabPage1.Controls.Add(this.image10_txt);
            this.tabPage1.Controls.Add(this.samuImage10);
            this.tabPage1.Controls.Add(this.button59);
            this.tabPage1.Controls.Add(this.button58);
            this.tabPage1.Controls.Add(this.label72);
            this.tabPage1.Controls.Add(this.image11_txt);
            this.tabPage1.Controls.Add(this.samuImage11);
            this.tabPage1.Controls.Add(this.label73);
            this.tabPage1.Controls.Add(this.image12_txt);
            this.tabPage1.Controls.Add(this.samuImage12);
            this.tabPage1.Controls.Add(this.label74);
            this.tabPage1.Controls.Add(this.image13_txt);
            this.tabPage1.Controls.Add(this.samuImage13);
            this.tabPage1.Controls.Add(this.label75);
            this.tabPage1.Controls.Add(this.image14_txt);
            this.tabPage1.Controls.Add(this.samuImage14);
            this.tabPage1.Controls.Add(this.label76);
            this.tabPage1.Controls.Add(this.image15_txt);
            this.tabPage1.Controls.Add(this.samuImage15);
            this.tabPage1.Controls.Add(this.label77);
            this.tabPage1.Controls.Add(this.image16_txt);
            this.tabPage1.Controls.Add(this.samuImage16);
            this.tabPage1.Controls.Add(this.label78);
            this.tabPage1.Controls.Add(this.image17_txt);
            this.tabPage1.Controls.Add(this.samuImage17);
            this.tabPage1.Controls.Add(this.label79);
            this.tabPage1.Controls.Add(this.image18_txt);
            this.tabPage1.Controls.Add(this.samuImage18);
            this.tabPage1.Controls.Add(this.label80);
            this.tabPage1.Controls.Add(this.image19_txt);
            this.tabPage1.Controls.Add(this.samuImage19);
            this.tabPage1.Controls.Add(this.label81);
            this.tabPage1.Controls.Add(this.image20_txt);
            this.tabPage1.Controls.Add(this.samuImage20);
            this.tabPage1.Controls.Add(this.label82);
            this.tabPage1.Controls.Add(this.image21_txt);
            this.tabPage1.Controls.Add(this.samuImage21);
            this.tabPage1.Controls.Add(this.label83);
            this.tabPage1.Controls.Add(this.image22_txt);
            this.tabPage1.Controls.Add(this.samuImage22);
            this.tabPage1.Controls.Add(this.label84);
            this.tabPage1.Controls.Add(this.image23_txt);
            this.tabPage1.Controls.Add(this.samuImage23);
            this.tabPage1.Controls.Add(this.label85);
            this.tabPage1.Controls.Add(this.image24_txt);
            this.tabPage1.Controls.Add(this.samuImage24);
            this.tabPage1.Controls.Add(this.label86);
            this.tabPage1.Controls.Add(this.image25_txt);
            this.tabPage1.Controls.Add(this.samuImage25);
            this.tabPage1.Controls.Add(this.label87);
            this.tabPage1.Controls.Add(this.image26_txt);
            this.tabPage1.Controls.Add(this.samuImage26);
            this.tabPage1.Controls.Add(this.label88);
            this.tabPage1.Controls.Add(this.image27_txt);
            this.tabPage1.Controls.Add(this.samuImage27);
            this.tabPage1.Controls.Add(this.label89);
            this.tabPage1.Controls.Add(this.image28_txt);
            this.tabPage1.Controls.Add(this.samuImage28);
            this.tabPage1.Controls.Add(this.label90);
            this.tabPage1.Controls.Add(this.image29_txt);
            this.tabPage1.Controls.Add(this.samuImage29);
            this.tabPage1.Controls.Add(this.label91);
            this.tabPage1.Controls.Add(this.image30_txt);
            this.tabPage1.Controls.Add(this.samuImage30);
            this.tabPage1.Controls.Add(this.label92);
            this.tabPage1.Controls.Add(this.image31_txt);
            this.tabPage1.Controls.Add(this.samuImage31);
            this.tabPage1.Controls.Add(this.label93);
            this.tabPage1.Controls.Add(this.image32_txt);
            this.tabPage1.Controls.Add(this.samuImage32);
            this.tabPage1.Controls.Add(this.label94);
            this.tabPage1.Controls.Add(this.image33_txt);
            this.tabPage1.Controls.Add(this.samuImage33);
            this.tabPage1.Controls.Add(this.label95);
            this.tabPage1.Controls.Add(this.image34_txt);
            this.tabPage1.Controls.Add(this.samuImage34);
            this.tabPage1.Controls.Add(this.label96);
            this.tabPage1.Controls.Add(this.image35_txt);
            this.tabPage1.Controls.Add(this.samuImage35);
            this.tabPage1.Controls.Add(this.label97);
            this.tabPage1.Controls.Add(this.image36_txt);
            this.tabPage1.Controls.Add(this.samuImage36);
            this.tabPage1.Controls.Add(this.label98);
            this.tabPage1.Controls.Add(this.image37_txt);
            this.tabPage1.Controls.Add(this.samuImage37);
            this.tabPage1.Controls.Add(this.label99);
            this.tabPage1.Controls.Add(this.image38_txt);
            this.tabPage1.Controls.Add(this.samuImage38);
            this.tabPage1.Controls.Add(this.label100);
            this.tabPage1.Controls.Add(this.image39_txt);
            this.tabPage1.Controls.Add(this.samuImage39);
            this.tabPage1.Controls.Add(this.label101);
            this.tabPage1.Controls.Add(this.image40_txt);
            this.tabPage1.Controls.Add(this.samuImage40);
            this.tabPage1.Controls.Add(this.label102);
            this.tabPage1.Controls.Add(this.image41_txt);
            this.tabPage1.Controls.Add(this.samuImage41);
            this.tabPage1.Controls.Add(this.label103);
            this.tabPage1.Controls.Add(this.image42_txt);
            this.tabPage1.Controls.Add(this.samuImage42);
            this.tabPage1.Controls.Add(this.label104);
            this.tabPage1.Controls.Add(this.image43_txt);
            this.tabPage1.Controls.Add(this.samuImage43);
            this.tabPage1.Controls.Add(this.label105);
            this.tabPage1.Controls.Add(this.image44_txt);
            this.tabPage1.Controls.Add(this.samuImage44);
            this.tabPage1.Controls.Add(this.label106);
            this.tabPage1.Controls.Add(this.image45_txt);
            this.tabPage1.Controls.Add(this.samuImage45);
            this.tabPage1.Controls.Add(this.label107);
            this.tabPage1.Controls.Add(this.image46_txt);
            this.tabPage1.Controls.Add(this.samuImage46);
            this.tabPage1.Controls.Add(this.label108);
            this.tabPage1.Controls.Add(this.image47_txt);
            this.tabPage1.Controls.Add(this.samuImage47);
            this.tabPage1.Controls.Add(this.label109);
            this.tabPage1.Controls.Add(this.image48_txt);
            this.tabPage1.Controls.Add(this.samuImage48);
            this.tabPage1.Controls.Add(this.label110);
            this.tabPage1.Controls.Add(this.image49_txt);
            this.tabPage1.Controls.Add(this.samuImage49);
            this.tabPage1.Controls.Add(this.label111);
            this.tabPage1.Controls.Add(this.image50_txt);
            this.tabPage1.Controls.Add(this.samuImage50);
            this.tabPage1.Controls.Add(this.label112);
            this.tabPage1.Controls.Add(this.image51_txt);
            this.tabPage1.Controls.Add(this.samuImage51);
            this.tabPage1.Controls.Add(this.label113);
            this.tabPage1.Controls.Add(this.image52_txt);
            this.tabPage1.Controls.Add(this.samuImage52);
            this.tabPage1.Controls.Add(this.label114);
            this.tabPage1.Controls.Add(this.image53_txt);
            this.tabPage1.Controls.Add(this.samuImage53);
            this.tabPage1.Controls.Add(this.label115);
            this.tabPage1.Controls.Add(this.image54_txt);
            this.tabPage1.Controls.Add(this.samuImage54);
            this.tabPage1.Controls.Add(this.label116);
            this.tabPage1.Controls.Add(this.image55_txt);
            this.tabPage1.Controls.Add(this.samuImage55);
            this.tabPage1.Controls.Add(this.label117);
            this.tabPage1.Controls.Add(this.image56_txt);
            this.tabPage1.Controls.Add(this.samuImage56);
            this.tabPage1.Controls.Add(this.label118);
            this.tabPage1.Controls.Add(this.image57_txt);
            this.tabPage1.Controls.Add(this.samuImage57);
            this.tabPage1.Controls.Add(this.label119);
            this.tabPage1.Controls.Add(this.image58_txt);
            this.tabPage1.Controls.Add(this.samuImage58);
            this.tabPage1.Controls.Add(this.label120);
            this.tabPage1.Controls.Add(this.image59_txt);
            this.tabPage1.Controls.Add(this.samuImage59);
            this.tabPage1.Controls.Add(this.label121);
            this.tabPage1.Controls.Add(this.image60_txt);
            this.tabPage1.Controls.Add(this.samuImage60);
            this.tabPage1.Controls.Add(this.label122);
            this.tabPage1.Controls.Add(this.image61_txt);
            this.tabPage1.Controls.Add(this.samuImage61);
            this.tabPage1.Controls.Add(this.label123);
            this.tabPage1.Controls.Add(this.image62_txt);
            this.tabPage1.Controls.Add(this.samuImage62);
            this.tabPage1.Controls.Add(this.label124);
            this.tabPage1.Controls.Add(this.image63_txt);
            this.tabPage1.Controls.Add(this.samuImage63);
            this.tabPage1.Controls.Add(this.label125);
            this.tabPage1.Controls.Add(this.image64_txt);
            this.tabPage1.Controls.Add(this.samuImage64);
            this.tabPage1.Controls.Add(this.label126);
            this.tabPage1.Controls.Add(this.image65_txt);
            this.tabPage1.Controls.Add(this.samuImage65);
            this.tabPage1.Controls.Add(this.label127);
            this.tabPage1.Controls.Add(this.image66_txt);
            this.tabPage1.Controls.Add(this.samuImage66);
            this.tabPage1.Controls.Add(this.label128);
            this.tabPage1.Controls.Add(this.image67_txt);
            this.tabPage1.Controls.Add(this.samuImage67);
            this.tabPage1.Controls.Add(this.label129);
            this.tabPage1.Controls.Add(this.image68_txt);
            this.tabPage1.Controls.Add(this.samuImage68);
            this.tabPage1.Controls.Add(this.label130);
            this.tabPage1.Controls.Add(this.image69_txt);
            this.tabPage1.Controls.Add(this.samuImage69);
            this.tabPage1.Controls.Add(this.label131);
            this.tabPage1.Controls.Add(this.image70_txt);
            this.tabPage1.Controls.Add(this.samuImage70);
            this.tabPage1.Controls.Add(this.label132);
            this.tabPage1.Controls.Add(this.image71_txt);
            this.tabPage1.Controls.Add(this.samuImage71);
            this.tabPage1.Controls.Add(this.label133);
            this.tabPage1.Controls.Add(this.image72_txt);
            this.tabPage1.Controls.Add(this.samuImage72);
            this.tabPage1.Controls.Add(this.label134);
            this.tabPage1.Controls.Add(this.image73_txt);
            this.tabPage1.Controls.Add(this.samuImage73);
            this.tabPage1.Controls.Add(this.label135);
            this.tabPage1.Controls.Add(this.image74_txt);
            this.tabPage1.Controls.Add(this.samuImage74);
            this.tabPage1.Controls.Add(this.label136);
            this.tabPage1.Controls.Add(this.image75_txt);
            this.tabPage1.Controls.Add(this.samuImage75);
            this.tabPage1.Controls.Add(this.label137);
            this.tabPage1.Controls.Add(this.image76_txt);
            this.tabPage1.Controls.Add(this.samuImage76);
            this.tabPage1.Controls.Add(this.label138);
            this.tabPage1.Controls.Add(this.image77_txt);
            this.tabPage1.Controls.Add(this.samuImage77);
            this.tabPage1.Controls.Add(this.label139);
            this.tabPage1.Controls.Add(this.image78_txt);
            this.tabPage1.Controls.Add(this.samuImage78);
            this.tabPage1.Controls.Add(this.label140);
            this.tabPage1.Controls.Add(this.image79_txt);
            this.tabPage1.Controls.Add(this.samuImage79);
            this.tabPage1.Controls.Add(this.label141);
            this.tabPage1.Controls.Add(this.image80_txt);
            this.tabPage1.Controls.Add(this.samuImage80);
            this.tabPage1.Controls.Add(this.label142);
            this.tabPage1.Controls.Add(this.image81_txt);
            this.tabPage1.Controls.Add(this.samuImage81);
            this.tabPage1.Controls.Add(this.label143);
            this.tabPage1.Controls.Add(this.image82_txt);
            this.tabPage1.Controls.Add(this.samuImage82);
            this.tabPage1.Controls.Add(this.label144);
            this.tabPage1.Controls.Add(this.image83_txt);
            this.tabPage1.Controls.Add(this.samuImage83);
            this.tabPage1.Controls.Add(this.label145);
            this.tabPage1.Controls.Add(this.image84_txt);
            this.tabPage1.Controls.Add(this.samuImage84);
            this.tabPage1.Controls.Add(this.label146);
            this.tabPage1.Controls.Add(this.image85_txt);
            this.tabPage1.Controls.Add(this.samuImage85);
            this.tabPage1.Controls.Add(this.label147);
            this.tabPage1.Controls.Add(this.image86_txt);
            this.tabPage1.Controls.Add(this.samuImage86);
            this.tabPage1.Controls.Add(this.label148);
            this.tabPage1.Controls.Add(this.image87_txt);
            this.tabPage1.Controls.Add(this.samuImage87);
            this.tabPage1.Controls.Add(this.label149);
            this.tabPage1.Controls.Add(this.image88_txt);
            this.tabPage1.Controls.Add(this.samuImage88);
            this.tabPage1.Controls.Add(this.label150);
            this.tabPage1.Controls.Add(this.image89_txt);
            this.tabPage1.Controls.Add(this.samuImage89);
            this.tabPage1.Controls.Add(this.label151);
            this.tabPage1.Controls.Add(this.image90_txt);
            this.tabPage1.Controls.Add(this.samuImage90);
            this.tabPage1.Controls.Add(this.label152);
            this.tabPage1.Controls.Add(this.image91_txt);
            this.tabPage1.Controls.Add(this.samuImage91);
            this.tabPage1.Controls.Add(this.label153);
            this.tabPage1.Controls.Add(this.image92_txt);
            this.tabPage1.Controls.Add(this.samuImage92);
            this.tabPage1.Controls.Add(this.label154);
            this.tabPage1.Controls.Add(this.image93_txt);
            this.tabPage1.Controls.Add(this.samuImage93);
            this.tabPage1.Controls.Add(this.label155);
            this.tabPage1.Controls.Add(this.image94_txt);
            this.tabPage1.Controls.Add(this.samuImage94);
            this.tabPage1.Controls.Add(this.label156);
            this.tabPage1.Controls.Add(this.image95_txt);
            this.tabPage1.Controls.Add(this.samuImage95);
            this.tabPage1.Controls.Add(this.label157);
            this.tabPage1.Controls.Add(this.image96_txt);
            this.tabPage1.Controls.Add(this.samuImage96);
            this.tabPage1.Controls.Add(this.label158);
            this.tabPage1.Controls.Add(this.image97_txt);
            this.tabPage1.Controls.Add(this.samuImage97);
            this.tabPage1.Controls.Add(this.label159);
            this.tabPage1.Controls.Add(this.image98_txt);
            this.tabPage1.Controls.Add(this.samuImage98);
            this.tabPage1.Controls.Add(this.label160);
            this.tabPage1.Controls.Add(this.image99_txt);
            this.tabPage1.Controls.Add(this.samuImage99);
            this.tabPage1.Controls.Add(this.label161);
            this.tabPage1.Controls.Add(this.image100_txt);
            this.tabPage1.Controls.Add(this.samuImage100);
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(592, 650);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ﾎﾑﾍﾟ設定";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label162);
            this.tabPage2.Controls.Add(this.subpge1Title_txt);
            this.tabPage2.Controls.Add(this.label163);
            this.tabPage2.Controls.Add(this.subpge1Info_txt);
            this.tabPage2.Controls.Add(this.label164);
            this.tabPage2.Controls.Add(this.txt_subpage1FileName);
            this.tabPage2.Controls.Add(this.button39);
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(592, 650);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ｻﾌﾞﾍﾟｰｼﾞ1";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label165);
            this.tabPage3.Controls.Add(this.subpge2Title_txt);
            this.tabPage3.Controls.Add(this.label166);
            this.tabPage3.Controls.Add(this.subpge2Info_txt);
            this.tabPage3.Controls.Add(this.label167);
            this.tabPage3.Controls.Add(this.txt_subpage2FileName);
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(592, 650);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "ｻﾌﾞﾍﾟｰｼﾞ2";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label168);
            this.tabPage4.Controls.Add(this.subpge3Title_txt);
            this.tabPage4.Controls.Add(this.label169);
            this.tabPage4.Controls.Add(this.subpge3Info_txt);
            this.tabPage4.Controls.Add(this.label170);
            this.tabPage4.Controls.Add(this.txt_subpage3FileName);
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(592, 650);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "ｻﾌﾞﾍﾟｰｼﾞ3";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label171);
            this.tabPage5.Controls.Add(this.subpge4Title_txt);
            this.tabPage5.Controls.Add(this.label172);
            this.tabPage5.Controls.Add(this.subpge4Info_txt);
            this.tabPage5.Controls.Add(this.label173);
            this.tabPage5.Controls.Add(this.txt_subpage4FileName);
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(592, 650);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "ｻﾌﾞﾍﾟｰｼﾞ4";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.label174);
            this.tabPage6.Controls.Add(this.subpge5Title_txt);
            this.tabPage6.Controls.Add(this.label175);
            this.tabPage6.Controls.Add(this.subpge5Info_txt);
            this.tabPage6.Controls.Add(this.label176);
            this.tabPage6.Controls.Add(this.txt_subpage5FileName);
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(592, 650);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "ｻﾌﾞﾍﾟｰｼﾞ5";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label177);
            this.tabPage7.Controls.Add(this.subpge6Title_txt);
            this.tabPage7.Controls.Add(this.label178);
            this.tabPage7.Controls.Add(this.subpge6Info_txt);
            this.tabPage7.Controls.Add(this.label179);
            this.tabPage7.Controls.Add(this.txt_subpage6FileName);
            this.tabPage7.AutoScroll = true;
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(592, 650);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "ｻﾌﾞﾍﾟｰｼﾞ6";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label180);
            this.tabPage8.Controls.Add(this.subpge7Title_txt);
            this.tabPage8.Controls.Add(this.label181);
            this.tabPage8.Controls.Add(this.subpge7Info_txt);
            this.tabPage8.Controls.Add(this.label182);
            this.tabPage8.Controls.Add(this.txt_subpage7FileName);
            this.tabPage8.AutoScroll = true;
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(592, 650);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "ｻﾌﾞﾍﾟｰｼﾞ7";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.label183);
            this.tabPage9.Controls.Add(this.subpge8Title_txt);
            this.tabPage9.Controls.Add(this.label184);
            this.tabPage9.Controls.Add(this.subpge8Info_txt);
            this.tabPage9.Controls.Add(this.label185);
            this.tabPage9.Controls.Add(this.txt_subpage8FileName);
            this.tabPage9.AutoScroll = true;
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(592, 650);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "ｻﾌﾞﾍﾟｰｼﾞ8";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.label186);
            this.tabPage10.Controls.Add(this.subpge9Title_txt);
            this.tabPage10.Controls.Add(this.label187);
            this.tabPage10.Controls.Add(this.subpge9Info_txt);
            this.tabPage10.Controls.Add(this.label188);
            this.tabPage10.Controls.Add(this.txt_subpage9FileName);
            this.tabPage10.AutoScroll = true;
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(592, 650);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "ｻﾌﾞﾍﾟｰｼﾞ9";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.label189);
            this.tabPage11.Controls.Add(this.subpge10Title_txt);
            this.tabPage11.Controls.Add(this.label190);
            this.tabPage11.Controls.Add(this.subpge10Info_txt);
            this.tabPage11.Controls.Add(this.label191);
            this.tabPage11.Controls.Add(this.txt_subpage10FileName);
            this.tabPage11.AutoScroll = true;
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(592, 650);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "ｻﾌﾞﾍﾟｰｼﾞ10";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.label192);
            this.tabPage12.Controls.Add(this.top_txt1);
            this.tabPage12.Controls.Add(this.label193);
            this.tabPage12.Controls.Add(this.top_txt2);
            this.tabPage12.Controls.Add(this.label194);
            this.tabPage12.Controls.Add(this.top_txt3);
            this.tabPage12.Controls.Add(this.label195);
            this.tabPage12.Controls.Add(this.top_txt7);
            this.tabPage12.Controls.Add(this.label196);
            this.tabPage12.Controls.Add(this.top_txt8);
            this.tabPage12.Controls.Add(this.label197);
            this.tabPage12.Controls.Add(this.top_txt9);
            this.tabPage12.Controls.Add(this.label198);
            this.tabPage12.Controls.Add(this.top_txt10);
            this.tabPage12.Controls.Add(this.label199);
            this.tabPage12.Controls.Add(this.top_txt11);
            this.tabPage12.Controls.Add(this.label200);
            this.tabPage12.Controls.Add(this.top_txt12);
            this.tabPage12.Controls.Add(this.label201);
            this.tabPage12.Controls.Add(this.top_txt13);
            this.tabPage12.Controls.Add(this.label202);
            this.tabPage12.Controls.Add(this.top_txt14);
            this.tabPage12.Controls.Add(this.label203);
            this.tabPage12.Controls.Add(this.top_txt4);
            this.tabPage12.Controls.Add(this.label204);
            this.tabPage12.Controls.Add(this.top_txt6);
            this.tabPage12.Controls.Add(this.label205);
            this.tabPage12.Controls.Add(this.top_txt5);
            this.tabPage12.Controls.Add(this.label206);
            this.tabPage12.Controls.Add(this.top_marq_txt);
            this.tabPage12.Controls.Add(this.label207);
            this.tabPage12.Controls.Add(this.top_mark_txt_color);
            this.tabPage12.Controls.Add(this.panel7);
            this.tabPage12.Controls.Add(this.label208);
            this.tabPage12.Controls.Add(this.top_mark_bak_color);
            this.tabPage12.Controls.Add(this.panel8);
            this.tabPage12.Controls.Add(this.label209);
            this.tabPage12.Controls.Add(this.MarqSpeedCmb);
            this.tabPage12.Controls.Add(this.label210);
            this.tabPage12.Controls.Add(this.AlignCmb);
            this.tabPage12.Controls.Add(this.label211);
            this.tabPage12.Controls.Add(this.contentsPageNumCmb);
            this.tabPage12.Controls.Add(this.label212);
            this.tabPage12.Controls.Add(this.top_prev);
            this.tabPage12.Controls.Add(this.label213);
            this.tabPage12.Controls.Add(this.top_next);
            this.tabPage12.Controls.Add(this.label214);
            this.tabPage12.Controls.Add(this.content_prev);
            this.tabPage12.Controls.Add(this.label215);
            this.tabPage12.Controls.Add(this.content_next);
            this.tabPage12.Controls.Add(this.label216);
            this.tabPage12.Controls.Add(this.IsUseCategoryPage_chk);
            this.tabPage12.Controls.Add(this.IsUseCategoryDisplay_chk);
            this.tabPage12.Controls.Add(this.IsCategorySame);
            this.tabPage12.Controls.Add(this.label217);
            this.tabPage12.Controls.Add(this.categoryPageNumCmb);
            this.tabPage12.Controls.Add(this.label218);
            this.tabPage12.Controls.Add(this.category_prev);
            this.tabPage12.Controls.Add(this.label219);
            this.tabPage12.Controls.Add(this.category_next);
            this.tabPage12.Controls.Add(this.button28);
            this.tabPage12.Controls.Add(this.label220);
            this.tabPage12.Controls.Add(this.label221);
            this.tabPage12.Controls.Add(this.top_pass_txt);
            this.tabPage12.Controls.Add(this.authTopIsPC_chk);
            this.tabPage12.Controls.Add(this.label222);
            this.tabPage12.Controls.Add(this.authTopInfo4_txt);
            this.tabPage12.AutoScroll = true;
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(592, 650);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "ﾄｯﾌﾟﾍﾟｰｼﾞ";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.label223);
            this.tabPage13.Controls.Add(this.authTitle_txt);
            this.tabPage13.Controls.Add(this.label224);
            this.tabPage13.Controls.Add(this.authInfo_txt);
            this.tabPage13.Controls.Add(this.label225);
            this.tabPage13.Controls.Add(this.authInfo2_txt);
            this.tabPage13.Controls.Add(this.label226);
            this.tabPage13.Controls.Add(this.authInfo3_txt);
            this.tabPage13.Controls.Add(this.authPass1_rdo);
            this.tabPage13.Controls.Add(this.label227);
            this.tabPage13.Controls.Add(this.authPassMail_txt);
            this.tabPage13.Controls.Add(this.authPass2_rdo);
            this.tabPage13.Controls.Add(this.label228);
            this.tabPage13.Controls.Add(this.authPassURL_txt);
            this.tabPage13.Controls.Add(this.authIsPC_chk);
            this.tabPage13.Controls.Add(this.label229);
            this.tabPage13.Controls.Add(this.authInfo4_txt);
            this.tabPage13.AutoScroll = true;
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(592, 650);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "認証ﾍﾟｰｼﾞ";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(605, 24);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(390, 640);
            this.webBrowser1.TabIndex = 2;
            // 
            // button_Preview_btn
            // 
            this.button_Preview_btn.Location = new System.Drawing.Point(605, 670);
            this.button_Preview_btn.Name = "button_Preview_btn";
            this.button_Preview_btn.Size = new System.Drawing.Size(120, 25);
            this.button_Preview_btn.TabIndex = 3;
            this.button_Preview_btn.Text = "プレビュー";
            this.button_Preview_btn.Click += new System.EventHandler(this.button_Preview);
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1000, 705);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.button_Preview_btn);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "ホムペ作成";
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonHP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox fontSize_cmb;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox hrSize_cmb;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox hrWidth_cmb;
        private System.Windows.Forms.CheckBox top_title_use_ckb;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox topimage_txt;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txt_mosttop;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt_mostbottom;
        private System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox txt_adsense1;
        private System.Windows.Forms.Label label23;
        internal System.Windows.Forms.TextBox txt_adsense2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox gaibu_url_txt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox gaibu_url2_txt;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox cm1_txt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox cm2_txt;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox cm3_txt;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox cm4_txt;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox flink1_txt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox flink2_txt;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox flink3_txt;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox access_txt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox google_analytics1_txt;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox google_analytics2_txt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox home_url_txt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        internal System.Windows.Forms.TextBox rakuten_devID_txt;
        private System.Windows.Forms.Label label39;
        internal System.Windows.Forms.TextBox rakuten_affiID_txt;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox rakuten_keyword_txt;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox rakuten_textEncode_cmb;
        private System.Windows.Forms.Label label42;
        internal System.Windows.Forms.TextBox amazon_acsID_txt;
        private System.Windows.Forms.Label label43;
        internal System.Windows.Forms.TextBox amazon_asoID_txt;
        private System.Windows.Forms.Label label44;
        internal System.Windows.Forms.TextBox amazon_sakey_txt;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox amazon_keyword_txt;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox amazon_textEncode_cmb;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Button button63;
        private System.Windows.Forms.Button button64;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox htaccess_txt;
        private System.Windows.Forms.Button button62;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox google_sitemap_txt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox google_htmlfile_txt;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox subpageFileName_txt;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox categoryFileName_txt;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox contentsFileName_txt;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox subpageDirName_txt;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox categoryDirName_txt;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox contentsDirName_txt;
        private System.Windows.Forms.CheckBox chk_createDir_flg;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox replace1_txt;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox replace2_txt;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox image1_txt;
        private System.Windows.Forms.PictureBox samuImage1;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox image2_txt;
        private System.Windows.Forms.PictureBox samuImage2;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox image3_txt;
        private System.Windows.Forms.PictureBox samuImage3;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox image4_txt;
        private System.Windows.Forms.PictureBox samuImage4;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox image5_txt;
        private System.Windows.Forms.PictureBox samuImage5;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox image6_txt;
        private System.Windows.Forms.PictureBox samuImage6;
        private System.Windows.Forms.Button button51;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox image7_txt;
        private System.Windows.Forms.PictureBox samuImage7;
        private System.Windows.Forms.Button button53;
        private System.Windows.Forms.Button button52;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox image8_txt;
        private System.Windows.Forms.PictureBox samuImage8;
        private System.Windows.Forms.Button button55;
        private System.Windows.Forms.Button button54;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox image9_txt;
        private System.Windows.Forms.PictureBox samuImage9;
        private System.Windows.Forms.Button button57;
        private System.Windows.Forms.Button button56;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox image10_txt;
        private System.Windows.Forms.PictureBox samuImage10;
        private System.Windows.Forms.Button button59;
        private System.Windows.Forms.Button button58;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox image11_txt;
        private System.Windows.Forms.PictureBox samuImage11;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox image12_txt;
        private System.Windows.Forms.PictureBox samuImage12;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox image13_txt;
        private System.Windows.Forms.PictureBox samuImage13;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox image14_txt;
        private System.Windows.Forms.PictureBox samuImage14;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox image15_txt;
        private System.Windows.Forms.PictureBox samuImage15;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox image16_txt;
        private System.Windows.Forms.PictureBox samuImage16;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox image17_txt;
        private System.Windows.Forms.PictureBox samuImage17;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox image18_txt;
        private System.Windows.Forms.PictureBox samuImage18;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox image19_txt;
        private System.Windows.Forms.PictureBox samuImage19;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox image20_txt;
        private System.Windows.Forms.PictureBox samuImage20;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox image21_txt;
        private System.Windows.Forms.PictureBox samuImage21;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox image22_txt;
        private System.Windows.Forms.PictureBox samuImage22;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox image23_txt;
        private System.Windows.Forms.PictureBox samuImage23;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox image24_txt;
        private System.Windows.Forms.PictureBox samuImage24;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox image25_txt;
        private System.Windows.Forms.PictureBox samuImage25;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox image26_txt;
        private System.Windows.Forms.PictureBox samuImage26;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox image27_txt;
        private System.Windows.Forms.PictureBox samuImage27;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox image28_txt;
        private System.Windows.Forms.PictureBox samuImage28;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox image29_txt;
        private System.Windows.Forms.PictureBox samuImage29;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox image30_txt;
        private System.Windows.Forms.PictureBox samuImage30;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox image31_txt;
        private System.Windows.Forms.PictureBox samuImage31;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox image32_txt;
        private System.Windows.Forms.PictureBox samuImage32;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox image33_txt;
        private System.Windows.Forms.PictureBox samuImage33;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox image34_txt;
        private System.Windows.Forms.PictureBox samuImage34;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox image35_txt;
        private System.Windows.Forms.PictureBox samuImage35;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox image36_txt;
        private System.Windows.Forms.PictureBox samuImage36;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox image37_txt;
        private System.Windows.Forms.PictureBox samuImage37;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox image38_txt;
        private System.Windows.Forms.PictureBox samuImage38;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox image39_txt;
        private System.Windows.Forms.PictureBox samuImage39;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox image40_txt;
        private System.Windows.Forms.PictureBox samuImage40;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox image41_txt;
        private System.Windows.Forms.PictureBox samuImage41;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox image42_txt;
        private System.Windows.Forms.PictureBox samuImage42;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox image43_txt;
        private System.Windows.Forms.PictureBox samuImage43;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox image44_txt;
        private System.Windows.Forms.PictureBox samuImage44;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox image45_txt;
        private System.Windows.Forms.PictureBox samuImage45;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox image46_txt;
        private System.Windows.Forms.PictureBox samuImage46;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox image47_txt;
        private System.Windows.Forms.PictureBox samuImage47;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox image48_txt;
        private System.Windows.Forms.PictureBox samuImage48;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox image49_txt;
        private System.Windows.Forms.PictureBox samuImage49;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox image50_txt;
        private System.Windows.Forms.PictureBox samuImage50;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox image51_txt;
        private System.Windows.Forms.PictureBox samuImage51;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox image52_txt;
        private System.Windows.Forms.PictureBox samuImage52;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox image53_txt;
        private System.Windows.Forms.PictureBox samuImage53;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox image54_txt;
        private System.Windows.Forms.PictureBox samuImage54;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox image55_txt;
        private System.Windows.Forms.PictureBox samuImage55;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox image56_txt;
        private System.Windows.Forms.PictureBox samuImage56;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox image57_txt;
        private System.Windows.Forms.PictureBox samuImage57;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox image58_txt;
        private System.Windows.Forms.PictureBox samuImage58;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox image59_txt;
        private System.Windows.Forms.PictureBox samuImage59;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.TextBox image60_txt;
        private System.Windows.Forms.PictureBox samuImage60;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox image61_txt;
        private System.Windows.Forms.PictureBox samuImage61;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox image62_txt;
        private System.Windows.Forms.PictureBox samuImage62;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox image63_txt;
        private System.Windows.Forms.PictureBox samuImage63;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox image64_txt;
        private System.Windows.Forms.PictureBox samuImage64;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox image65_txt;
        private System.Windows.Forms.PictureBox samuImage65;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox image66_txt;
        private System.Windows.Forms.PictureBox samuImage66;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox image67_txt;
        private System.Windows.Forms.PictureBox samuImage67;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox image68_txt;
        private System.Windows.Forms.PictureBox samuImage68;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox image69_txt;
        private System.Windows.Forms.PictureBox samuImage69;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox image70_txt;
        private System.Windows.Forms.PictureBox samuImage70;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox image71_txt;
        private System.Windows.Forms.PictureBox samuImage71;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.TextBox image72_txt;
        private System.Windows.Forms.PictureBox samuImage72;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox image73_txt;
        private System.Windows.Forms.PictureBox samuImage73;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.TextBox image74_txt;
        private System.Windows.Forms.PictureBox samuImage74;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.TextBox image75_txt;
        private System.Windows.Forms.PictureBox samuImage75;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox image76_txt;
        private System.Windows.Forms.PictureBox samuImage76;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TextBox image77_txt;
        private System.Windows.Forms.PictureBox samuImage77;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.TextBox image78_txt;
        private System.Windows.Forms.PictureBox samuImage78;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox image79_txt;
        private System.Windows.Forms.PictureBox samuImage79;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox image80_txt;
        private System.Windows.Forms.PictureBox samuImage80;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox image81_txt;
        private System.Windows.Forms.PictureBox samuImage81;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox image82_txt;
        private System.Windows.Forms.PictureBox samuImage82;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox image83_txt;
        private System.Windows.Forms.PictureBox samuImage83;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.TextBox image84_txt;
        private System.Windows.Forms.PictureBox samuImage84;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox image85_txt;
        private System.Windows.Forms.PictureBox samuImage85;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.TextBox image86_txt;
        private System.Windows.Forms.PictureBox samuImage86;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox image87_txt;
        private System.Windows.Forms.PictureBox samuImage87;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox image88_txt;
        private System.Windows.Forms.PictureBox samuImage88;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox image89_txt;
        private System.Windows.Forms.PictureBox samuImage89;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.TextBox image90_txt;
        private System.Windows.Forms.PictureBox samuImage90;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TextBox image91_txt;
        private System.Windows.Forms.PictureBox samuImage91;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.TextBox image92_txt;
        private System.Windows.Forms.PictureBox samuImage92;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.TextBox image93_txt;
        private System.Windows.Forms.PictureBox samuImage93;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox image94_txt;
        private System.Windows.Forms.PictureBox samuImage94;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox image95_txt;
        private System.Windows.Forms.PictureBox samuImage95;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox image96_txt;
        private System.Windows.Forms.PictureBox samuImage96;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox image97_txt;
        private System.Windows.Forms.PictureBox samuImage97;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox image98_txt;
        private System.Windows.Forms.PictureBox samuImage98;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox image99_txt;
        private System.Windows.Forms.PictureBox samuImage99;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.TextBox image100_txt;
        private System.Windows.Forms.PictureBox samuImage100;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox subpge1Title_txt;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.TextBox subpge1Info_txt;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.TextBox txt_subpage1FileName;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.TextBox subpge2Title_txt;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.TextBox subpge2Info_txt;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.TextBox txt_subpage2FileName;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.TextBox subpge3Title_txt;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.TextBox subpge3Info_txt;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.TextBox txt_subpage3FileName;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.TextBox subpge4Title_txt;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.TextBox subpge4Info_txt;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TextBox txt_subpage4FileName;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.TextBox subpge5Title_txt;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox subpge5Info_txt;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TextBox txt_subpage5FileName;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.TextBox subpge6Title_txt;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.TextBox subpge6Info_txt;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.TextBox txt_subpage6FileName;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox subpge7Title_txt;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox subpge7Info_txt;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.TextBox txt_subpage7FileName;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox subpge8Title_txt;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.TextBox subpge8Info_txt;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.TextBox txt_subpage8FileName;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.TextBox subpge9Title_txt;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.TextBox subpge9Info_txt;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.TextBox txt_subpage9FileName;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.TextBox subpge10Title_txt;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.TextBox subpge10Info_txt;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.TextBox txt_subpage10FileName;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.TextBox top_txt1;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.TextBox top_txt2;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.TextBox top_txt3;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.TextBox top_txt7;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TextBox top_txt8;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.TextBox top_txt9;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.TextBox top_txt10;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.TextBox top_txt11;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.TextBox top_txt12;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.TextBox top_txt13;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TextBox top_txt14;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.TextBox top_txt4;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.TextBox top_txt6;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox top_txt5;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.TextBox top_marq_txt;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox top_mark_txt_color;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.TextBox top_mark_bak_color;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.ComboBox MarqSpeedCmb;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.ComboBox AlignCmb;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.ComboBox contentsPageNumCmb;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.TextBox top_prev;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.TextBox top_next;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.TextBox content_prev;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.TextBox content_next;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.CheckBox IsUseCategoryPage_chk;
        private System.Windows.Forms.CheckBox IsUseCategoryDisplay_chk;
        private System.Windows.Forms.CheckBox IsCategorySame;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.ComboBox categoryPageNumCmb;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox category_prev;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TextBox category_next;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.TextBox top_pass_txt;
        private System.Windows.Forms.CheckBox authTopIsPC_chk;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.TextBox authTopInfo4_txt;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.TextBox authTitle_txt;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox authInfo_txt;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.TextBox authInfo2_txt;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.TextBox authInfo3_txt;
        private System.Windows.Forms.RadioButton authPass1_rdo;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.TextBox authPassMail_txt;
        private System.Windows.Forms.RadioButton authPass2_rdo;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.TextBox authPassURL_txt;
        private System.Windows.Forms.CheckBox authIsPC_chk;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.TextBox authInfo4_txt;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem htaccess設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 楽天アマゾンアドセンス初期設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem googleｳｪﾌﾞﾏｽﾀｰ初期設定ToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Button button_Preview_btn;
    }
}
