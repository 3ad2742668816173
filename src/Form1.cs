/*
 * Builds one fixed window of nested tab controls, where most tab pages hold a single docked
 * WebBrowser, each given a start address through its Url property. The constructor runs
 * InitializeComponent to create, configure and parent the whole control tree in one pass. The
 * start page instead holds a label, four check boxes, a picture box and a smaller browser. The
 * other top-level tabs group search engines, ad platforms, submission pages, a contact page and a
 * news page. Dispose releases the components container before handing off to the base form, which
 * tears down the child controls.
 */
namespace SolviVex {
    using System;

    /// <summary>
    /// A plain (non-partial) form class, so its layout, fields and handlers all live here.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form {
        #region Form Code
        /// <summary>
        /// Never assigned by InitializeComponent, so it stays null here; the null check in Dispose
        /// depends on that.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public Form1() {
            // Stays false until InitializeComponent returns, so the finally block can tell a
            // failed build from a good one.
            Boolean initialized = false;
            try {
                this.InitializeComponent();
                initialized = true;
            }
            finally {
                if (!initialized) {
                    // If building the controls threw, the partly built form is disposed here
                    // before the exception carries on to the caller, so already created controls
                    // do not keep their handles. This calls the base Dispose directly, skipping
                    // the override below.
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Creates every control, then suspends layout on every container that has children so
        /// property changes do not trigger repeated layout. It sets properties and parents
        /// children, and only then resumes layout in the same order. Tab order inside each
        /// TabControl follows the order of Controls.Add, not TabIndex. Only tabPage1 calls
        /// PerformLayout, since its auto-sized check boxes and label need measuring. The picture
        /// box image, the icon and three of the URLs come from the form's resource file rather than
        /// literals. In tabPage28 both browsers dock Fill, and webBrowser20, added first, sits in
        /// front of webBrowser18.
        /// </summary>
        void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.webBrowser59 = new System.Windows.Forms.WebBrowser();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.webBrowser2 = new System.Windows.Forms.WebBrowser();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.webBrowser3 = new System.Windows.Forms.WebBrowser();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.webBrowser4 = new System.Windows.Forms.WebBrowser();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.webBrowser5 = new System.Windows.Forms.WebBrowser();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.webBrowser6 = new System.Windows.Forms.WebBrowser();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.webBrowser7 = new System.Windows.Forms.WebBrowser();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.webBrowser8 = new System.Windows.Forms.WebBrowser();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.webBrowser9 = new System.Windows.Forms.WebBrowser();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.webBrowser10 = new System.Windows.Forms.WebBrowser();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.webBrowser11 = new System.Windows.Forms.WebBrowser();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.webBrowser12 = new System.Windows.Forms.WebBrowser();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.webBrowser13 = new System.Windows.Forms.WebBrowser();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.webBrowser14 = new System.Windows.Forms.WebBrowser();
            this.tabPage24 = new System.Windows.Forms.TabPage();
            this.webBrowser15 = new System.Windows.Forms.WebBrowser();
            this.tabPage25 = new System.Windows.Forms.TabPage();
            this.webBrowser16 = new System.Windows.Forms.WebBrowser();
            this.tabPage26 = new System.Windows.Forms.TabPage();
            this.tabPage27 = new System.Windows.Forms.TabPage();
            this.webBrowser17 = new System.Windows.Forms.WebBrowser();
            this.tabPage32 = new System.Windows.Forms.TabPage();
            this.webBrowser19 = new System.Windows.Forms.WebBrowser();
            this.tabPage39 = new System.Windows.Forms.TabPage();
            this.webBrowser30 = new System.Windows.Forms.WebBrowser();
            this.tabPage40 = new System.Windows.Forms.TabPage();
            this.webBrowser31 = new System.Windows.Forms.WebBrowser();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabControl7 = new System.Windows.Forms.TabControl();
            this.tabPage41 = new System.Windows.Forms.TabPage();
            this.webBrowser37 = new System.Windows.Forms.WebBrowser();
            this.tabPage42 = new System.Windows.Forms.TabPage();
            this.webBrowser36 = new System.Windows.Forms.WebBrowser();
            this.tabPage43 = new System.Windows.Forms.TabPage();
            this.tabControl8 = new System.Windows.Forms.TabControl();
            this.tabPage46 = new System.Windows.Forms.TabPage();
            this.webBrowser34 = new System.Windows.Forms.WebBrowser();
            this.tabPage47 = new System.Windows.Forms.TabPage();
            this.webBrowser35 = new System.Windows.Forms.WebBrowser();
            this.tabPage44 = new System.Windows.Forms.TabPage();
            this.webBrowser33 = new System.Windows.Forms.WebBrowser();
            this.tabPage45 = new System.Windows.Forms.TabPage();
            this.webBrowser32 = new System.Windows.Forms.WebBrowser();
            this.tabPage48 = new System.Windows.Forms.TabPage();
            this.webBrowser38 = new System.Windows.Forms.WebBrowser();
            this.tabPage49 = new System.Windows.Forms.TabPage();
            this.webBrowser39 = new System.Windows.Forms.WebBrowser();
            this.tabPage50 = new System.Windows.Forms.TabPage();
            this.webBrowser40 = new System.Windows.Forms.WebBrowser();
            this.tabPage51 = new System.Windows.Forms.TabPage();
            this.webBrowser41 = new System.Windows.Forms.WebBrowser();
            this.tabPage52 = new System.Windows.Forms.TabPage();
            this.webBrowser42 = new System.Windows.Forms.WebBrowser();
            this.tabPage53 = new System.Windows.Forms.TabPage();
            this.webBrowser43 = new System.Windows.Forms.WebBrowser();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabControl9 = new System.Windows.Forms.TabControl();
            this.tabPage54 = new System.Windows.Forms.TabPage();
            this.webBrowser44 = new System.Windows.Forms.WebBrowser();
            this.tabPage55 = new System.Windows.Forms.TabPage();
            this.webBrowser45 = new System.Windows.Forms.WebBrowser();
            this.tabPage56 = new System.Windows.Forms.TabPage();
            this.webBrowser46 = new System.Windows.Forms.WebBrowser();
            this.tabPage57 = new System.Windows.Forms.TabPage();
            this.webBrowser47 = new System.Windows.Forms.WebBrowser();
            this.tabPage58 = new System.Windows.Forms.TabPage();
            this.webBrowser48 = new System.Windows.Forms.WebBrowser();
            this.tabPage59 = new System.Windows.Forms.TabPage();
            this.webBrowser49 = new System.Windows.Forms.WebBrowser();
            this.tabPage60 = new System.Windows.Forms.TabPage();
            this.webBrowser50 = new System.Windows.Forms.WebBrowser();
            this.tabPage61 = new System.Windows.Forms.TabPage();
            this.webBrowser51 = new System.Windows.Forms.WebBrowser();
            this.tabPage62 = new System.Windows.Forms.TabPage();
            this.webBrowser52 = new System.Windows.Forms.WebBrowser();
            this.tabPage63 = new System.Windows.Forms.TabPage();
            this.webBrowser53 = new System.Windows.Forms.WebBrowser();
            this.tabPage64 = new System.Windows.Forms.TabPage();
            this.webBrowser54 = new System.Windows.Forms.WebBrowser();
            this.tabPage65 = new System.Windows.Forms.TabPage();
            this.webBrowser56 = new System.Windows.Forms.WebBrowser();
            this.tabPage66 = new System.Windows.Forms.TabPage();
            this.webBrowser55 = new System.Windows.Forms.WebBrowser();
            this.tabPage67 = new System.Windows.Forms.TabPage();
            this.webBrowser57 = new System.Windows.Forms.WebBrowser();
            this.tabPage68 = new System.Windows.Forms.TabPage();
            this.webBrowser58 = new System.Windows.Forms.WebBrowser();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabPage33 = new System.Windows.Forms.TabPage();
            this.tabPage34 = new System.Windows.Forms.TabPage();
            this.webBrowser24 = new System.Windows.Forms.WebBrowser();
            this.tabPage35 = new System.Windows.Forms.TabPage();
            this.webBrowser25 = new System.Windows.Forms.WebBrowser();
            this.tabPage36 = new System.Windows.Forms.TabPage();
            this.webBrowser26 = new System.Windows.Forms.WebBrowser();
            this.tabPage37 = new System.Windows.Forms.TabPage();
            this.webBrowser27 = new System.Windows.Forms.WebBrowser();
            this.tabPage38 = new System.Windows.Forms.TabPage();
            this.webBrowser28 = new System.Windows.Forms.WebBrowser();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabPage28 = new System.Windows.Forms.TabPage();
            this.webBrowser20 = new System.Windows.Forms.WebBrowser();
            this.webBrowser18 = new System.Windows.Forms.WebBrowser();
            this.tabPage29 = new System.Windows.Forms.TabPage();
            this.webBrowser21 = new System.Windows.Forms.WebBrowser();
            this.tabPage30 = new System.Windows.Forms.TabPage();
            this.webBrowser22 = new System.Windows.Forms.WebBrowser();
            this.tabPage31 = new System.Windows.Forms.TabPage();
            this.webBrowser23 = new System.Windows.Forms.WebBrowser();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.webBrowser29 = new System.Windows.Forms.WebBrowser();
            this.tabPage69 = new System.Windows.Forms.TabPage();
            this.webBrowser60 = new System.Windows.Forms.WebBrowser();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.tabPage25.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.tabPage32.SuspendLayout();
            this.tabPage39.SuspendLayout();
            this.tabPage40.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabControl7.SuspendLayout();
            this.tabPage41.SuspendLayout();
            this.tabPage42.SuspendLayout();
            this.tabPage43.SuspendLayout();
            this.tabControl8.SuspendLayout();
            this.tabPage46.SuspendLayout();
            this.tabPage47.SuspendLayout();
            this.tabPage44.SuspendLayout();
            this.tabPage45.SuspendLayout();
            this.tabPage48.SuspendLayout();
            this.tabPage49.SuspendLayout();
            this.tabPage50.SuspendLayout();
            this.tabPage51.SuspendLayout();
            this.tabPage52.SuspendLayout();
            this.tabPage53.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabControl9.SuspendLayout();
            this.tabPage54.SuspendLayout();
            this.tabPage55.SuspendLayout();
            this.tabPage56.SuspendLayout();
            this.tabPage57.SuspendLayout();
            this.tabPage58.SuspendLayout();
            this.tabPage59.SuspendLayout();
            this.tabPage60.SuspendLayout();
            this.tabPage61.SuspendLayout();
            this.tabPage62.SuspendLayout();
            this.tabPage63.SuspendLayout();
            this.tabPage64.SuspendLayout();
            this.tabPage65.SuspendLayout();
            this.tabPage66.SuspendLayout();
            this.tabPage67.SuspendLayout();
            this.tabPage68.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage34.SuspendLayout();
            this.tabPage35.SuspendLayout();
            this.tabPage36.SuspendLayout();
            this.tabPage37.SuspendLayout();
            this.tabPage38.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage28.SuspendLayout();
            this.tabPage29.SuspendLayout();
            this.tabPage30.SuspendLayout();
            this.tabPage31.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage69.SuspendLayout();
            this.SuspendLayout();

            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage69);
            this.tabControl1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(5, -4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1127, 589);
            this.tabControl1.TabIndex = 0;

            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.DarkGray;
            this.tabPage1.Controls.Add(this.webBrowser59);
            this.tabPage1.Controls.Add(this.checkBox4);
            this.tabPage1.Controls.Add(this.checkBox3);
            this.tabPage1.Controls.Add(this.checkBox2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.checkBox1);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1119, 563);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Start Page";

