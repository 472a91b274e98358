namespace MT1265
{
    public partial class FrmMT1265_変更 : System.Windows.Forms.Form
    {
        public FrmMT1265_変更()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ChkT32 = new System.Windows.Forms.CheckBox();
            this.ChkM31 = new System.Windows.Forms.CheckBox();
            this.ChkT31 = new System.Windows.Forms.CheckBox();
            this.ChkM30 = new System.Windows.Forms.CheckBox();
            this.ChkT30 = new System.Windows.Forms.CheckBox();
            this.ChkM29 = new System.Windows.Forms.CheckBox();
            this.ChkT29 = new System.Windows.Forms.CheckBox();
            this.CheckBox28 = new System.Windows.Forms.CheckBox();
            this.ChkT28 = new System.Windows.Forms.CheckBox();
            this.ChkM27 = new System.Windows.Forms.CheckBox();
            this.ChkT27 = new System.Windows.Forms.CheckBox();
            this.ChkM26 = new System.Windows.Forms.CheckBox();
            this.ChkT26 = new System.Windows.Forms.CheckBox();
            this.ChkM25 = new System.Windows.Forms.CheckBox();
            this.ChkT25 = new System.Windows.Forms.CheckBox();
            this.ChkM24 = new System.Windows.Forms.CheckBox();
            this.ChkT24 = new System.Windows.Forms.CheckBox();
            this.ChkM23 = new System.Windows.Forms.CheckBox();
            this.ChkT23 = new System.Windows.Forms.CheckBox();
            this.ChkM22 = new System.Windows.Forms.CheckBox();
            this.ChkT22 = new System.Windows.Forms.CheckBox();
            this.ChkM60 = new System.Windows.Forms.CheckBox();
            this.ChkT60 = new System.Windows.Forms.CheckBox();
            this.ChkM59 = new System.Windows.Forms.CheckBox();
            this.ChkT59 = new System.Windows.Forms.CheckBox();
            this.ChkM58 = new System.Windows.Forms.CheckBox();
            this.ChkT58 = new System.Windows.Forms.CheckBox();
            this.ChkM57 = new System.Windows.Forms.CheckBox();
            this.ChkT57 = new System.Windows.Forms.CheckBox();
            this.ChkM56 = new System.Windows.Forms.CheckBox();
            this.ChkT56 = new System.Windows.Forms.CheckBox();
            this.ChkM55 = new System.Windows.Forms.CheckBox();
            this.ChkT55 = new System.Windows.Forms.CheckBox();
            this.ChkM54 = new System.Windows.Forms.CheckBox();
            this.ChkT54 = new System.Windows.Forms.CheckBox();
            this.ChkM53 = new System.Windows.Forms.CheckBox();
            this.ChkT53 = new System.Windows.Forms.CheckBox();
            this.ChkM52 = new System.Windows.Forms.CheckBox();
            this.ChkT52 = new System.Windows.Forms.CheckBox();
            this.ChkM51 = new System.Windows.Forms.CheckBox();
            this.ChkT51 = new System.Windows.Forms.CheckBox();
            this.ChkM50 = new System.Windows.Forms.CheckBox();
            this.ChkT50 = new System.Windows.Forms.CheckBox();
            this.ChkM49 = new System.Windows.Forms.CheckBox();
            this.ChkT49 = new System.Windows.Forms.CheckBox();
            this.ChkM48 = new System.Windows.Forms.CheckBox();
            this.ChkT48 = new System.Windows.Forms.CheckBox();
            this.ChkM47 = new System.Windows.Forms.CheckBox();
            this.ChkT47 = new System.Windows.Forms.CheckBox();
            this.ChkM46 = new System.Windows.Forms.CheckBox();
            this.ChkT46 = new System.Windows.Forms.CheckBox();
            this.ChkM45 = new System.Windows.Forms.CheckBox();
            this.ChkT45 = new System.Windows.Forms.CheckBox();
            this.ChkM44 = new System.Windows.Forms.CheckBox();
            this.ChkT44 = new System.Windows.Forms.CheckBox();
            this.ChkM43 = new System.Windows.Forms.CheckBox();
            this.ChkT43 = new System.Windows.Forms.CheckBox();
            this.ChkM42 = new System.Windows.Forms.CheckBox();
            this.ChkT42 = new System.Windows.Forms.CheckBox();
            this.ChkM80 = new System.Windows.Forms.CheckBox();
            this.ChkT80 = new System.Windows.Forms.CheckBox();
            this.ChkM79 = new System.Windows.Forms.CheckBox();
            this.ChkT79 = new System.Windows.Forms.CheckBox();
            this.ChkM78 = new System.Windows.Forms.CheckBox();
            this.ChkT78 = new System.Windows.Forms.CheckBox();
            this.ChkM77 = new System.Windows.Forms.CheckBox();
            this.ChkT77 = new System.Windows.Forms.CheckBox();
            this.ChkM76 = new System.Windows.Forms.CheckBox();
            this.ChkT76 = new System.Windows.Forms.CheckBox();
            this.ChkM75 = new System.Windows.Forms.CheckBox();
            this.ChkT75 = new System.Windows.Forms.CheckBox();
            this.ChkM74 = new System.Windows.Forms.CheckBox();
            this.ChkT74 = new System.Windows.Forms.CheckBox();
            this.ChkM73 = new System.Windows.Forms.CheckBox();
            this.ChkT73 = new System.Windows.Forms.CheckBox();
            this.ChkM72 = new System.Windows.Forms.CheckBox();
            this.ChkT72 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // ChkT32
            // 
            this.ChkT32.Location = new System.Drawing.Point(12, 292);
            this.ChkT32.Name = "ChkT32";
            this.ChkT32.Text = "T32";
            // 
            // ChkM31
            // 
            this.ChkM31.Location = new System.Drawing.Point(122, 264);
            this.ChkM31.Name = "ChkM31";
            this.ChkM31.Text = "M31";
            // 
            // ChkT31
            // 
            this.ChkT31.Location = new System.Drawing.Point(12, 264);
            this.ChkT31.Name = "ChkT31";
            this.ChkT31.Text = "T31";
            // 
            // ChkM30
            // 
            this.ChkM30.Location = new System.Drawing.Point(122, 236);
            this.ChkM30.Name = "ChkM30";
            this.ChkM30.Text = "M30";
            // 
            // ChkT30
            // 
            this.ChkT30.Location = new System.Drawing.Point(12, 236);
            this.ChkT30.Name = "ChkT30";
            this.ChkT30.Text = "T30";
            // 
            // ChkM29
            // 
            this.ChkM29.Location = new System.Drawing.Point(122, 208);
            this.ChkM29.Name = "ChkM29";
            this.ChkM29.Text = "M29";
            // 
            // ChkT29
            // 
            this.ChkT29.Location = new System.Drawing.Point(12, 208);
            this.ChkT29.Name = "ChkT29";
            this.ChkT29.Text = "T29";
            // 
            // CheckBox28
            // 
            this.CheckBox28.Location = new System.Drawing.Point(122, 180);
            this.CheckBox28.Name = "CheckBox28";
            this.CheckBox28.Text = "M28";
            // 
            // ChkT28
            // 
            this.ChkT28.Location = new System.Drawing.Point(12, 180);
            this.ChkT28.Name = "ChkT28";
            this.ChkT28.Text = "T28";
            // 
            // ChkM27
            // 
            this.ChkM27.Location = new System.Drawing.Point(122, 152);
            this.ChkM27.Name = "ChkM27";
            this.ChkM27.Text = "M27";
            // 
            // ChkT27
            // 
            this.ChkT27.Location = new System.Drawing.Point(12, 152);
            this.ChkT27.Name = "ChkT27";
            this.ChkT27.Text = "T27";
            // 
            // ChkM26
            // 
            this.ChkM26.Location = new System.Drawing.Point(122, 124);
            this.ChkM26.Name = "ChkM26";
            this.ChkM26.Text = "M26";
            // 
            // ChkT26
            // 
            this.ChkT26.Location = new System.Drawing.Point(12, 124);
            this.ChkT26.Name = "ChkT26";
            this.ChkT26.Text = "T26";
            // 
            // ChkM25
            // 
            this.ChkM25.Location = new System.Drawing.Point(122, 96);
            this.ChkM25.Name = "ChkM25";
            this.ChkM25.Text = "M25";
            // 
            // ChkT25
            // 
            this.ChkT25.Location = new System.Drawing.Point(12, 96);
            this.ChkT25.Name = "ChkT25";
            this.ChkT25.Text = "T25";
            // 
            // ChkM24
            // 
            this.ChkM24.Location = new System.Drawing.Point(122, 68);
            this.ChkM24.Name = "ChkM24";
            this.ChkM24.Text = "M24";
            // 
            // ChkT24
            // 
            this.ChkT24.Location = new System.Drawing.Point(12, 68);
            this.ChkT24.Name = "ChkT24";
            this.ChkT24.Text = "T24";
            // 
            // ChkM23
            // 
            this.ChkM23.Location = new System.Drawing.Point(122, 40);
            this.ChkM23.Name = "ChkM23";
            this.ChkM23.Text = "M23";
            // 
            // ChkT23
            // 
            this.ChkT23.Location = new System.Drawing.Point(12, 40);
            this.ChkT23.Name = "ChkT23";
            this.ChkT23.Text = "T23";
            // 
            // ChkM22
            // 
            this.ChkM22.Location = new System.Drawing.Point(122, 12);
            this.ChkM22.Name = "ChkM22";
            this.ChkM22.Text = "M22";
            // 
            // ChkT22
            // 
            this.ChkT22.Location = new System.Drawing.Point(12, 12);
            this.ChkT22.Name = "ChkT22";
            this.ChkT22.Text = "T22";
            // 
            // ChkM60
            // 
            this.ChkM60.Location = new System.Drawing.Point(354, 516);
            this.ChkM60.Name = "ChkM60";
            this.ChkM60.Text = "M60";
            // 
            // ChkT60
            // 
            this.ChkT60.Location = new System.Drawing.Point(244, 516);
            this.ChkT60.Name = "ChkT60";
            this.ChkT60.Text = "T60";
            // 
            // ChkM59
            // 
            this.ChkM59.Location = new System.Drawing.Point(354, 488);
            this.ChkM59.Name = "ChkM59";
            this.ChkM59.Text = "M59";
            // 
            // ChkT59
            // 
            this.ChkT59.Location = new System.Drawing.Point(244, 488);
            this.ChkT59.Name = "ChkT59";
            this.ChkT59.Text = "T59";
            // 
            // ChkM58
            // 
            this.ChkM58.Location = new System.Drawing.Point(354, 460);
            this.ChkM58.Name = "ChkM58";
            this.ChkM58.Text = "M58";
            // 
            // ChkT58
            // 
            this.ChkT58.Location = new System.Drawing.Point(244, 460);
            this.ChkT58.Name = "ChkT58";
            this.ChkT58.Text = "T58";
            // 
            // ChkM57
            // 
            this.ChkM57.Location = new System.Drawing.Point(354, 432);
            this.ChkM57.Name = "ChkM57";
            this.ChkM57.Text = "M57";
            // 
            // ChkT57
            // 
            this.ChkT57.Location = new System.Drawing.Point(244, 432);
            this.ChkT57.Name = "ChkT57";
            this.ChkT57.Text = "T57";
            // 
            // ChkM56
            // 
            this.ChkM56.Location = new System.Drawing.Point(354, 404);
            this.ChkM56.Name = "ChkM56";
            this.ChkM56.Text = "M56";
            // 
            // ChkT56
            // 
            this.ChkT56.Location = new System.Drawing.Point(244, 404);
            this.ChkT56.Name = "ChkT56";
            this.ChkT56.Text = "T56";
            // 
            // ChkM55
            // 
            this.ChkM55.Location = new System.Drawing.Point(354, 376);
            this.ChkM55.Name = "ChkM55";
            this.ChkM55.Text = "M55";
            // 
            // ChkT55
            // 
            this.ChkT55.Location = new System.Drawing.Point(244, 376);
            this.ChkT55.Name = "ChkT55";
            this.ChkT55.Text = "T55";
            // 
            // ChkM54
            // 
            this.ChkM54.Location = new System.Drawing.Point(354, 348);
            this.ChkM54.Name = "ChkM54";
            this.ChkM54.Text = "M54";
            // 
            // ChkT54
            // 
            this.ChkT54.Location = new System.Drawing.Point(244, 348);
            this.ChkT54.Name = "ChkT54";
            this.ChkT54.Text = "T54";
            // 
            // ChkM53
            // 
            this.ChkM53.Location = new System.Drawing.Point(354, 320);
            this.ChkM53.Name = "ChkM53";
            this.ChkM53.Text = "M53";
            // 
            // ChkT53
            // 
            this.ChkT53.Location = new System.Drawing.Point(244, 320);
            this.ChkT53.Name = "ChkT53";
            this.ChkT53.Text = "T53";
            // 
            // ChkM52
            // 
            this.ChkM52.Location = new System.Drawing.Point(354, 292);
            this.ChkM52.Name = "ChkM52";
            this.ChkM52.Text = "M52";
            // 
            // ChkT52
            // 
            this.ChkT52.Location = new System.Drawing.Point(244, 292);
            this.ChkT52.Name = "ChkT52";
            this.ChkT52.Text = "T52";
            // 
            // ChkM51
            // 
            this.ChkM51.Location = new System.Drawing.Point(354, 264);
            this.ChkM51.Name = "ChkM51";
            this.ChkM51.Text = "M51";
            // 
            // ChkT51
            // 
            this.ChkT51.Location = new System.Drawing.Point(244, 264);
            this.ChkT51.Name = "ChkT51";
            this.ChkT51.Text = "T51";
            // 
            // ChkM50
            // 
            this.ChkM50.Location = new System.Drawing.Point(354, 236);
            this.ChkM50.Name = "ChkM50";
            this.ChkM50.Text = "M50";
            // 
            // ChkT50
            // 
            this.ChkT50.Location = new System.Drawing.Point(244, 236);
            this.ChkT50.Name = "ChkT50";
            this.ChkT50.Text = "T50";
            // 
            // ChkM49
            // 
            this.ChkM49.Location = new System.Drawing.Point(354, 208);
            this.ChkM49.Name = "ChkM49";
            this.ChkM49.Text = "M49";
            // 
            // ChkT49
            // 
            this.ChkT49.Location = new System.Drawing.Point(244, 208);
            this.ChkT49.Name = "ChkT49";
            this.ChkT49.Text = "T49";
            // 
            // ChkM48
            // 
            this.ChkM48.Location = new System.Drawing.Point(354, 180);
            this.ChkM48.Name = "ChkM48";
            this.ChkM48.Text = "M48";
            // 
            // ChkT48
            // 
            this.ChkT48.Location = new System.Drawing.Point(244, 180);
            this.ChkT48.Name = "ChkT48";
            this.ChkT48.Text = "T48";
            // 
            // ChkM47
            // 
            this.ChkM47.Location = new System.Drawing.Point(354, 152);
            this.ChkM47.Name = "ChkM47";
            this.ChkM47.Text = "M47";
            // 
            // ChkT47
            // 
            this.ChkT47.Location = new System.Drawing.Point(244, 152);
            this.ChkT47.Name = "ChkT47";
            this.ChkT47.Text = "T47";
            // 
            // ChkM46
            // 
            this.ChkM46.Location = new System.Drawing.Point(354, 124);
            this.ChkM46.Name = "ChkM46";
            this.ChkM46.Text = "M46";
            // 
            // ChkT46
            // 
            this.ChkT46.Location = new System.Drawing.Point(244, 124);
            this.ChkT46.Name = "ChkT46";
            this.ChkT46.Text = "T46";
            // 
            // ChkM45
            // 
            this.ChkM45.Location = new System.Drawing.Point(354, 96);
            this.ChkM45.Name = "ChkM45";
            this.ChkM45.Text = "M45";
            // 
            // ChkT45
            // 
            this.ChkT45.Location = new System.Drawing.Point(244, 96);
            this.ChkT45.Name = "ChkT45";
            this.ChkT45.Text = "T45";
            // 
            // ChkM44
            // 
            this.ChkM44.Location = new System.Drawing.Point(354, 68);
            this.ChkM44.Name = "ChkM44";
            this.ChkM44.Text = "M44";
            // 
            // ChkT44
            // 
            this.ChkT44.Location = new System.Drawing.Point(244, 68);
            this.ChkT44.Name = "ChkT44";
            this.ChkT44.Text = "T44";
            // 
            // ChkM43
            // 
            this.ChkM43.Location = new System.Drawing.Point(354, 40);
            this.ChkM43.Name = "ChkM43";
            this.ChkM43.Text = "M43";
            // 
            // ChkT43
            // 
            this.ChkT43.Location = new System.Drawing.Point(244, 40);
            this.ChkT43.Name = "ChkT43";
            this.ChkT43.Text = "T43";
            // 
            // ChkM42
            // 
            this.ChkM42.Location = new System.Drawing.Point(354, 12);
            this.ChkM42.Name = "ChkM42";
            this.ChkM42.Text = "M42";
            // 
            // ChkT42
            // 
            this.ChkT42.Location = new System.Drawing.Point(244, 12);
            this.ChkT42.Name = "ChkT42";
            this.ChkT42.Text = "T42";
            // 
            // ChkM80
            // 
            this.ChkM80.Location = new System.Drawing.Point(586, 236);
            this.ChkM80.Name = "ChkM80";
            this.ChkM80.Text = "M80";
            // 
            // ChkT80
            // 
            this.ChkT80.Location = new System.Drawing.Point(476, 236);
            this.ChkT80.Name = "ChkT80";
            this.ChkT80.Text = "T80";
            // 
            // ChkM79
            // 
            this.ChkM79.Location = new System.Drawing.Point(586, 208);
            this.ChkM79.Name = "ChkM79";
            this.ChkM79.Text = "M79";
            // 
            // ChkT79
            // 
            this.ChkT79.Location = new System.Drawing.Point(476, 208);
            this.ChkT79.Name = "ChkT79";
            this.ChkT79.Text = "T79";
            // 
            // ChkM78
            // 
            this.ChkM78.Location = new System.Drawing.Point(586, 180);
            this.ChkM78.Name = "ChkM78";
            this.ChkM78.Text = "M78";
            // 
            // ChkT78
            // 
            this.ChkT78.Location = new System.Drawing.Point(476, 180);
            this.ChkT78.Name = "ChkT78";
            this.ChkT78.Text = "T78";
            // 
            // ChkM77
            // 
            this.ChkM77.Location = new System.Drawing.Point(586, 152);
            this.ChkM77.Name = "ChkM77";
            this.ChkM77.Text = "M77";
            // 
            // ChkT77
            // 
            this.ChkT77.Location = new System.Drawing.Point(476, 152);
            this.ChkT77.Name = "ChkT77";
            this.ChkT77.Text = "T77";
            // 
            // ChkM76
            // 
            this.ChkM76.Location = new System.Drawing.Point(586, 124);
            this.ChkM76.Name = "ChkM76";
            this.ChkM76.Text = "M76";
            // 
            // ChkT76
            // 
            this.ChkT76.Location = new System.Drawing.Point(476, 124);
            this.ChkT76.Name = "ChkT76";
            this.ChkT76.Text = "T76";
            // 
            // ChkM75
            // 
            this.ChkM75.Location = new System.Drawing.Point(586, 96);
            this.ChkM75.Name = "ChkM75";
            this.ChkM75.Text = "M75";
            // 
            // ChkT75
            // 
            this.ChkT75.Location = new System.Drawing.Point(476, 96);
            this.ChkT75.Name = "ChkT75";
            this.ChkT75.Text = "T75";
            // 
            // ChkM74
            // 
            this.ChkM74.Location = new System.Drawing.Point(586, 68);
            this.ChkM74.Name = "ChkM74";
            this.ChkM74.Text = "M74";
            // 
            // ChkT74
            // 
            this.ChkT74.Location = new System.Drawing.Point(476, 68);
            this.ChkT74.Name = "ChkT74";
            this.ChkT74.Text = "T74";
            // 
            // ChkM73
            // 
            this.ChkM73.Location = new System.Drawing.Point(586, 40);
            this.ChkM73.Name = "ChkM73";
            this.ChkM73.Text = "M73";
            // 
            // ChkT73
            // 
            this.ChkT73.Location = new System.Drawing.Point(476, 40);
            this.ChkT73.Name = "ChkT73";
            this.ChkT73.Text = "T73";
            // 
            // ChkM72
            // 
            this.ChkM72.Location = new System.Drawing.Point(586, 12);
            this.ChkM72.Name = "ChkM72";
            this.ChkM72.Text = "M72";
            // 
            // ChkT72
            // 
            this.ChkT72.Location = new System.Drawing.Point(476, 12);
            this.ChkT72.Name = "ChkT72";
            this.ChkT72.Text = "T72";
            // 
            // FrmMT1265_変更
            // 
            this.ClientSize = new System.Drawing.Size(702, 552);
            this.Controls.Add(this.ChkT32);
            this.Controls.Add(this.ChkM31);
            this.Controls.Add(this.ChkT31);
            this.Controls.Add(this.ChkM30);
            this.Controls.Add(this.ChkT30);
            this.Controls.Add(this.ChkM29);
            this.Controls.Add(this.ChkT29);
            this.Controls.Add(this.CheckBox28);
            this.Controls.Add(this.ChkT28);
            this.Controls.Add(this.ChkM27);
            this.Controls.Add(this.ChkT27);
            this.Controls.Add(this.ChkM26);
            this.Controls.Add(this.ChkT26);
            this.Controls.Add(this.ChkM25);
            this.Controls.Add(this.ChkT25);
            this.Controls.Add(this.ChkM24);
            this.Controls.Add(this.ChkT24);
            this.Controls.Add(this.ChkM23);
            this.Controls.Add(this.ChkT23);
            this.Controls.Add(this.ChkM22);
            this.Controls.Add(this.ChkT22);
            this.Controls.Add(this.ChkM60);
            this.Controls.Add(this.ChkT60);
            this.Controls.Add(this.ChkM59);
            this.Controls.Add(this.ChkT59);
            this.Controls.Add(this.ChkM58);
            this.Controls.Add(this.ChkT58);
            this.Controls.Add(this.ChkM57);
            this.Controls.Add(this.ChkT57);
            this.Controls.Add(this.ChkM56);
            this.Controls.Add(this.ChkT56);
            this.Controls.Add(this.ChkM55);
            this.Controls.Add(this.ChkT55);
            this.Controls.Add(this.ChkM54);
            this.Controls.Add(this.ChkT54);
            this.Controls.Add(this.ChkM53);
            this.Controls.Add(this.ChkT53);
            this.Controls.Add(this.ChkM52);
            this.Controls.Add(this.ChkT52);
            this.Controls.Add(this.ChkM51);
            this.Controls.Add(this.ChkT51);
            this.Controls.Add(this.ChkM50);
            this.Controls.Add(this.ChkT50);
            this.Controls.Add(this.ChkM49);
            this.Controls.Add(this.ChkT49);
            this.Controls.Add(this.ChkM48);
            this.Controls.Add(this.ChkT48);
            this.Controls.Add(this.ChkM47);
            this.Controls.Add(this.ChkT47);
            this.Controls.Add(this.ChkM46);
            this.Controls.Add(this.ChkT46);
            this.Controls.Add(this.ChkM45);
            this.Controls.Add(this.ChkT45);
            this.Controls.Add(this.ChkM44);
            this.Controls.Add(this.ChkT44);
            this.Controls.Add(this.ChkM43);
            this.Controls.Add(this.ChkT43);
            this.Controls.Add(this.ChkM42);
            this.Controls.Add(this.ChkT42);
            this.Controls.Add(this.ChkM80);
            this.Controls.Add(this.ChkT80);
            this.Controls.Add(this.ChkM79);
            this.Controls.Add(this.ChkT79);
            this.Controls.Add(this.ChkM78);
            this.Controls.Add(this.ChkT78);
            this.Controls.Add(this.ChkM77);
            this.Controls.Add(this.ChkT77);
            this.Controls.Add(this.ChkM76);
            this.Controls.Add(this.ChkT76);
            this.Controls.Add(this.ChkM75);
            this.Controls.Add(this.ChkT75);
            this.Controls.Add(this.ChkM74);
            this.Controls.Add(this.ChkT74);
            this.Controls.Add(this.ChkM73);
            this.Controls.Add(this.ChkT73);
            this.Controls.Add(this.ChkM72);
            this.Controls.Add(this.ChkT72);
            this.Name = "FrmMT1265_変更";
            this.Text = "MT1265 変更";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.CheckBox _ChkT32;
        private System.Windows.Forms.CheckBox _ChkM31;
        private System.Windows.Forms.CheckBox _ChkT31;
        private System.Windows.Forms.CheckBox _ChkM30;
        private System.Windows.Forms.CheckBox _ChkT30;
        private System.Windows.Forms.CheckBox _ChkM29;
        private System.Windows.Forms.CheckBox _ChkT29;
        private System.Windows.Forms.CheckBox _CheckBox28;
        private System.Windows.Forms.CheckBox _ChkT28;
        private System.Windows.Forms.CheckBox _ChkM27;
        private System.Windows.Forms.CheckBox _ChkT27;
        private System.Windows.Forms.CheckBox _ChkM26;
        private System.Windows.Forms.CheckBox _ChkT26;
        private System.Windows.Forms.CheckBox _ChkM25;
        private System.Windows.Forms.CheckBox _ChkT25;
        private System.Windows.Forms.CheckBox _ChkM24;
        private System.Windows.Forms.CheckBox _ChkT24;
        private System.Windows.Forms.CheckBox _ChkM23;
        private System.Windows.Forms.CheckBox _ChkT23;
        private System.Windows.Forms.CheckBox _ChkM22;
        private System.Windows.Forms.CheckBox _ChkT22;
        private System.Windows.Forms.CheckBox _ChkM60;
        private System.Windows.Forms.CheckBox _ChkT60;
        private System.Windows.Forms.CheckBox _ChkM59;
        private System.Windows.Forms.CheckBox _ChkT59;
        private System.Windows.Forms.CheckBox _ChkM58;
        private System.Windows.Forms.CheckBox _ChkT58;
        private System.Windows.Forms.CheckBox _ChkM57;
        private System.Windows.Forms.CheckBox _ChkT57;
        private System.Windows.Forms.CheckBox _ChkM56;
        private System.Windows.Forms.CheckBox _ChkT56;
        private System.Windows.Forms.CheckBox _ChkM55;
        private System.Windows.Forms.CheckBox _ChkT55;
        private System.Windows.Forms.CheckBox _ChkM54;
        private System.Windows.Forms.CheckBox _ChkT54;
        private System.Windows.Forms.CheckBox _ChkM53;
        private System.Windows.Forms.CheckBox _ChkT53;
        private System.Windows.Forms.CheckBox _ChkM52;
        private System.Windows.Forms.CheckBox _ChkT52;
        private System.Windows.Forms.CheckBox _ChkM51;
        private System.Windows.Forms.CheckBox _ChkT51;
        private System.Windows.Forms.CheckBox _ChkM50;
        private System.Windows.Forms.CheckBox _ChkT50;
        private System.Windows.Forms.CheckBox _ChkM49;
        private System.Windows.Forms.CheckBox _ChkT49;
        private System.Windows.Forms.CheckBox _ChkM48;
        private System.Windows.Forms.CheckBox _ChkT48;
        private System.Windows.Forms.CheckBox _ChkM47;
        private System.Windows.Forms.CheckBox _ChkT47;
        private System.Windows.Forms.CheckBox _ChkM46;
        private System.Windows.Forms.CheckBox _ChkT46;
        private System.Windows.Forms.CheckBox _ChkM45;
        private System.Windows.Forms.CheckBox _ChkT45;
        private System.Windows.Forms.CheckBox _ChkM44;
        private System.Windows.Forms.CheckBox _ChkT44;
        private System.Windows.Forms.CheckBox _ChkM43;
        private System.Windows.Forms.CheckBox _ChkT43;
        private System.Windows.Forms.CheckBox _ChkM42;
        private System.Windows.Forms.CheckBox _ChkT42;
        private System.Windows.Forms.CheckBox _ChkM80;
        private System.Windows.Forms.CheckBox _ChkT80;
        private System.Windows.Forms.CheckBox _ChkM79;
        private System.Windows.Forms.CheckBox _ChkT79;
        private System.Windows.Forms.CheckBox _ChkM78;
        private System.Windows.Forms.CheckBox _ChkT78;
        private System.Windows.Forms.CheckBox _ChkM77;
        private System.Windows.Forms.CheckBox _ChkT77;
        private System.Windows.Forms.CheckBox _ChkM76;
        private System.Windows.Forms.CheckBox _ChkT76;
        private System.Windows.Forms.CheckBox _ChkM75;
        private System.Windows.Forms.CheckBox _ChkT75;
        private System.Windows.Forms.CheckBox _ChkM74;
        private System.Windows.Forms.CheckBox _ChkT74;
        private System.Windows.Forms.CheckBox _ChkM73;
        private System.Windows.Forms.CheckBox _ChkT73;
        private System.Windows.Forms.CheckBox _ChkM72;
        private System.Windows.Forms.CheckBox _ChkT72;

        internal virtual System.Windows.Forms.CheckBox ChkT32
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT32; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT32 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM31; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM31 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT31
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT31; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT31 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM30
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM30; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM30 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT30
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT30; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT30 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM29
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM29; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM29 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT29
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT29; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT29 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox28
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CheckBox28; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CheckBox28 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT28
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT28; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT28 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM27
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM27; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM27 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT27
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT27; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT27 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM26
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM26; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM26 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT26
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT26; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT26 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM25
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM25; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM25 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT25
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT25; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT25 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM24
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM24; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM24 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT24
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT24; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT24 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM23; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM23 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT23
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT23; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT23 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM22
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM22; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM22 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT22
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT22; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT22 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM60
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM60; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM60 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT60
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT60; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT60 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM59
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM59; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM59 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT59
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT59; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT59 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM58
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM58; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM58 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT58
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT58; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT58 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM57
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM57; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM57 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT57
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT57; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT57 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM56
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM56; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM56 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT56
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT56; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT56 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM55
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM55; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM55 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT55
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT55; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT55 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM54
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM54; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM54 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT54
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT54; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT54 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM53
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM53; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM53 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT53
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT53; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT53 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM52
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM52; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM52 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT52
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT52; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT52 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM51
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM51; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM51 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT51
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT51; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT51 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM50
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM50; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM50 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT50
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT50; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT50 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM49
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM49; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM49 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT49
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT49; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT49 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM48
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM48; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM48 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT48
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT48; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT48 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM47
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM47; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM47 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT47
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT47; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT47 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM46
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM46; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM46 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT46
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT46; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT46 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM45
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM45; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM45 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT45
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT45; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT45 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM44
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM44; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM44 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT44
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT44; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT44 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM43
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM43; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM43 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT43
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT43; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT43 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM42
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM42; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM42 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT42
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT42; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT42 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM80
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM80; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM80 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT80
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT80; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT80 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM79
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM79; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM79 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT79
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT79; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT79 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM78
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM78; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM78 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT78
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT78; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT78 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM77
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM77; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM77 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT77
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT77; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT77 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM76
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM76; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM76 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT76
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT76; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT76 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM75
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM75; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM75 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT75
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT75; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT75 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM74
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM74; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM74 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT74
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT74; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT74 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM73
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM73; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM73 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT73
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT73; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT73 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkM72
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkM72; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkM72 = value; }
        }

        internal virtual System.Windows.Forms.CheckBox ChkT72
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ChkT72; }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ChkT72 = value; }
        }
    }
}