            // 
            // webBrowser59
            // 
            this.webBrowser59.Location = new System.Drawing.Point(7, 174);
            this.webBrowser59.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser59.Name = "webBrowser59";
            this.webBrowser59.ScriptErrorsSuppressed = true;
            this.webBrowser59.ScrollBarsEnabled = false;
            this.webBrowser59.Size = new System.Drawing.Size(635, 279);
            this.webBrowser59.TabIndex = 0;
            this.webBrowser59.Url = new System.Uri("http://vendor-site.example/Webmaster/infoappv42.htm", System.UriKind.Absolute);

            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(7, 150);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(495, 17);
            this.checkBox4.TabIndex = 5;
            this.checkBox4.Text = "Used the Ranking Reasearch feature to know which search engines your site is on";
            this.checkBox4.UseVisualStyleBackColor = true;

            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(7, 127);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(446, 17);
            this.checkBox3.TabIndex = 4;
            this.checkBox3.Text = "Submitted your site(s) to Gigablast, Kartoo, Rensano and search the web";
            this.checkBox3.UseVisualStyleBackColor = true;

            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(7, 103);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(352, 17);
            this.checkBox2.TabIndex = 3;
            this.checkBox2.Text = "Added your site(s) to your Bing webmaster tools account";
            this.checkBox2.UseVisualStyleBackColor = true;

            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(248, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "How Many of these things have you done?";

            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.checkBox1.Location = new System.Drawing.Point(7, 79);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(372, 17);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "Added your site(s) to your Google Webmaster Tools account";
            this.checkBox1.UseVisualStyleBackColor = true;

            // 
            // pictureBox1
            // 
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 50);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;

            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.webBrowser1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1119, 563);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Google Webmaster Tools";
            this.tabPage2.UseVisualStyleBackColor = true;

            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(1113, 557);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Url = new System.Uri("http://google.com/webmasters", System.UriKind.Absolute);

            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.webBrowser2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1119, 563);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Bing Webmaster Tools";
            this.tabPage3.UseVisualStyleBackColor = true;

            // 
            // webBrowser2
            // 
            this.webBrowser2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser2.Location = new System.Drawing.Point(3, 3);
            this.webBrowser2.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser2.Name = "webBrowser2";
            this.webBrowser2.ScriptErrorsSuppressed = true;
            this.webBrowser2.Size = new System.Drawing.Size(1113, 557);
            this.webBrowser2.TabIndex = 0;
            this.webBrowser2.Url = new System.Uri(resources.GetString("webBrowser2.Url"), System.UriKind.Absolute);

            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.LightGray;
            this.tabPage4.Controls.Add(this.tabControl2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1119, 563);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Ranking Reasearch";

            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1131, 567);
            this.tabControl2.TabIndex = 0;

            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.tabControl3);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1123, 541);
            this.tabPage7.TabIndex = 0;
            this.tabPage7.Text = "Most Common Search Engines";
            this.tabPage7.UseVisualStyleBackColor = true;

            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage12);
            this.tabControl3.Controls.Add(this.tabPage13);
            this.tabControl3.Controls.Add(this.tabPage14);
            this.tabControl3.Controls.Add(this.tabPage15);
            this.tabControl3.Controls.Add(this.tabPage16);
            this.tabControl3.Controls.Add(this.tabPage17);
            this.tabControl3.Controls.Add(this.tabPage18);
            this.tabControl3.Location = new System.Drawing.Point(3, 6);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(1019, 538);
            this.tabControl3.TabIndex = 0;

            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.webBrowser3);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(1011, 512);
            this.tabPage12.TabIndex = 0;
            this.tabPage12.Text = "Google";
            this.tabPage12.UseVisualStyleBackColor = true;

            // 
            // webBrowser3
            // 
            this.webBrowser3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser3.Location = new System.Drawing.Point(3, 3);
            this.webBrowser3.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser3.Name = "webBrowser3";
            this.webBrowser3.ScriptErrorsSuppressed = true;
            this.webBrowser3.Size = new System.Drawing.Size(1005, 506);
            this.webBrowser3.TabIndex = 0;
            this.webBrowser3.Url = new System.Uri("http://google.com", System.UriKind.Absolute);

            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.webBrowser4);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(1011, 512);
            this.tabPage13.TabIndex = 1;
            this.tabPage13.Text = "Bing";
            this.tabPage13.UseVisualStyleBackColor = true;

            // 
            // webBrowser4
            // 
            this.webBrowser4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser4.Location = new System.Drawing.Point(3, 3);
            this.webBrowser4.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser4.Name = "webBrowser4";
            this.webBrowser4.ScriptErrorsSuppressed = true;
            this.webBrowser4.Size = new System.Drawing.Size(1005, 506);
            this.webBrowser4.TabIndex = 0;
            this.webBrowser4.Url = new System.Uri("http://bing.com", System.UriKind.Absolute);

            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.webBrowser5);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(1011, 512);
            this.tabPage14.TabIndex = 2;
            this.tabPage14.Text = "Yahoo";
            this.tabPage14.UseVisualStyleBackColor = true;

            // 
            // webBrowser5
            // 
            this.webBrowser5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser5.Location = new System.Drawing.Point(0, 0);
            this.webBrowser5.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser5.Name = "webBrowser5";
            this.webBrowser5.ScriptErrorsSuppressed = true;
            this.webBrowser5.Size = new System.Drawing.Size(1011, 512);
            this.webBrowser5.TabIndex = 0;
            this.webBrowser5.Url = new System.Uri("http://search.yahoo.com", System.UriKind.Absolute);

            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.webBrowser6);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(1011, 512);
            this.tabPage15.TabIndex = 3;
            this.tabPage15.Text = "Ask";
            this.tabPage15.UseVisualStyleBackColor = true;

            // 
            // webBrowser6
            // 
            this.webBrowser6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser6.Location = new System.Drawing.Point(0, 0);
            this.webBrowser6.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser6.Name = "webBrowser6";
            this.webBrowser6.ScriptErrorsSuppressed = true;
            this.webBrowser6.Size = new System.Drawing.Size(1011, 512);
            this.webBrowser6.TabIndex = 0;
            this.webBrowser6.Url = new System.Uri("http://ask.com", System.UriKind.Absolute);

            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.webBrowser7);
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(1011, 512);
            this.tabPage16.TabIndex = 4;
            this.tabPage16.Text = "AOL";
            this.tabPage16.UseVisualStyleBackColor = true;

            // 
            // webBrowser7
            // 
            this.webBrowser7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser7.Location = new System.Drawing.Point(0, 0);
            this.webBrowser7.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser7.Name = "webBrowser7";
            this.webBrowser7.ScriptErrorsSuppressed = true;
            this.webBrowser7.Size = new System.Drawing.Size(1011, 512);
            this.webBrowser7.TabIndex = 0;
            this.webBrowser7.Url = new System.Uri("http://search.aol.com", System.UriKind.Absolute);

            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.webBrowser8);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(1011, 512);
            this.tabPage17.TabIndex = 5;
            this.tabPage17.Text = "Duck Duck Go";
            this.tabPage17.UseVisualStyleBackColor = true;

            // 
            // webBrowser8
            // 
            this.webBrowser8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser8.Location = new System.Drawing.Point(0, 0);
            this.webBrowser8.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser8.Name = "webBrowser8";
            this.webBrowser8.ScriptErrorsSuppressed = true;
            this.webBrowser8.Size = new System.Drawing.Size(1011, 512);
            this.webBrowser8.TabIndex = 0;
            this.webBrowser8.Url = new System.Uri("http://duckduckgo.com", System.UriKind.Absolute);

            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.webBrowser9);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(1011, 512);
            this.tabPage18.TabIndex = 6;
            this.tabPage18.Text = "Dogpile";
            this.tabPage18.UseVisualStyleBackColor = true;

            // 
            // webBrowser9
            // 
            this.webBrowser9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser9.Location = new System.Drawing.Point(0, 0);
            this.webBrowser9.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser9.Name = "webBrowser9";
            this.webBrowser9.ScriptErrorsSuppressed = true;
            this.webBrowser9.Size = new System.Drawing.Size(1011, 512);
            this.webBrowser9.TabIndex = 0;
            this.webBrowser9.Url = new System.Uri("http://dogpile.com", System.UriKind.Absolute);

            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.tabControl4);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1123, 541);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "Less Common Search Engines";
            this.tabPage8.UseVisualStyleBackColor = true;

            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage19);
            this.tabControl4.Controls.Add(this.tabPage20);
            this.tabControl4.Controls.Add(this.tabPage21);
            this.tabControl4.Controls.Add(this.tabPage22);
            this.tabControl4.Controls.Add(this.tabPage23);
            this.tabControl4.Controls.Add(this.tabPage24);
            this.tabControl4.Controls.Add(this.tabPage25);
            this.tabControl4.Controls.Add(this.tabPage26);
            this.tabControl4.Controls.Add(this.tabPage27);
            this.tabControl4.Controls.Add(this.tabPage32);
            this.tabControl4.Controls.Add(this.tabPage39);
            this.tabControl4.Controls.Add(this.tabPage40);
            this.tabControl4.Location = new System.Drawing.Point(3, 6);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(1012, 573);
            this.tabControl4.TabIndex = 0;

            // 
            // tabPage19
            // 
            this.tabPage19.Controls.Add(this.webBrowser10);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(1004, 547);
            this.tabPage19.TabIndex = 0;
            this.tabPage19.Text = "Ixquik";
            this.tabPage19.UseVisualStyleBackColor = true;

            // 
            // webBrowser10
            // 
            this.webBrowser10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser10.Location = new System.Drawing.Point(3, 3);
            this.webBrowser10.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser10.Name = "webBrowser10";
            this.webBrowser10.ScriptErrorsSuppressed = true;
            this.webBrowser10.Size = new System.Drawing.Size(998, 541);
            this.webBrowser10.TabIndex = 0;
            this.webBrowser10.Url = new System.Uri("https://www.ixquik.com", System.UriKind.Absolute);

            // 
            // tabPage20
            // 
            this.tabPage20.Controls.Add(this.webBrowser11);
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage20.Size = new System.Drawing.Size(1004, 547);
            this.tabPage20.TabIndex = 1;
            this.tabPage20.Text = "Blekko";
            this.tabPage20.UseVisualStyleBackColor = true;

            // 
            // webBrowser11
            // 
            this.webBrowser11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser11.Location = new System.Drawing.Point(3, 3);
            this.webBrowser11.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser11.Name = "webBrowser11";
            this.webBrowser11.ScriptErrorsSuppressed = true;
            this.webBrowser11.Size = new System.Drawing.Size(998, 541);
            this.webBrowser11.TabIndex = 0;
            this.webBrowser11.Url = new System.Uri("http://blekko.com", System.UriKind.Absolute);

            // 
            // tabPage21
            // 
            this.tabPage21.Controls.Add(this.webBrowser12);
            this.tabPage21.Location = new System.Drawing.Point(4, 22);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Size = new System.Drawing.Size(1004, 547);
            this.tabPage21.TabIndex = 2;
            this.tabPage21.Text = "Alta Vista";
            this.tabPage21.UseVisualStyleBackColor = true;

            // 
            // webBrowser12
            // 
            this.webBrowser12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser12.Location = new System.Drawing.Point(0, 0);
            this.webBrowser12.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser12.Name = "webBrowser12";
            this.webBrowser12.ScriptErrorsSuppressed = true;
            this.webBrowser12.Size = new System.Drawing.Size(1004, 547);
            this.webBrowser12.TabIndex = 0;
            this.webBrowser12.Url = new System.Uri("http://altavista.com", System.UriKind.Absolute);

            // 
            // tabPage22
            // 
            this.tabPage22.Controls.Add(this.webBrowser13);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Size = new System.Drawing.Size(1004, 547);
            this.tabPage22.TabIndex = 3;
            this.tabPage22.Text = "Cuil";
            this.tabPage22.UseVisualStyleBackColor = true;

            // 
            // webBrowser13
            // 
            this.webBrowser13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser13.Location = new System.Drawing.Point(0, 0);
            this.webBrowser13.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser13.Name = "webBrowser13";
            this.webBrowser13.ScriptErrorsSuppressed = true;
            this.webBrowser13.Size = new System.Drawing.Size(1004, 547);
            this.webBrowser13.TabIndex = 0;
            this.webBrowser13.Url = new System.Uri("http://cuil.pt", System.UriKind.Absolute);

            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.webBrowser14);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(1004, 547);
            this.tabPage23.TabIndex = 4;
            this.tabPage23.Text = "Usseek";
            this.tabPage23.UseVisualStyleBackColor = true;

            // 
            // webBrowser14
            // 
            this.webBrowser14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser14.Location = new System.Drawing.Point(0, 0);
            this.webBrowser14.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser14.Name = "webBrowser14";
            this.webBrowser14.ScriptErrorsSuppressed = true;
            this.webBrowser14.Size = new System.Drawing.Size(1004, 547);
            this.webBrowser14.TabIndex = 0;
            this.webBrowser14.Url = new System.Uri("http://usseek.com", System.UriKind.Absolute);

            // 
            // tabPage24
            // 
            this.tabPage24.Controls.Add(this.webBrowser15);
            this.tabPage24.Location = new System.Drawing.Point(4, 22);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Size = new System.Drawing.Size(1004, 547);
            this.tabPage24.TabIndex = 5;
            this.tabPage24.Text = "HotBot";
            this.tabPage24.UseVisualStyleBackColor = true;

            // 
            // webBrowser15
            // 
            this.webBrowser15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser15.Location = new System.Drawing.Point(0, 0);
            this.webBrowser15.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser15.Name = "webBrowser15";
            this.webBrowser15.ScriptErrorsSuppressed = true;
            this.webBrowser15.Size = new System.Drawing.Size(1004, 547);
            this.webBrowser15.TabIndex = 0;
            this.webBrowser15.Url = new System.Uri("http://hotbot.com", System.UriKind.Absolute);

            // 
            // tabPage25
            // 
            this.tabPage25.Controls.Add(this.webBrowser16);
            this.tabPage25.Location = new System.Drawing.Point(4, 22);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Size = new System.Drawing.Size(1004, 547);
            this.tabPage25.TabIndex = 6;
            this.tabPage25.Text = "Lycos";
            this.tabPage25.UseVisualStyleBackColor = true;

            // 
            // webBrowser16
            // 
            this.webBrowser16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser16.Location = new System.Drawing.Point(0, 0);
            this.webBrowser16.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser16.Name = "webBrowser16";
            this.webBrowser16.ScriptErrorsSuppressed = true;
            this.webBrowser16.Size = new System.Drawing.Size(1004, 547);
            this.webBrowser16.TabIndex = 0;
            this.webBrowser16.Url = new System.Uri("http://lycos.com", System.UriKind.Absolute);

            // 
            // tabPage26
            // 
            this.tabPage26.Location = new System.Drawing.Point(4, 22);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage26.Size = new System.Drawing.Size(1004, 547);
            this.tabPage26.TabIndex = 7;
            this.tabPage26.Text = "20 search engines";
            this.tabPage26.UseVisualStyleBackColor = true;

            // 
            // tabPage27
            // 
            this.tabPage27.Controls.Add(this.webBrowser17);
            this.tabPage27.Location = new System.Drawing.Point(4, 22);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Size = new System.Drawing.Size(1004, 547);
            this.tabPage27.TabIndex = 8;
            this.tabPage27.Text = "Webcrawler";
            this.tabPage27.UseVisualStyleBackColor = true;

            // 
            // webBrowser17
            // 
            this.webBrowser17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser17.Location = new System.Drawing.Point(0, 0);
            this.webBrowser17.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser17.Name = "webBrowser17";
            this.webBrowser17.ScriptErrorsSuppressed = true;
            this.webBrowser17.Size = new System.Drawing.Size(1004, 547);
            this.webBrowser17.TabIndex = 0;
            this.webBrowser17.Url = new System.Uri("http://www.webcrawler.com/", System.UriKind.Absolute);

            // 
            // tabPage32
            // 
            this.tabPage32.Controls.Add(this.webBrowser19);
            this.tabPage32.Location = new System.Drawing.Point(4, 22);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Size = new System.Drawing.Size(1004, 547);
            this.tabPage32.TabIndex = 9;
            this.tabPage32.Text = "Gigablast";
            this.tabPage32.UseVisualStyleBackColor = true;

            // 
            // webBrowser19
            // 
            this.webBrowser19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser19.Location = new System.Drawing.Point(0, 0);
            this.webBrowser19.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser19.Name = "webBrowser19";
            this.webBrowser19.ScriptErrorsSuppressed = true;
            this.webBrowser19.Size = new System.Drawing.Size(1004, 547);
            this.webBrowser19.TabIndex = 0;
            this.webBrowser19.Url = new System.Uri("http://gigablast.com", System.UriKind.Absolute);

            // 
            // tabPage39
            // 
            this.tabPage39.Controls.Add(this.webBrowser30);
            this.tabPage39.Location = new System.Drawing.Point(4, 22);
            this.tabPage39.Name = "tabPage39";
            this.tabPage39.Size = new System.Drawing.Size(1004, 547);
            this.tabPage39.TabIndex = 10;
            this.tabPage39.Text = "yandex";
            this.tabPage39.UseVisualStyleBackColor = true;

            // 
            // webBrowser30
            // 
            this.webBrowser30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser30.Location = new System.Drawing.Point(0, 0);
            this.webBrowser30.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser30.Name = "webBrowser30";
            this.webBrowser30.Size = new System.Drawing.Size(1004, 547);
            this.webBrowser30.TabIndex = 0;
            this.webBrowser30.Url = new System.Uri("http://yandex.com", System.UriKind.Absolute);

            // 
            // tabPage40
            // 
            this.tabPage40.Controls.Add(this.webBrowser31);
            this.tabPage40.Location = new System.Drawing.Point(4, 22);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Size = new System.Drawing.Size(1004, 547);
            this.tabPage40.TabIndex = 11;
            this.tabPage40.Text = "Yippy";
            this.tabPage40.UseVisualStyleBackColor = true;

            // 
            // webBrowser31
            // 
            this.webBrowser31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser31.Location = new System.Drawing.Point(0, 0);
            this.webBrowser31.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser31.Name = "webBrowser31";
            this.webBrowser31.Size = new System.Drawing.Size(1004, 547);
            this.webBrowser31.TabIndex = 0;
            this.webBrowser31.Url = new System.Uri("http://search.yippy.com", System.UriKind.Absolute);

            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.tabControl7);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(1123, 541);
            this.tabPage9.TabIndex = 2;
            this.tabPage9.Text = "Least Common Search Engines";
            this.tabPage9.UseVisualStyleBackColor = true;

            // 
            // tabControl7
            // 
            this.tabControl7.Controls.Add(this.tabPage41);
            this.tabControl7.Controls.Add(this.tabPage42);
            this.tabControl7.Controls.Add(this.tabPage43);
            this.tabControl7.Controls.Add(this.tabPage44);
            this.tabControl7.Controls.Add(this.tabPage45);
            this.tabControl7.Controls.Add(this.tabPage48);
            this.tabControl7.Controls.Add(this.tabPage49);
            this.tabControl7.Controls.Add(this.tabPage50);
            this.tabControl7.Controls.Add(this.tabPage51);
            this.tabControl7.Controls.Add(this.tabPage52);
            this.tabControl7.Controls.Add(this.tabPage53);
            this.tabControl7.Location = new System.Drawing.Point(4, 4);
            this.tabControl7.Name = "tabControl7";
            this.tabControl7.SelectedIndex = 0;
            this.tabControl7.Size = new System.Drawing.Size(997, 541);
            this.tabControl7.TabIndex = 0;

            // 
            // tabPage41
            // 
            this.tabPage41.Controls.Add(this.webBrowser37);
            this.tabPage41.Location = new System.Drawing.Point(4, 22);
            this.tabPage41.Name = "tabPage41";
            this.tabPage41.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage41.Size = new System.Drawing.Size(989, 515);
            this.tabPage41.TabIndex = 0;
            this.tabPage41.Text = "Rensano";
            this.tabPage41.UseVisualStyleBackColor = true;

            // 
            // webBrowser37
            // 
            this.webBrowser37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser37.Location = new System.Drawing.Point(3, 3);
            this.webBrowser37.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser37.Name = "webBrowser37";
            this.webBrowser37.ScriptErrorsSuppressed = true;
            this.webBrowser37.Size = new System.Drawing.Size(983, 509);
            this.webBrowser37.TabIndex = 0;
            this.webBrowser37.Url = new System.Uri("http://vendor-site.example", System.UriKind.Absolute);

            // 
            // tabPage42
            // 
            this.tabPage42.Controls.Add(this.webBrowser36);
            this.tabPage42.Location = new System.Drawing.Point(4, 22);
            this.tabPage42.Name = "tabPage42";
            this.tabPage42.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage42.Size = new System.Drawing.Size(989, 515);
            this.tabPage42.TabIndex = 1;
            this.tabPage42.Text = "Binngle";
            this.tabPage42.UseVisualStyleBackColor = true;

            // 
            // webBrowser36
            // 
            this.webBrowser36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser36.Location = new System.Drawing.Point(3, 3);
            this.webBrowser36.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser36.Name = "webBrowser36";
            this.webBrowser36.ScriptErrorsSuppressed = true;
            this.webBrowser36.Size = new System.Drawing.Size(983, 509);
            this.webBrowser36.TabIndex = 0;
            this.webBrowser36.Url = new System.Uri("http://binngle.com", System.UriKind.Absolute);

            // 
            // tabPage43
            // 
            this.tabPage43.Controls.Add(this.tabControl8);
            this.tabPage43.Location = new System.Drawing.Point(4, 22);
            this.tabPage43.Name = "tabPage43";
            this.tabPage43.Size = new System.Drawing.Size(989, 515);
            this.tabPage43.TabIndex = 2;
            this.tabPage43.Text = "Search the Web";
            this.tabPage43.UseVisualStyleBackColor = true;

            // 
            // tabControl8
            // 
            this.tabControl8.Controls.Add(this.tabPage46);
            this.tabControl8.Controls.Add(this.tabPage47);
            this.tabControl8.Location = new System.Drawing.Point(4, 4);
            this.tabControl8.Name = "tabControl8";
            this.tabControl8.SelectedIndex = 0;
            this.tabControl8.Size = new System.Drawing.Size(985, 511);
            this.tabControl8.TabIndex = 0;

            // 
            // tabPage46
            // 
            this.tabPage46.Controls.Add(this.webBrowser34);
            this.tabPage46.Location = new System.Drawing.Point(4, 22);
            this.tabPage46.Name = "tabPage46";
            this.tabPage46.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage46.Size = new System.Drawing.Size(977, 485);
            this.tabPage46.TabIndex = 0;
            this.tabPage46.Text = "searchtheweb.com";
            this.tabPage46.UseVisualStyleBackColor = true;

            // 
            // webBrowser34
            // 
            this.webBrowser34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser34.Location = new System.Drawing.Point(3, 3);
            this.webBrowser34.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser34.Name = "webBrowser34";
            this.webBrowser34.ScriptErrorsSuppressed = true;
            this.webBrowser34.Size = new System.Drawing.Size(971, 479);
            this.webBrowser34.TabIndex = 0;
            this.webBrowser34.Url = new System.Uri("http://searchtheweb.com", System.UriKind.Absolute);

            // 
            // tabPage47
            // 
            this.tabPage47.Controls.Add(this.webBrowser35);
            this.tabPage47.Location = new System.Drawing.Point(4, 22);
            this.tabPage47.Name = "tabPage47";
            this.tabPage47.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage47.Size = new System.Drawing.Size(977, 485);
            this.tabPage47.TabIndex = 1;
            this.tabPage47.Text = "search-portal.example";
            this.tabPage47.UseVisualStyleBackColor = true;

            // 
            // webBrowser35
            // 
            this.webBrowser35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser35.Location = new System.Drawing.Point(3, 3);
            this.webBrowser35.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser35.Name = "webBrowser35";
            this.webBrowser35.ScriptErrorsSuppressed = true;
            this.webBrowser35.Size = new System.Drawing.Size(971, 479);
            this.webBrowser35.TabIndex = 0;
            this.webBrowser35.Url = new System.Uri("http://search-portal.example", System.UriKind.Absolute);

            // 
            // tabPage44
            // 
            this.tabPage44.Controls.Add(this.webBrowser33);
            this.tabPage44.Location = new System.Drawing.Point(4, 22);
            this.tabPage44.Name = "tabPage44";
            this.tabPage44.Size = new System.Drawing.Size(989, 515);
            this.tabPage44.TabIndex = 3;
            this.tabPage44.Text = "Blackle";
            this.tabPage44.UseVisualStyleBackColor = true;

            // 
            // webBrowser33
            // 
            this.webBrowser33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser33.Location = new System.Drawing.Point(0, 0);
            this.webBrowser33.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser33.Name = "webBrowser33";
            this.webBrowser33.ScriptErrorsSuppressed = true;
            this.webBrowser33.Size = new System.Drawing.Size(989, 515);
            this.webBrowser33.TabIndex = 0;
            this.webBrowser33.Url = new System.Uri("http://blackle.com", System.UriKind.Absolute);

            // 
            // tabPage45
            // 
            this.tabPage45.Controls.Add(this.webBrowser32);
            this.tabPage45.Location = new System.Drawing.Point(4, 22);
            this.tabPage45.Name = "tabPage45";
            this.tabPage45.Size = new System.Drawing.Size(989, 515);
            this.tabPage45.TabIndex = 4;
            this.tabPage45.Text = "carrot2";
            this.tabPage45.UseVisualStyleBackColor = true;

            // 
            // webBrowser32
            // 
            this.webBrowser32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser32.Location = new System.Drawing.Point(0, 0);
            this.webBrowser32.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser32.Name = "webBrowser32";
            this.webBrowser32.ScriptErrorsSuppressed = true;
            this.webBrowser32.Size = new System.Drawing.Size(989, 515);
            this.webBrowser32.TabIndex = 0;
            this.webBrowser32.Url = new System.Uri("http://search.carrot2.org/stable/search", System.UriKind.Absolute);

            // 
            // tabPage48
            // 
            this.tabPage48.Controls.Add(this.webBrowser38);
            this.tabPage48.Location = new System.Drawing.Point(4, 22);
            this.tabPage48.Name = "tabPage48";
            this.tabPage48.Size = new System.Drawing.Size(989, 515);
            this.tabPage48.TabIndex = 5;
            this.tabPage48.Text = "MyWay";
            this.tabPage48.UseVisualStyleBackColor = true;

            // 
            // webBrowser38
            // 
            this.webBrowser38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser38.Location = new System.Drawing.Point(0, 0);
            this.webBrowser38.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser38.Name = "webBrowser38";
            this.webBrowser38.ScriptErrorsSuppressed = true;
            this.webBrowser38.Size = new System.Drawing.Size(989, 515);
            this.webBrowser38.TabIndex = 0;
            this.webBrowser38.Url = new System.Uri("http://myway.com", System.UriKind.Absolute);

            // 
            // tabPage49
            // 
            this.tabPage49.Controls.Add(this.webBrowser39);
            this.tabPage49.Location = new System.Drawing.Point(4, 22);
            this.tabPage49.Name = "tabPage49";
            this.tabPage49.Size = new System.Drawing.Size(989, 515);
            this.tabPage49.TabIndex = 6;
            this.tabPage49.Text = "Expirimental Search by best Free Internet Services";
            this.tabPage49.UseVisualStyleBackColor = true;

            // 
            // webBrowser39
            // 
            this.webBrowser39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser39.Location = new System.Drawing.Point(0, 0);
            this.webBrowser39.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser39.Name = "webBrowser39";
            this.webBrowser39.ScriptErrorsSuppressed = true;
            this.webBrowser39.Size = new System.Drawing.Size(989, 515);
            this.webBrowser39.TabIndex = 0;
            this.webBrowser39.Url = new System.Uri(resources.GetString("webBrowser39.Url"), System.UriKind.Absolute);

            // 
            // tabPage50
            // 
            this.tabPage50.Controls.Add(this.webBrowser40);
            this.tabPage50.Location = new System.Drawing.Point(4, 22);
            this.tabPage50.Name = "tabPage50";
            this.tabPage50.Size = new System.Drawing.Size(989, 515);
            this.tabPage50.TabIndex = 7;
            this.tabPage50.Text = "Kalooky";
            this.tabPage50.UseVisualStyleBackColor = true;

            // 
            // webBrowser40
            // 
            this.webBrowser40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser40.Location = new System.Drawing.Point(0, 0);
            this.webBrowser40.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser40.Name = "webBrowser40";
            this.webBrowser40.ScriptErrorsSuppressed = true;
            this.webBrowser40.Size = new System.Drawing.Size(989, 515);
            this.webBrowser40.TabIndex = 0;
            this.webBrowser40.Url = new System.Uri("http://kalooky.com", System.UriKind.Absolute);

            // 
            // tabPage51
            // 
            this.tabPage51.Controls.Add(this.webBrowser41);
            this.tabPage51.Location = new System.Drawing.Point(4, 22);
            this.tabPage51.Name = "tabPage51";
            this.tabPage51.Size = new System.Drawing.Size(989, 515);
            this.tabPage51.TabIndex = 8;
            this.tabPage51.Text = "Quintura";
            this.tabPage51.UseVisualStyleBackColor = true;

            // 
            // webBrowser41
            // 
            this.webBrowser41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser41.Location = new System.Drawing.Point(0, 0);
            this.webBrowser41.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser41.Name = "webBrowser41";
            this.webBrowser41.Size = new System.Drawing.Size(989, 515);
            this.webBrowser41.TabIndex = 0;
            this.webBrowser41.Url = new System.Uri("http://quintura.com", System.UriKind.Absolute);

            // 
            // tabPage52
            // 
            this.tabPage52.Controls.Add(this.webBrowser42);
            this.tabPage52.Location = new System.Drawing.Point(4, 22);
            this.tabPage52.Name = "tabPage52";
            this.tabPage52.Size = new System.Drawing.Size(989, 515);
            this.tabPage52.TabIndex = 9;
            this.tabPage52.Text = "Surf canyon";
            this.tabPage52.UseVisualStyleBackColor = true;

            // 
            // webBrowser42
            // 
            this.webBrowser42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser42.Location = new System.Drawing.Point(0, 0);
            this.webBrowser42.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser42.Name = "webBrowser42";
            this.webBrowser42.ScriptErrorsSuppressed = true;
            this.webBrowser42.Size = new System.Drawing.Size(989, 515);
            this.webBrowser42.TabIndex = 0;
            this.webBrowser42.Url = new System.Uri("http://surfcanyon.com", System.UriKind.Absolute);

            // 
            // tabPage53
            // 
            this.tabPage53.Controls.Add(this.webBrowser43);
            this.tabPage53.Location = new System.Drawing.Point(4, 22);
            this.tabPage53.Name = "tabPage53";
            this.tabPage53.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage53.Size = new System.Drawing.Size(989, 515);
            this.tabPage53.TabIndex = 10;
            this.tabPage53.Text = "Zuula";
            this.tabPage53.UseVisualStyleBackColor = true;

            // 
            // webBrowser43
            // 
            this.webBrowser43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser43.Location = new System.Drawing.Point(3, 3);
            this.webBrowser43.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser43.Name = "webBrowser43";
            this.webBrowser43.ScriptErrorsSuppressed = true;
            this.webBrowser43.Size = new System.Drawing.Size(983, 509);
            this.webBrowser43.TabIndex = 0;
            this.webBrowser43.Url = new System.Uri("http://zuula.com", System.UriKind.Absolute);

            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.tabControl9);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(1123, 541);
            this.tabPage10.TabIndex = 3;
            this.tabPage10.Text = "More Of the least common search engines";
            this.tabPage10.UseVisualStyleBackColor = true;

            // 
            // tabControl9
            // 
            this.tabControl9.Controls.Add(this.tabPage54);
            this.tabControl9.Controls.Add(this.tabPage55);
            this.tabControl9.Controls.Add(this.tabPage56);
            this.tabControl9.Controls.Add(this.tabPage57);
            this.tabControl9.Controls.Add(this.tabPage58);
            this.tabControl9.Controls.Add(this.tabPage59);
            this.tabControl9.Controls.Add(this.tabPage60);
            this.tabControl9.Controls.Add(this.tabPage61);
            this.tabControl9.Controls.Add(this.tabPage62);
            this.tabControl9.Controls.Add(this.tabPage63);
            this.tabControl9.Controls.Add(this.tabPage64);
            this.tabControl9.Controls.Add(this.tabPage65);
            this.tabControl9.Controls.Add(this.tabPage66);
            this.tabControl9.Controls.Add(this.tabPage67);
            this.tabControl9.Controls.Add(this.tabPage68);
            this.tabControl9.Location = new System.Drawing.Point(3, 0);
            this.tabControl9.Name = "tabControl9";
            this.tabControl9.SelectedIndex = 0;
            this.tabControl9.Size = new System.Drawing.Size(928, 538);
            this.tabControl9.TabIndex = 0;

            // 
            // tabPage54
            // 
            this.tabPage54.Controls.Add(this.webBrowser44);
            this.tabPage54.Location = new System.Drawing.Point(4, 22);
            this.tabPage54.Name = "tabPage54";
            this.tabPage54.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage54.Size = new System.Drawing.Size(920, 512);
            this.tabPage54.TabIndex = 0;
            this.tabPage54.Text = "Mojeek";
            this.tabPage54.UseVisualStyleBackColor = true;

            // 
            // webBrowser44
            // 
            this.webBrowser44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser44.Location = new System.Drawing.Point(3, 3);
            this.webBrowser44.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser44.Name = "webBrowser44";
            this.webBrowser44.ScriptErrorsSuppressed = true;
            this.webBrowser44.Size = new System.Drawing.Size(914, 506);
            this.webBrowser44.TabIndex = 0;
            this.webBrowser44.Url = new System.Uri("http://www.mojeek.com/", System.UriKind.Absolute);

            // 
            // tabPage55
            // 
            this.tabPage55.Controls.Add(this.webBrowser45);
            this.tabPage55.Location = new System.Drawing.Point(4, 22);
            this.tabPage55.Name = "tabPage55";
            this.tabPage55.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage55.Size = new System.Drawing.Size(920, 512);
            this.tabPage55.TabIndex = 1;
            this.tabPage55.Text = "Friggin";
            this.tabPage55.UseVisualStyleBackColor = true;

            // 
            // webBrowser45
            // 
            this.webBrowser45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser45.Location = new System.Drawing.Point(3, 3);
            this.webBrowser45.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser45.Name = "webBrowser45";
            this.webBrowser45.ScriptErrorsSuppressed = true;
            this.webBrowser45.Size = new System.Drawing.Size(914, 506);
            this.webBrowser45.TabIndex = 0;
            this.webBrowser45.Url = new System.Uri("http://frigginsearch.com", System.UriKind.Absolute);

            // 
            // tabPage56
            // 
            this.tabPage56.Controls.Add(this.webBrowser46);
            this.tabPage56.Location = new System.Drawing.Point(4, 22);
            this.tabPage56.Name = "tabPage56";
            this.tabPage56.Size = new System.Drawing.Size(920, 512);
            this.tabPage56.TabIndex = 2;
            this.tabPage56.Text = "Search The";
            this.tabPage56.UseVisualStyleBackColor = true;

            // 
            // webBrowser46
            // 
            this.webBrowser46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser46.Location = new System.Drawing.Point(0, 0);
            this.webBrowser46.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser46.Name = "webBrowser46";
            this.webBrowser46.ScriptErrorsSuppressed = true;
            this.webBrowser46.Size = new System.Drawing.Size(920, 512);
            this.webBrowser46.TabIndex = 0;
            this.webBrowser46.Url = new System.Uri("http://searchthe.com", System.UriKind.Absolute);

            // 
            // tabPage57
            // 
            this.tabPage57.Controls.Add(this.webBrowser47);
            this.tabPage57.Location = new System.Drawing.Point(4, 22);
            this.tabPage57.Name = "tabPage57";
            this.tabPage57.Size = new System.Drawing.Size(920, 512);
            this.tabPage57.TabIndex = 3;
            this.tabPage57.Text = "Gibiru";
            this.tabPage57.UseVisualStyleBackColor = true;

            // 
            // webBrowser47
            // 
            this.webBrowser47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser47.Location = new System.Drawing.Point(0, 0);
            this.webBrowser47.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser47.Name = "webBrowser47";
            this.webBrowser47.ScriptErrorsSuppressed = true;
            this.webBrowser47.Size = new System.Drawing.Size(920, 512);
            this.webBrowser47.TabIndex = 0;
            this.webBrowser47.Url = new System.Uri("http://gibiru.com", System.UriKind.Absolute);

            // 
            // tabPage58
            // 
            this.tabPage58.Controls.Add(this.webBrowser48);
            this.tabPage58.Location = new System.Drawing.Point(4, 22);
            this.tabPage58.Name = "tabPage58";
            this.tabPage58.Size = new System.Drawing.Size(920, 512);
            this.tabPage58.TabIndex = 4;
            this.tabPage58.Text = "Releton";
            this.tabPage58.UseVisualStyleBackColor = true;

            // 
            // webBrowser48
            // 
            this.webBrowser48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser48.Location = new System.Drawing.Point(0, 0);
            this.webBrowser48.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser48.Name = "webBrowser48";
            this.webBrowser48.ScriptErrorsSuppressed = true;
            this.webBrowser48.Size = new System.Drawing.Size(920, 512);
            this.webBrowser48.TabIndex = 0;
            this.webBrowser48.Url = new System.Uri("http://releton.com", System.UriKind.Absolute);

            // 
            // tabPage59
            // 
            this.tabPage59.Controls.Add(this.webBrowser49);
            this.tabPage59.Location = new System.Drawing.Point(4, 22);
            this.tabPage59.Name = "tabPage59";
            this.tabPage59.Size = new System.Drawing.Size(920, 512);
            this.tabPage59.TabIndex = 5;
            this.tabPage59.Text = "Lexxe";
            this.tabPage59.UseVisualStyleBackColor = true;

            // 
            // webBrowser49
            // 
            this.webBrowser49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser49.Location = new System.Drawing.Point(0, 0);
            this.webBrowser49.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser49.Name = "webBrowser49";
            this.webBrowser49.ScriptErrorsSuppressed = true;
            this.webBrowser49.Size = new System.Drawing.Size(920, 512);
            this.webBrowser49.TabIndex = 0;
            this.webBrowser49.Url = new System.Uri("http://lexxe.com", System.UriKind.Absolute);

            // 
            // tabPage60
            // 
            this.tabPage60.Controls.Add(this.webBrowser50);
            this.tabPage60.Location = new System.Drawing.Point(4, 22);
            this.tabPage60.Name = "tabPage60";
            this.tabPage60.Size = new System.Drawing.Size(920, 512);
            this.tabPage60.TabIndex = 6;
            this.tabPage60.Text = "URL.com";
            this.tabPage60.UseVisualStyleBackColor = true;

            // 
            // webBrowser50
            // 
            this.webBrowser50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser50.Location = new System.Drawing.Point(0, 0);
            this.webBrowser50.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser50.Name = "webBrowser50";
            this.webBrowser50.ScriptErrorsSuppressed = true;
            this.webBrowser50.Size = new System.Drawing.Size(920, 512);
            this.webBrowser50.TabIndex = 0;
            this.webBrowser50.Url = new System.Uri("http://URL.com", System.UriKind.Absolute);

            // 
            // tabPage61
            // 
            this.tabPage61.Controls.Add(this.webBrowser51);
            this.tabPage61.Location = new System.Drawing.Point(4, 22);
            this.tabPage61.Name = "tabPage61";
            this.tabPage61.Size = new System.Drawing.Size(920, 512);
            this.tabPage61.TabIndex = 7;
            this.tabPage61.Text = "Yoople!";
            this.tabPage61.UseVisualStyleBackColor = true;

            // 
            // webBrowser51
            // 
            this.webBrowser51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser51.Location = new System.Drawing.Point(0, 0);
            this.webBrowser51.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser51.Name = "webBrowser51";
            this.webBrowser51.ScriptErrorsSuppressed = true;
            this.webBrowser51.Size = new System.Drawing.Size(920, 512);
            this.webBrowser51.TabIndex = 0;
            this.webBrowser51.Url = new System.Uri("http://yoople.com", System.UriKind.Absolute);

            // 
            // tabPage62
            // 
            this.tabPage62.Controls.Add(this.webBrowser52);
            this.tabPage62.Location = new System.Drawing.Point(4, 22);
            this.tabPage62.Name = "tabPage62";
            this.tabPage62.Size = new System.Drawing.Size(920, 512);
            this.tabPage62.TabIndex = 8;
            this.tabPage62.Text = "Avant Find";
            this.tabPage62.UseVisualStyleBackColor = true;

            // 
            // webBrowser52
            // 
            this.webBrowser52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser52.Location = new System.Drawing.Point(0, 0);
            this.webBrowser52.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser52.Name = "webBrowser52";
            this.webBrowser52.ScriptErrorsSuppressed = true;
            this.webBrowser52.Size = new System.Drawing.Size(920, 512);
            this.webBrowser52.TabIndex = 0;
            this.webBrowser52.Url = new System.Uri("http://avantfind.com", System.UriKind.Absolute);

            // 
            // tabPage63
            // 
            this.tabPage63.Controls.Add(this.webBrowser53);
            this.tabPage63.Location = new System.Drawing.Point(4, 22);
            this.tabPage63.Name = "tabPage63";
            this.tabPage63.Size = new System.Drawing.Size(920, 512);
            this.tabPage63.TabIndex = 9;
            this.tabPage63.Text = "ZapMenta";
            this.tabPage63.UseVisualStyleBackColor = true;

            // 
            // webBrowser53
            // 
            this.webBrowser53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser53.Location = new System.Drawing.Point(0, 0);
            this.webBrowser53.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser53.Name = "webBrowser53";
            this.webBrowser53.ScriptErrorsSuppressed = true;
            this.webBrowser53.Size = new System.Drawing.Size(920, 512);
            this.webBrowser53.TabIndex = 0;
            this.webBrowser53.Url = new System.Uri("http://zapmenta.com", System.UriKind.Absolute);

            // 
            // tabPage64
            // 
            this.tabPage64.Controls.Add(this.webBrowser54);
            this.tabPage64.Location = new System.Drawing.Point(4, 22);
            this.tabPage64.Name = "tabPage64";
            this.tabPage64.Size = new System.Drawing.Size(920, 512);
            this.tabPage64.TabIndex = 10;
            this.tabPage64.Text = "Web 2.0";
            this.tabPage64.UseVisualStyleBackColor = true;

            // 
            // webBrowser54
            // 
            this.webBrowser54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser54.Location = new System.Drawing.Point(0, 0);
            this.webBrowser54.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser54.Name = "webBrowser54";
            this.webBrowser54.ScriptErrorsSuppressed = true;
            this.webBrowser54.Size = new System.Drawing.Size(920, 512);
            this.webBrowser54.TabIndex = 0;
            this.webBrowser54.Url = new System.Uri("http://www.web20searchengine.com/", System.UriKind.Absolute);

            // 
            // tabPage65
            // 
            this.tabPage65.Controls.Add(this.webBrowser56);
            this.tabPage65.Location = new System.Drawing.Point(4, 22);
            this.tabPage65.Name = "tabPage65";
            this.tabPage65.Size = new System.Drawing.Size(920, 512);
            this.tabPage65.TabIndex = 11;
            this.tabPage65.Text = "EntireWeb";
            this.tabPage65.UseVisualStyleBackColor = true;

            // 
            // webBrowser56
            // 
            this.webBrowser56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser56.Location = new System.Drawing.Point(0, 0);
            this.webBrowser56.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser56.Name = "webBrowser56";
            this.webBrowser56.ScriptErrorsSuppressed = true;
            this.webBrowser56.Size = new System.Drawing.Size(920, 512);
            this.webBrowser56.TabIndex = 0;
            this.webBrowser56.Url = new System.Uri("http://entireweb.com", System.UriKind.Absolute);

            // 
            // tabPage66
            // 
            this.tabPage66.Controls.Add(this.webBrowser55);
            this.tabPage66.Location = new System.Drawing.Point(4, 22);
            this.tabPage66.Name = "tabPage66";
            this.tabPage66.Size = new System.Drawing.Size(920, 512);
            this.tabPage66.TabIndex = 12;
            this.tabPage66.Text = "mamma";
            this.tabPage66.UseVisualStyleBackColor = true;

            // 
            // webBrowser55
            // 
            this.webBrowser55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser55.Location = new System.Drawing.Point(0, 0);
            this.webBrowser55.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser55.Name = "webBrowser55";
            this.webBrowser55.ScriptErrorsSuppressed = true;
            this.webBrowser55.Size = new System.Drawing.Size(920, 512);
            this.webBrowser55.TabIndex = 0;
            this.webBrowser55.Url = new System.Uri("http://www.mamma.com/", System.UriKind.Absolute);

            // 
            // tabPage67
            // 
            this.tabPage67.Controls.Add(this.webBrowser57);
            this.tabPage67.Location = new System.Drawing.Point(4, 22);
            this.tabPage67.Name = "tabPage67";
            this.tabPage67.Size = new System.Drawing.Size(920, 512);
            this.tabPage67.TabIndex = 13;
            this.tabPage67.Text = "Teoma";
            this.tabPage67.UseVisualStyleBackColor = true;

            // 
            // webBrowser57
            // 
            this.webBrowser57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser57.Location = new System.Drawing.Point(0, 0);
            this.webBrowser57.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser57.Name = "webBrowser57";
            this.webBrowser57.ScriptErrorsSuppressed = true;
            this.webBrowser57.Size = new System.Drawing.Size(920, 512);
            this.webBrowser57.TabIndex = 0;
            this.webBrowser57.Url = new System.Uri("http://teoma.com", System.UriKind.Absolute);

            // 
            // tabPage68
            // 
            this.tabPage68.Controls.Add(this.webBrowser58);
            this.tabPage68.Location = new System.Drawing.Point(4, 22);
            this.tabPage68.Name = "tabPage68";
            this.tabPage68.Size = new System.Drawing.Size(920, 512);
            this.tabPage68.TabIndex = 14;
            this.tabPage68.Text = "MetaWeb";
            this.tabPage68.UseVisualStyleBackColor = true;

            // 
            // webBrowser58
            // 
            this.webBrowser58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser58.Location = new System.Drawing.Point(0, 0);
            this.webBrowser58.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser58.Name = "webBrowser58";
            this.webBrowser58.ScriptErrorsSuppressed = true;
            this.webBrowser58.Size = new System.Drawing.Size(920, 512);
            this.webBrowser58.TabIndex = 0;
            this.webBrowser58.Url = new System.Uri(resources.GetString("webBrowser58.Url"), System.UriKind.Absolute);

            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.tabControl6);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1119, 563);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Ad Manager";
            this.tabPage5.UseVisualStyleBackColor = true;

            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage33);
            this.tabControl6.Controls.Add(this.tabPage34);
            this.tabControl6.Controls.Add(this.tabPage35);
            this.tabControl6.Controls.Add(this.tabPage36);
            this.tabControl6.Controls.Add(this.tabPage37);
            this.tabControl6.Controls.Add(this.tabPage38);
            this.tabControl6.Location = new System.Drawing.Point(-4, 3);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.SelectedIndex = 0;
            this.tabControl6.Size = new System.Drawing.Size(1028, 561);
            this.tabControl6.TabIndex = 0;

            // 
            // tabPage33
            // 
            this.tabPage33.BackColor = System.Drawing.Color.DarkGray;
            this.tabPage33.Location = new System.Drawing.Point(4, 22);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage33.Size = new System.Drawing.Size(1020, 535);
            this.tabPage33.TabIndex = 0;
            this.tabPage33.Text = "Ad Manager Home";

            // 
            // tabPage34
            // 
            this.tabPage34.Controls.Add(this.webBrowser24);
            this.tabPage34.Location = new System.Drawing.Point(4, 22);
            this.tabPage34.Name = "tabPage34";
            this.tabPage34.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage34.Size = new System.Drawing.Size(1020, 535);
            this.tabPage34.TabIndex = 1;
            this.tabPage34.Text = "Adwords";
            this.tabPage34.UseVisualStyleBackColor = true;

            // 
            // webBrowser24
            // 
            this.webBrowser24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser24.Location = new System.Drawing.Point(3, 3);
            this.webBrowser24.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser24.Name = "webBrowser24";
            this.webBrowser24.ScriptErrorsSuppressed = true;
            this.webBrowser24.Size = new System.Drawing.Size(1014, 529);
            this.webBrowser24.TabIndex = 0;
            this.webBrowser24.Url = new System.Uri("http://google.com/adwords", System.UriKind.Absolute);

            // 
            // tabPage35
            // 
            this.tabPage35.Controls.Add(this.webBrowser25);
            this.tabPage35.Location = new System.Drawing.Point(4, 22);
            this.tabPage35.Name = "tabPage35";
            this.tabPage35.Size = new System.Drawing.Size(1020, 535);
            this.tabPage35.TabIndex = 2;
            this.tabPage35.Text = "Microsoft Ads";
            this.tabPage35.UseVisualStyleBackColor = true;

            // 
            // webBrowser25
            // 
            this.webBrowser25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser25.Location = new System.Drawing.Point(0, 0);
            this.webBrowser25.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser25.Name = "webBrowser25";
            this.webBrowser25.ScriptErrorsSuppressed = true;
            this.webBrowser25.Size = new System.Drawing.Size(1020, 535);
            this.webBrowser25.TabIndex = 0;
            this.webBrowser25.Url = new System.Uri("http://advertising.microsoft.com/splitter?s_cid=us_msn_footer", System.UriKind.Absolute);

            // 
            // tabPage36
            // 
            this.tabPage36.Controls.Add(this.webBrowser26);
            this.tabPage36.Location = new System.Drawing.Point(4, 22);
            this.tabPage36.Name = "tabPage36";
            this.tabPage36.Size = new System.Drawing.Size(1020, 535);
            this.tabPage36.TabIndex = 3;
            this.tabPage36.Text = "Manta";
            this.tabPage36.UseVisualStyleBackColor = true;

            // 
            // webBrowser26
            // 
            this.webBrowser26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser26.Location = new System.Drawing.Point(0, 0);
            this.webBrowser26.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser26.Name = "webBrowser26";
            this.webBrowser26.ScriptErrorsSuppressed = true;
            this.webBrowser26.Size = new System.Drawing.Size(1020, 535);
            this.webBrowser26.TabIndex = 0;
            this.webBrowser26.Url = new System.Uri("http://manta.com", System.UriKind.Absolute);

            // 
            // tabPage37
            // 
            this.tabPage37.Controls.Add(this.webBrowser27);
            this.tabPage37.Location = new System.Drawing.Point(4, 22);
            this.tabPage37.Name = "tabPage37";
            this.tabPage37.Size = new System.Drawing.Size(1020, 535);
            this.tabPage37.TabIndex = 4;
            this.tabPage37.Text = "Sales Spider";
            this.tabPage37.UseVisualStyleBackColor = true;

            // 
            // webBrowser27
            // 
            this.webBrowser27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser27.Location = new System.Drawing.Point(0, 0);
            this.webBrowser27.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser27.Name = "webBrowser27";
            this.webBrowser27.ScriptErrorsSuppressed = true;
            this.webBrowser27.Size = new System.Drawing.Size(1020, 535);
            this.webBrowser27.TabIndex = 0;
            this.webBrowser27.Url = new System.Uri("http://salespider.com", System.UriKind.Absolute);

            // 
            // tabPage38
            // 
            this.tabPage38.Controls.Add(this.webBrowser28);
            this.tabPage38.Location = new System.Drawing.Point(4, 22);
            this.tabPage38.Name = "tabPage38";
            this.tabPage38.Size = new System.Drawing.Size(1020, 535);
            this.tabPage38.TabIndex = 5;
            this.tabPage38.Text = "LeadsLeap";
            this.tabPage38.UseVisualStyleBackColor = true;

            // 
            // webBrowser28
            // 
            this.webBrowser28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser28.Location = new System.Drawing.Point(0, 0);
            this.webBrowser28.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser28.Name = "webBrowser28";
            this.webBrowser28.ScriptErrorsSuppressed = true;
            this.webBrowser28.Size = new System.Drawing.Size(1020, 535);
            this.webBrowser28.TabIndex = 0;
            this.webBrowser28.Url = new System.Uri("http://leadsleap.com", System.UriKind.Absolute);

            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tabControl5);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1119, 563);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Site Submission";
            this.tabPage6.UseVisualStyleBackColor = true;

            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage28);
            this.tabControl5.Controls.Add(this.tabPage29);
            this.tabControl5.Controls.Add(this.tabPage30);
            this.tabControl5.Controls.Add(this.tabPage31);
            this.tabControl5.Location = new System.Drawing.Point(0, 3);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new System.Drawing.Size(1020, 564);
            this.tabControl5.TabIndex = 0;

            // 
            // tabPage28
            // 
            this.tabPage28.Controls.Add(this.webBrowser20);
            this.tabPage28.Controls.Add(this.webBrowser18);
            this.tabPage28.Location = new System.Drawing.Point(4, 22);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage28.Size = new System.Drawing.Size(1012, 538);
            this.tabPage28.TabIndex = 0;
            this.tabPage28.Text = "Gigablast";
            this.tabPage28.UseVisualStyleBackColor = true;

            // 
            // webBrowser20
            // 
            this.webBrowser20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser20.Location = new System.Drawing.Point(3, 3);
            this.webBrowser20.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser20.Name = "webBrowser20";
            this.webBrowser20.ScriptErrorsSuppressed = true;
            this.webBrowser20.Size = new System.Drawing.Size(1006, 532);
            this.webBrowser20.TabIndex = 1;
            this.webBrowser20.Url = new System.Uri("http://gigablast.com/addurl", System.UriKind.Absolute);

            // 
            // webBrowser18
            // 
            this.webBrowser18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser18.Location = new System.Drawing.Point(3, 3);
            this.webBrowser18.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser18.Name = "webBrowser18";
            this.webBrowser18.Size = new System.Drawing.Size(1006, 532);
            this.webBrowser18.TabIndex = 0;

            // 
            // tabPage29
            // 
            this.tabPage29.Controls.Add(this.webBrowser21);
            this.tabPage29.Location = new System.Drawing.Point(4, 22);
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage29.Size = new System.Drawing.Size(1012, 538);
            this.tabPage29.TabIndex = 1;
            this.tabPage29.Text = "Kartoo";
            this.tabPage29.UseVisualStyleBackColor = true;

            // 
            // webBrowser21
            // 
            this.webBrowser21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser21.Location = new System.Drawing.Point(3, 3);
            this.webBrowser21.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser21.Name = "webBrowser21";
            this.webBrowser21.ScriptErrorsSuppressed = true;
            this.webBrowser21.Size = new System.Drawing.Size(1006, 532);
            this.webBrowser21.TabIndex = 0;
            this.webBrowser21.Url = new System.Uri("http://www.kartoo.com/suggest/add-site.htm", System.UriKind.Absolute);

            // 
            // tabPage30
            // 
            this.tabPage30.Controls.Add(this.webBrowser22);
            this.tabPage30.Location = new System.Drawing.Point(4, 22);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Size = new System.Drawing.Size(1012, 538);
            this.tabPage30.TabIndex = 2;
            this.tabPage30.Text = "Rensano";
            this.tabPage30.UseVisualStyleBackColor = true;

            // 
            // webBrowser22
            // 
            this.webBrowser22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser22.Location = new System.Drawing.Point(0, 0);
            this.webBrowser22.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser22.Name = "webBrowser22";
            this.webBrowser22.ScriptErrorsSuppressed = true;
            this.webBrowser22.Size = new System.Drawing.Size(1012, 538);
            this.webBrowser22.TabIndex = 0;
            this.webBrowser22.Url = new System.Uri("https://docs.google.com/spreadsheet/viewform?formkey=YOUR_FORM_KEY", System.UriKind.Absolute);

            // 
            // tabPage31
            // 
            this.tabPage31.Controls.Add(this.webBrowser23);
            this.tabPage31.Location = new System.Drawing.Point(4, 22);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Size = new System.Drawing.Size(1012, 538);
            this.tabPage31.TabIndex = 3;
            this.tabPage31.Text = "Search the Web";
            this.tabPage31.UseVisualStyleBackColor = true;

            // 
            // webBrowser23
            // 
            this.webBrowser23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser23.Location = new System.Drawing.Point(0, 0);
            this.webBrowser23.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser23.Name = "webBrowser23";
            this.webBrowser23.ScriptErrorsSuppressed = true;
            this.webBrowser23.Size = new System.Drawing.Size(1012, 538);
            this.webBrowser23.TabIndex = 0;
            this.webBrowser23.Url = new System.Uri("http://searchtheweb.com/suggest/", System.UriKind.Absolute);

            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.webBrowser29);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(1119, 563);
            this.tabPage11.TabIndex = 6;
            this.tabPage11.Text = "Contact Us";
            this.tabPage11.UseVisualStyleBackColor = true;

            // 
            // webBrowser29
            // 
            this.webBrowser29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser29.Location = new System.Drawing.Point(0, 0);
            this.webBrowser29.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser29.Name = "webBrowser29";
            this.webBrowser29.ScriptErrorsSuppressed = true;
            this.webBrowser29.Size = new System.Drawing.Size(1119, 563);
            this.webBrowser29.TabIndex = 0;
            this.webBrowser29.Url = new System.Uri("http://vendor-forms.example/contactus.htm", System.UriKind.Absolute);

            // 
            // tabPage69
            // 
            this.tabPage69.Controls.Add(this.webBrowser60);
            this.tabPage69.Location = new System.Drawing.Point(4, 22);
            this.tabPage69.Name = "tabPage69";
            this.tabPage69.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage69.Size = new System.Drawing.Size(1119, 563);
            this.tabPage69.TabIndex = 7;
            this.tabPage69.Text = "Webmaster's News";
            this.tabPage69.UseVisualStyleBackColor = true;

            // 
            // webBrowser60
            // 
            this.webBrowser60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser60.Location = new System.Drawing.Point(3, 3);
            this.webBrowser60.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser60.Name = "webBrowser60";
            this.webBrowser60.ScriptErrorsSuppressed = true;
            this.webBrowser60.Size = new System.Drawing.Size(1113, 557);
            this.webBrowser60.TabIndex = 0;
            this.webBrowser60.Url = new System.Uri("http://vendor-site.example/98q4tnbyg9t8g.htm", System.UriKind.Absolute);

            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(944, 583);
            this.Controls.Add(this.tabControl1);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Rensano Webmaster's App";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabControl4.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.tabPage24.ResumeLayout(false);
            this.tabPage25.ResumeLayout(false);
            this.tabPage27.ResumeLayout(false);
            this.tabPage32.ResumeLayout(false);
            this.tabPage39.ResumeLayout(false);
            this.tabPage40.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabControl7.ResumeLayout(false);
            this.tabPage41.ResumeLayout(false);
            this.tabPage42.ResumeLayout(false);
            this.tabPage43.ResumeLayout(false);
            this.tabControl8.ResumeLayout(false);
            this.tabPage46.ResumeLayout(false);
            this.tabPage47.ResumeLayout(false);
            this.tabPage44.ResumeLayout(false);
            this.tabPage45.ResumeLayout(false);
            this.tabPage48.ResumeLayout(false);
            this.tabPage49.ResumeLayout(false);
            this.tabPage50.ResumeLayout(false);
            this.tabPage51.ResumeLayout(false);
            this.tabPage52.ResumeLayout(false);
            this.tabPage53.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabControl9.ResumeLayout(false);
            this.tabPage54.ResumeLayout(false);
            this.tabPage55.ResumeLayout(false);
            this.tabPage56.ResumeLayout(false);
            this.tabPage57.ResumeLayout(false);
            this.tabPage58.ResumeLayout(false);
            this.tabPage59.ResumeLayout(false);
            this.tabPage60.ResumeLayout(false);
            this.tabPage61.ResumeLayout(false);
            this.tabPage62.ResumeLayout(false);
            this.tabPage63.ResumeLayout(false);
            this.tabPage64.ResumeLayout(false);
            this.tabPage65.ResumeLayout(false);
            this.tabPage66.ResumeLayout(false);
            this.tabPage67.ResumeLayout(false);
            this.tabPage68.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabControl6.ResumeLayout(false);
            this.tabPage34.ResumeLayout(false);
            this.tabPage35.ResumeLayout(false);
            this.tabPage36.ResumeLayout(false);
            this.tabPage37.ResumeLayout(false);
            this.tabPage38.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabControl5.ResumeLayout(false);
            this.tabPage28.ResumeLayout(false);
            this.tabPage29.ResumeLayout(false);
            this.tabPage30.ResumeLayout(false);
            this.tabPage31.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage69.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Root of the tree and the only control added straight to the form; every other control is
        /// reached through it.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.WebBrowser webBrowser2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.WebBrowser webBrowser3;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.WebBrowser webBrowser4;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.WebBrowser webBrowser5;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.WebBrowser webBrowser6;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.WebBrowser webBrowser7;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.WebBrowser webBrowser8;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.WebBrowser webBrowser9;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.WebBrowser webBrowser10;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.WebBrowser webBrowser11;
        private System.Windows.Forms.TabPage tabPage21;
        private System.Windows.Forms.WebBrowser webBrowser12;
        private System.Windows.Forms.TabPage tabPage22;
        private System.Windows.Forms.WebBrowser webBrowser13;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.WebBrowser webBrowser14;
        private System.Windows.Forms.TabPage tabPage24;
        private System.Windows.Forms.WebBrowser webBrowser15;
        private System.Windows.Forms.TabPage tabPage25;
        private System.Windows.Forms.WebBrowser webBrowser16;
        /// <summary>
        /// A tab page with a caption but no child control, so it shows an empty page.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage26;
        private System.Windows.Forms.TabPage tabPage27;
        private System.Windows.Forms.WebBrowser webBrowser17;
        private System.Windows.Forms.TabPage tabPage32;
        private System.Windows.Forms.WebBrowser webBrowser19;
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage tabPage28;
        /// <summary>
        /// Shares tabPage28 with webBrowser20 and has no Url set, so it never loads a page of its
        /// own.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser18;
        private System.Windows.Forms.TabPage tabPage29;
        private System.Windows.Forms.TabPage tabPage30;
        private System.Windows.Forms.TabPage tabPage31;
        private System.Windows.Forms.WebBrowser webBrowser20;
        private System.Windows.Forms.WebBrowser webBrowser21;
        private System.Windows.Forms.WebBrowser webBrowser22;
        private System.Windows.Forms.WebBrowser webBrowser23;
        /// <summary>
        /// The four check boxes are not data-bound and have no handlers, so their ticks last only
        /// as long as the form.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage33;
        private System.Windows.Forms.TabPage tabPage34;
        private System.Windows.Forms.WebBrowser webBrowser24;
        private System.Windows.Forms.TabPage tabPage35;
        private System.Windows.Forms.WebBrowser webBrowser25;
        private System.Windows.Forms.TabPage tabPage36;
        private System.Windows.Forms.WebBrowser webBrowser26;
        private System.Windows.Forms.TabPage tabPage37;
        private System.Windows.Forms.WebBrowser webBrowser27;
        private System.Windows.Forms.TabPage tabPage38;
        private System.Windows.Forms.WebBrowser webBrowser28;
        private System.Windows.Forms.WebBrowser webBrowser29;
        private System.Windows.Forms.TabPage tabPage39;
        private System.Windows.Forms.WebBrowser webBrowser30;
        private System.Windows.Forms.TabPage tabPage40;
        private System.Windows.Forms.WebBrowser webBrowser31;
        private System.Windows.Forms.TabControl tabControl7;
        private System.Windows.Forms.TabPage tabPage41;
        private System.Windows.Forms.WebBrowser webBrowser37;
        private System.Windows.Forms.TabPage tabPage42;
        private System.Windows.Forms.WebBrowser webBrowser36;
        private System.Windows.Forms.TabPage tabPage43;
        private System.Windows.Forms.TabControl tabControl8;
        private System.Windows.Forms.TabPage tabPage46;
        private System.Windows.Forms.WebBrowser webBrowser34;
        private System.Windows.Forms.TabPage tabPage47;
        private System.Windows.Forms.WebBrowser webBrowser35;
        private System.Windows.Forms.TabPage tabPage44;
        private System.Windows.Forms.WebBrowser webBrowser33;
        private System.Windows.Forms.TabPage tabPage45;
        private System.Windows.Forms.WebBrowser webBrowser32;
        private System.Windows.Forms.TabPage tabPage48;
        private System.Windows.Forms.WebBrowser webBrowser38;
        private System.Windows.Forms.TabPage tabPage49;
        private System.Windows.Forms.WebBrowser webBrowser39;
        private System.Windows.Forms.TabPage tabPage50;
        private System.Windows.Forms.WebBrowser webBrowser40;
        private System.Windows.Forms.TabPage tabPage51;
        private System.Windows.Forms.WebBrowser webBrowser41;
        private System.Windows.Forms.TabPage tabPage52;
        private System.Windows.Forms.WebBrowser webBrowser42;
        private System.Windows.Forms.TabPage tabPage53;
        private System.Windows.Forms.WebBrowser webBrowser43;
        private System.Windows.Forms.TabControl tabControl9;
        private System.Windows.Forms.TabPage tabPage54;
        private System.Windows.Forms.WebBrowser webBrowser44;
        private System.Windows.Forms.TabPage tabPage55;
        private System.Windows.Forms.WebBrowser webBrowser45;
        private System.Windows.Forms.TabPage tabPage56;
        private System.Windows.Forms.WebBrowser webBrowser46;
        private System.Windows.Forms.TabPage tabPage57;
        private System.Windows.Forms.WebBrowser webBrowser47;
        private System.Windows.Forms.TabPage tabPage58;
        private System.Windows.Forms.WebBrowser webBrowser48;
        private System.Windows.Forms.TabPage tabPage59;
        private System.Windows.Forms.WebBrowser webBrowser49;
        private System.Windows.Forms.TabPage tabPage60;
        private System.Windows.Forms.WebBrowser webBrowser50;
        private System.Windows.Forms.TabPage tabPage61;
        private System.Windows.Forms.WebBrowser webBrowser51;
        private System.Windows.Forms.TabPage tabPage62;
        private System.Windows.Forms.WebBrowser webBrowser52;
        private System.Windows.Forms.TabPage tabPage63;
        private System.Windows.Forms.WebBrowser webBrowser53;
        private System.Windows.Forms.TabPage tabPage64;
        private System.Windows.Forms.WebBrowser webBrowser54;
        private System.Windows.Forms.TabPage tabPage65;
        private System.Windows.Forms.TabPage tabPage66;
        private System.Windows.Forms.WebBrowser webBrowser55;
        private System.Windows.Forms.WebBrowser webBrowser56;
        private System.Windows.Forms.TabPage tabPage67;
        private System.Windows.Forms.WebBrowser webBrowser57;
        private System.Windows.Forms.TabPage tabPage68;
        private System.Windows.Forms.WebBrowser webBrowser58;
        /// <summary>
        /// The start-page browser is not docked. It has a fixed 635 by 279 size below the check
        /// boxes, and its scroll bars are turned off, so content beyond that area cannot be
        /// reached.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser59;
        private System.Windows.Forms.TabPage tabPage69;
        private System.Windows.Forms.WebBrowser webBrowser60;

        /// <summary>
        /// Attached to the Load event in InitializeComponent; it runs once before the form is first
        /// shown and does nothing.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e) {

        }

        protected override void Dispose(bool disposing) {
            // True when called through Dispose(), false when called from the finalizer.
            if (disposing) {
                try {
                    if (this.components != null) {
                        // In the finalizer path this is skipped, because managed objects may
                        // already have been finalized.
                        this.components.Dispose();
                    }
                }
                finally {
                    // Runs even if disposing the container throws, so the base form still disposes
                    // its child controls, including every browser.
                    base.Dispose(disposing);
                }
            }
            else {
                // Finalizer path: only the base class cleans up its own unmanaged resources.
                base.Dispose(disposing);
            }
        }
    }
}
