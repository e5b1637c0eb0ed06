/*
 * Builds a WinForms user control laid out as a bordered table of publications, with one header row
 * of nine column captions above eight data rows of nine borderless text boxes. The constructor
 * first creates the layout. It then passes the finished control to FormsControl.LoadPanel, which
 * returns an int-keyed map, and publishes that map through Tag. Finally it wires each map entry
 * according to its column. Most columns store a hint string in the text box Tag and hook
 * ControlEvent.ShowTip_MouseClick to a multi-line label added by FormsControl. The year column and
 * the indexing column are made read-only and get their own click handlers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common;

namespace Client.Shared
{
    /// <summary>
    /// The header row is 135 px high and each data row is 90 px, so 135 + 8 × 90 = 855 gives the
    /// Size set at the end of InitializeComponent; adding or removing a row needs that height
    /// changed too.
    /// </summary>
    public class PanelProduction : UserControl
    {
        /// <summary>
        /// Row and cell containers: each row panel holds nine FixedSingle cell panels, and each
        /// cell wraps one text box or one header label.
        /// </summary>
        private Panel panel396;
        private Panel panel485;
        private Panel panel400;
        private Panel panel397;
        private Panel panel398;
        private Panel panel401;
        private Panel panel399;
        private Panel panel402;
        private Panel panel403;
        private Panel panel484;
        private Panel panel404;
        private Panel panel483;
        private Panel panel408;
        private Panel panel405;
        private Panel panel406;
        private Panel panel409;
        private Panel panel407;
        private Panel panel410;
        private Panel panel482;
        private Panel panel411;
        private Panel panel412;
        private Panel panel481;
        private Panel panel416;
        private Panel panel413;
        private Panel panel414;
        private Panel panel417;
        private Panel panel415;
        private Panel panel480;
        private Panel panel418;
        private Panel panel419;
        private Panel panel420;
        private Panel panel479;
        private Panel panel424;
        private Panel panel421;
        private Panel panel422;
        private Panel panel425;
        private Panel panel478;
        private Panel panel423;
        private Panel panel426;
        private Panel panel427;
        private Panel panel428;
        private Panel panel477;
        private Panel panel432;
        private Panel panel429;
        private Panel panel430;
        private Panel panel476;
        private Panel panel433;
        private Panel panel431;
        private Panel panel434;
        private Panel panel435;
        private Panel panel436;
        private Panel panel475;
        private Panel panel440;
        private Panel panel437;
        private Panel panel474;
        private Panel panel438;
        private Panel panel441;
        private Panel panel439;
        private Panel panel442;
        private Panel panel443;
        private Panel panel444;
        private Panel panel473;
        private Panel panel448;
        private Panel panel472;
        private Panel panel445;
        private Panel panel446;
        private Panel panel449;
        private Panel panel447;
        private Panel panel451;
        private Panel panel450;
        private Panel panel452;
        private Panel panel470;
        private Panel panel471;
        private Panel panel456;
        private Panel panel453;
        private Panel panel454;
        private Panel panel457;
        private Panel panel455;
        private Panel panel458;
        private Panel panel459;
        private Panel panel460;
        private Panel panel469;
        /// <summary>
        /// Header captions; only the cells of the top row hold labels.
        /// </summary>
        private Label label115;
        private Panel panel468;
        private Label label114;
        private Panel panel461;
        private Label label106;
        private Panel panel462;
        private Label label107;
        private Panel panel463;
        private Label label108;
        private Panel panel464;
        private Label label109;
        private Panel panel465;
        private Label label110;
        private Panel panel466;
        private Label label111;
        private Panel panel467;
        private Label label112;
        /// <summary>
        /// Input boxes, one per data cell across the eight data rows.
        /// </summary>
        private TextBox textBox329;
        private TextBox textBox246;
        private TextBox textBox243;
        private TextBox textBox244;
        private TextBox textBox248;
        private TextBox textBox245;
        private TextBox textBox249;
        private TextBox textBox251;
        private TextBox textBox328;
        private TextBox textBox326;
        private TextBox textBox255;
        private TextBox textBox252;
        private TextBox textBox253;
        private TextBox textBox257;
        private TextBox textBox254;
        private TextBox textBox258;
        private TextBox textBox325;
        private TextBox textBox260;
        private TextBox textBox323;
        private TextBox textBox264;
        private TextBox textBox261;
        private TextBox textBox262;
        private TextBox textBox266;
        private TextBox textBox263;
        private TextBox textBox322;
        private TextBox textBox267;
        private TextBox textBox269;
        private TextBox textBox320;
        private TextBox textBox273;
        private TextBox textBox270;
        private TextBox textBox271;
        private TextBox textBox275;
        private TextBox textBox319;
        private TextBox textBox272;
        private TextBox textBox276;
        private TextBox textBox278;
        private TextBox textBox317;
        private TextBox textBox282;
        private TextBox textBox279;
        private TextBox textBox280;
        private TextBox textBox316;
        private TextBox textBox284;
        private TextBox textBox281;
        private TextBox textBox285;
        private TextBox textBox287;
        private TextBox textBox313;
        private TextBox textBox291;
        private TextBox textBox288;
        private TextBox textBox303;
        private TextBox textBox289;
        private TextBox textBox293;
        private TextBox textBox290;
        private TextBox textBox294;
        private TextBox textBox296;
        private TextBox textBox286;
        private TextBox textBox300;
        private TextBox textBox277;
        private TextBox textBox297;
        private TextBox textBox298;
        private TextBox textBox302;
        private TextBox textBox299;
        private TextBox textBox305;
        private TextBox textBox304;
        private TextBox textBox250;
        private TextBox textBox268;
        private TextBox textBox309;
        private TextBox textBox306;
        private TextBox textBox307;
        private TextBox textBox311;
        private TextBox textBox308;
        private TextBox textBox312;
        private TextBox textBox314;
        /// <summary>
        /// BindProductionEvent reads keys 1 through Count, so the map must start at 1 with no gaps,
        /// or the Dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Control> dicProduction = null;
        private IContainer components = null;

        public PanelProduction()
        {
            InitializeComponent();

            // Called after InitializeComponent, so this control already holds its full tree of
            // panels and text boxes when it is passed in.
            dicProduction = FormsControl.LoadPanel(this);
            // Exposing the map through Tag lets code that only has a Control reference reach the
            // same dictionary as the public field.
            Tag = dicProduction;

            // Must follow the LoadPanel call; while dicProduction is still null, the loop's Count
            // would throw.
            BindProductionEvent();
        }

        private void BindProductionEvent()
        {
            // Nine fields per row: i % 9 + 1 maps each zero-based position to a column number from
            // 1 to 9. For example, i = 15 gives 15 % 9 = 6, so case 7 runs on key 16, the indexing
            // cell of the second data row.
            int index = 9;

            // Reused on every iteration to hold the label returned for the current cell; case 6
            // leaves it untouched.
            Label control = null;
            
            // Key i + 1 is read rather than i, so the map is treated as 1-based.
            for (int i = 0; i < dicProduction.Count; i++)
            {
               
                // The case numbers assume keys run left to right through each row in header order:
                // title, journal, pages, author rank, authors, year, indexing, impact factor,
                // citations.
                switch (i % index + 1)
                {
                    // The hint is placed in the text box Tag before AddMulLineLable is called, and
                    // the tip handler is attached to the returned label rather than to the text
                    // box.
                    case 1://著作名称
                        dicProduction[i + 1].Tag = "此处填写著作论文的名称。";
                        control = FormsControl.AddMulLineLable(dicProduction[i + 1]);
                        control.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;

                    case 2://期刊名称
                        dicProduction[i + 1].Tag = "此处填写刊物名称。";
                        control = FormsControl.AddMulLineLable(dicProduction[i + 1]);
                        control.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;

                    case 3://期刊起止页数
                        dicProduction[i + 1].Tag = "此处填写期号和起止页码。";
                        control = FormsControl.AddMulLineLable(dicProduction[i + 1]);
                        control.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;

                    case 4://作者排名
                        dicProduction[i + 1].Tag = "此处填写著作者排名情况。";
                        control = FormsControl.AddMulLineLable(dicProduction[i + 1]);
                        control.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;

                    case 5://作者姓名
                        dicProduction[i + 1].Tag = "此处填写著作者姓名。";
                        control = FormsControl.AddMulLineLable(dicProduction[i + 1]);
                        control.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;

                    // No label is added here; the year click handler goes on the text box itself,
                    // which is then made read-only.
                    case 6://年度
                        dicProduction[i + 1].Tag = "此处选择出版或发表年度。";
                        dicProduction[i + 1].MouseClick += ControlEvent.YearEn_MouseClick;
                        FormsControl.SetReadonly(dicProduction[i + 1] as TextBox);
                        break;

                    // No hint is stored in Tag for this column, because ProductionIsSCI_MouseClick
                    // overwrites this text box's Tag with the dialog result. The label click opens
                    // that dialog instead of showing a tip.
                    case 7://收录
                        control = FormsControl.AddMulLineLable(dicProduction[i + 1]);
                        FormsControl.SetReadonly(dicProduction[i + 1] as TextBox);
                        control.MouseClick += ProductionIsSCI_MouseClick;
                        break;

                    case 8://期刊影响因子
                        dicProduction[i + 1].Tag = "此处填写刊物的影响因子。";
                        control = FormsControl.AddMulLineLable(dicProduction[i + 1]);
                        control.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;

                    case 9://他引次数
                        dicProduction[i + 1].Tag = "此处填写他引用次数。";
                        control = FormsControl.AddMulLineLable(dicProduction[i + 1]);
                        control.MouseClick += ControlEvent.ShowTip_MouseClick;
                        break;
                }
            }
            
        }

        /// <summary>
        /// Recovers the text box from the clicked label's Tag and lets ShowCodeDialogForm fill a
        /// throwaway TextBox. It then stores that box's Text in the real text box's Tag, so after a
        /// click Tag holds the dialog's value rather than a hint.
        /// </summary>
        private void ProductionIsSCI_MouseClick(object sender, MouseEventArgs e)
        {
            // The hint is passed straight to the dialog because this column keeps no hint in Tag.
            string tips = "此处填写是否被收录。如：是。";
            Control ctl = sender as Control;
            TextBox txtIsSCI = ctl.Tag as TextBox;
            // Scratch box that only receives the dialog's output; it is never added to any
            // container.
            TextBox txtTemp = new TextBox();
           ControlEvent.ShowCodeDialogForm(tips, txtTemp, txtIsSCI, "Whether", "", false);
            // Runs after ShowCodeDialogForm returns; if the scratch box is still empty, Tag
            // becomes an empty string.
            txtIsSCI.Tag = txtTemp.Text;
        }

        /// <summary>
        /// Designer disposal: releases the components container only on explicit disposal, then
        /// lets UserControl dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the table. Nine row panels are docked Top: panel460, added to Controls last, sits
        /// at y = 0, and panel396, added first, ends at y = 765. Cell x positions 0, 129, 258, 337,
        /// 386, 465, 524, 603 and 662 each overlap the previous cell by one pixel so the single
        /// borders merge, reaching 662 + 80 = 742. Layout is suspended for the whole build so
        /// docking is computed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            panel396 = new Panel();
            panel485 = new Panel();
            textBox329 = new TextBox();
            panel400 = new Panel();
            textBox246 = new TextBox();
            panel397 = new Panel();
            textBox243 = new TextBox();
            panel398 = new Panel();
            textBox244 = new TextBox();
            panel401 = new Panel();
            textBox248 = new TextBox();
            panel399 = new Panel();
            textBox245 = new TextBox();
            panel402 = new Panel();
            textBox249 = new TextBox();
            panel403 = new Panel();
            textBox251 = new TextBox();
            panel484 = new Panel();
            textBox328 = new TextBox();
            panel404 = new Panel();
            panel483 = new Panel();
            textBox326 = new TextBox();
            panel408 = new Panel();
            textBox255 = new TextBox();
            panel405 = new Panel();
            textBox252 = new TextBox();
            panel406 = new Panel();
            textBox253 = new TextBox();
            panel409 = new Panel();
            textBox257 = new TextBox();
            panel407 = new Panel();
            textBox254 = new TextBox();
            panel410 = new Panel();
            textBox258 = new TextBox();
            panel482 = new Panel();
            textBox325 = new TextBox();
            panel411 = new Panel();
            textBox260 = new TextBox();
            panel412 = new Panel();
            panel481 = new Panel();
            textBox323 = new TextBox();
            panel416 = new Panel();
            textBox264 = new TextBox();
            panel413 = new Panel();
            textBox261 = new TextBox();
            panel414 = new Panel();
            textBox262 = new TextBox();
            panel417 = new Panel();
            textBox266 = new TextBox();
            panel415 = new Panel();
            textBox263 = new TextBox();
            panel480 = new Panel();
            textBox322 = new TextBox();
            panel418 = new Panel();
            textBox267 = new TextBox();
            panel419 = new Panel();
            textBox269 = new TextBox();
            panel420 = new Panel();
            panel479 = new Panel();
            textBox320 = new TextBox();
            panel424 = new Panel();
            textBox273 = new TextBox();
            panel421 = new Panel();
            textBox270 = new TextBox();
            panel422 = new Panel();
            textBox271 = new TextBox();
            panel425 = new Panel();
            textBox275 = new TextBox();
            panel478 = new Panel();
            textBox319 = new TextBox();
            panel423 = new Panel();
            textBox272 = new TextBox();
            panel426 = new Panel();
            textBox276 = new TextBox();
            panel427 = new Panel();
            textBox278 = new TextBox();
            panel428 = new Panel();
            panel477 = new Panel();
            textBox317 = new TextBox();
            panel432 = new Panel();
            textBox282 = new TextBox();
            panel429 = new Panel();
            textBox279 = new TextBox();
            panel430 = new Panel();
            textBox280 = new TextBox();
            panel476 = new Panel();
            textBox316 = new TextBox();
            panel433 = new Panel();
            textBox284 = new TextBox();
            panel431 = new Panel();
            textBox281 = new TextBox();
            panel434 = new Panel();
            textBox285 = new TextBox();
            panel435 = new Panel();
            textBox287 = new TextBox();
            panel436 = new Panel();
            panel475 = new Panel();
            textBox313 = new TextBox();
            panel440 = new Panel();
            textBox291 = new TextBox();
            panel437 = new Panel();
            textBox288 = new TextBox();
            panel474 = new Panel();
            textBox303 = new TextBox();
            panel438 = new Panel();
            textBox289 = new TextBox();
            panel441 = new Panel();
            textBox293 = new TextBox();
            panel439 = new Panel();
            textBox290 = new TextBox();
            panel442 = new Panel();
            textBox294 = new TextBox();
            panel443 = new Panel();
            textBox296 = new TextBox();
            panel444 = new Panel();
            panel473 = new Panel();
            textBox286 = new TextBox();
            panel448 = new Panel();
            textBox300 = new TextBox();
            panel472 = new Panel();
            textBox277 = new TextBox();
            panel445 = new Panel();
            textBox297 = new TextBox();
            panel446 = new Panel();
            textBox298 = new TextBox();
            panel449 = new Panel();
            textBox302 = new TextBox();
            panel447 = new Panel();
            textBox299 = new TextBox();
            panel451 = new Panel();
            textBox305 = new TextBox();
            panel450 = new Panel();
            textBox304 = new TextBox();
            panel452 = new Panel();
            panel470 = new Panel();
            textBox250 = new TextBox();
            panel471 = new Panel();
            textBox268 = new TextBox();
            panel456 = new Panel();
            textBox309 = new TextBox();
            panel453 = new Panel();
            textBox306 = new TextBox();
            panel454 = new Panel();
            textBox307 = new TextBox();
            panel457 = new Panel();
            textBox311 = new TextBox();
            panel455 = new Panel();
            textBox308 = new TextBox();
            panel458 = new Panel();
            textBox312 = new TextBox();
            panel459 = new Panel();
            textBox314 = new TextBox();
            panel460 = new Panel();
            panel469 = new Panel();
            label115 = new Label();
            panel468 = new Panel();
            label114 = new Label();
            panel461 = new Panel();
            label106 = new Label();
            panel462 = new Panel();
            label107 = new Label();
            panel463 = new Panel();
            label108 = new Label();
            panel464 = new Panel();
            label109 = new Label();
            panel465 = new Panel();
            label110 = new Label();
            panel466 = new Panel();
            label111 = new Label();
            panel467 = new Panel();
            label112 = new Label();
            panel396.SuspendLayout();
            panel485.SuspendLayout();
            panel400.SuspendLayout();
            panel397.SuspendLayout();
            panel398.SuspendLayout();
            panel401.SuspendLayout();
            panel399.SuspendLayout();
            panel402.SuspendLayout();
            panel403.SuspendLayout();
            panel484.SuspendLayout();
            panel404.SuspendLayout();
            panel483.SuspendLayout();
            panel408.SuspendLayout();
            panel405.SuspendLayout();
            panel406.SuspendLayout();
            panel409.SuspendLayout();
            panel407.SuspendLayout();
            panel410.SuspendLayout();
            panel482.SuspendLayout();
            panel411.SuspendLayout();
            panel412.SuspendLayout();
            panel481.SuspendLayout();
            panel416.SuspendLayout();
            panel413.SuspendLayout();
            panel414.SuspendLayout();
            panel417.SuspendLayout();
            panel415.SuspendLayout();
            panel480.SuspendLayout();
            panel418.SuspendLayout();
            panel419.SuspendLayout();
            panel420.SuspendLayout();
            panel479.SuspendLayout();
            panel424.SuspendLayout();
            panel421.SuspendLayout();
            panel422.SuspendLayout();
            panel425.SuspendLayout();
            panel478.SuspendLayout();
            panel423.SuspendLayout();
            panel426.SuspendLayout();
            panel427.SuspendLayout();
            panel428.SuspendLayout();
            panel477.SuspendLayout();
            panel432.SuspendLayout();
            panel429.SuspendLayout();
            panel430.SuspendLayout();
            panel476.SuspendLayout();
            panel433.SuspendLayout();
            panel431.SuspendLayout();
            panel434.SuspendLayout();
            panel435.SuspendLayout();
            panel436.SuspendLayout();
            panel475.SuspendLayout();
            panel440.SuspendLayout();
            panel437.SuspendLayout();
            panel474.SuspendLayout();
            panel438.SuspendLayout();
            panel441.SuspendLayout();
            panel439.SuspendLayout();
            panel442.SuspendLayout();
            panel443.SuspendLayout();
            panel444.SuspendLayout();
            panel473.SuspendLayout();
            panel448.SuspendLayout();
            panel472.SuspendLayout();
            panel445.SuspendLayout();
            panel446.SuspendLayout();
            panel449.SuspendLayout();
            panel447.SuspendLayout();
            panel451.SuspendLayout();
            panel450.SuspendLayout();
            panel452.SuspendLayout();
            panel470.SuspendLayout();
            panel471.SuspendLayout();
            panel456.SuspendLayout();
            panel453.SuspendLayout();
            panel454.SuspendLayout();
            panel457.SuspendLayout();
            panel455.SuspendLayout();
            panel458.SuspendLayout();
            panel459.SuspendLayout();
            panel460.SuspendLayout();
            panel469.SuspendLayout();
            panel468.SuspendLayout();
            panel461.SuspendLayout();
            panel462.SuspendLayout();
            panel463.SuspendLayout();
            panel464.SuspendLayout();
            panel465.SuspendLayout();
            panel466.SuspendLayout();
            panel467.SuspendLayout();
            SuspendLayout();
            // 
            // panel396
            // 
            panel396.Controls.Add(panel485);
            panel396.Controls.Add(panel400);
            panel396.Controls.Add(panel397);
            panel396.Controls.Add(panel398);
            panel396.Controls.Add(panel401);
            panel396.Controls.Add(panel399);
            panel396.Controls.Add(panel402);
            panel396.Controls.Add(panel403);
            panel396.Controls.Add(panel484);
            panel396.Dock = DockStyle.Top;
            panel396.Location = new Point(0, 765);
            panel396.Name = "panel396";
            panel396.Size = new Size(742, 90);
            panel396.TabIndex = 17;
            // 
            // panel485
            // 
            panel485.BorderStyle = BorderStyle.FixedSingle;
            panel485.Controls.Add(textBox329);
            panel485.Location = new Point(662, 0);
            panel485.Name = "panel485";
            panel485.Size = new Size(80, 90);
            panel485.TabIndex = 8;
            // 
            // textBox329
            // 
            textBox329.BorderStyle = BorderStyle.None;
            textBox329.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox329.Location = new Point(2, 35);
            textBox329.Name = "textBox329";
            textBox329.Size = new Size(75, 19);
            textBox329.TabIndex = 1;
            textBox329.TextAlign = HorizontalAlignment.Center;
            // 
            // panel400
            // 
            panel400.BorderStyle = BorderStyle.FixedSingle;
            panel400.Controls.Add(textBox246);
            panel400.Location = new Point(524, 0);
            panel400.Name = "panel400";
            panel400.Size = new Size(80, 90);
            panel400.TabIndex = 4;
            // 
            // textBox246
            // 
            textBox246.BorderStyle = BorderStyle.None;
            textBox246.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox246.Location = new Point(2, 35);
            textBox246.Name = "textBox246";
            textBox246.Size = new Size(75, 19);
            textBox246.TabIndex = 1;
            textBox246.TextAlign = HorizontalAlignment.Center;
            // 
            // panel397
            // 
            panel397.BorderStyle = BorderStyle.FixedSingle;
            panel397.Controls.Add(textBox243);
            panel397.Location = new Point(465, 0);
            panel397.Name = "panel397";
            panel397.Size = new Size(60, 90);
            panel397.TabIndex = 8;
            // 
            // textBox243
            // 
            textBox243.BorderStyle = BorderStyle.None;
            textBox243.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox243.Location = new Point(2, 35);
            textBox243.Name = "textBox243";
            textBox243.Size = new Size(55, 19);
            textBox243.TabIndex = 1;
            textBox243.TextAlign = HorizontalAlignment.Center;
            // 
            // panel398
            // 
            panel398.BorderStyle = BorderStyle.FixedSingle;
            panel398.Controls.Add(textBox244);
            panel398.Location = new Point(386, 0);
            panel398.Name = "panel398";
            panel398.Size = new Size(80, 90);
            panel398.TabIndex = 7;
            // 
            // textBox244
            // 
            textBox244.BorderStyle = BorderStyle.None;
            textBox244.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox244.Location = new Point(2, 35);
            textBox244.Name = "textBox244";
            textBox244.Size = new Size(75, 19);
            textBox244.TabIndex = 1;
            textBox244.TextAlign = HorizontalAlignment.Center;
            // 
            // panel401
            // 
            panel401.BorderStyle = BorderStyle.FixedSingle;
            panel401.Controls.Add(textBox248);
            panel401.Location = new Point(337, 0);
            panel401.Name = "panel401";
            panel401.Size = new Size(50, 90);
            panel401.TabIndex = 3;
            // 
            // textBox248
            // 
            textBox248.BorderStyle = BorderStyle.None;
            textBox248.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox248.Location = new Point(2, 35);
            textBox248.Name = "textBox248";
            textBox248.Size = new Size(45, 19);
            textBox248.TabIndex = 1;
            textBox248.TextAlign = HorizontalAlignment.Center;
            // 
            // panel399
            // 
            panel399.BorderStyle = BorderStyle.FixedSingle;
            panel399.Controls.Add(textBox245);
            panel399.Location = new Point(258, 0);
            panel399.Name = "panel399";
            panel399.Size = new Size(80, 90);
            panel399.TabIndex = 6;
            // 
            // textBox245
            // 
            textBox245.BorderStyle = BorderStyle.None;
            textBox245.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox245.Location = new Point(2, 35);
            textBox245.Name = "textBox245";
            textBox245.Size = new Size(75, 19);
            textBox245.TabIndex = 1;
            textBox245.TextAlign = HorizontalAlignment.Center;
            // 
            // panel402
            // 
            panel402.BorderStyle = BorderStyle.FixedSingle;
            panel402.Controls.Add(textBox249);
            panel402.Location = new Point(129, 0);
            panel402.Name = "panel402";
            panel402.Size = new Size(130, 90);
            panel402.TabIndex = 2;
            // 
            // textBox249
            // 
            textBox249.BorderStyle = BorderStyle.None;
            textBox249.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox249.Location = new Point(2, 35);
            textBox249.Name = "textBox249";
            textBox249.Size = new Size(125, 19);
            textBox249.TabIndex = 1;
            textBox249.TextAlign = HorizontalAlignment.Center;
            // 
            // panel403
            // 
            panel403.BorderStyle = BorderStyle.FixedSingle;
            panel403.Controls.Add(textBox251);
            panel403.Location = new Point(0, 0);
            panel403.Name = "panel403";
            panel403.Size = new Size(130, 90);
            panel403.TabIndex = 0;
            // 
            // textBox251
            // 
            textBox251.BorderStyle = BorderStyle.None;
            textBox251.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox251.Location = new Point(4, 35);
            textBox251.Name = "textBox251";
            textBox251.Size = new Size(120, 19);
            textBox251.TabIndex = 0;
            textBox251.TextAlign = HorizontalAlignment.Center;
            // 
            // panel484
            // 
            panel484.BorderStyle = BorderStyle.FixedSingle;
            panel484.Controls.Add(textBox328);
            panel484.Location = new Point(603, 0);
            panel484.Name = "panel484";
            panel484.Size = new Size(60, 90);
            panel484.TabIndex = 9;
            // 
            // textBox328
            // 
            textBox328.BorderStyle = BorderStyle.None;
            textBox328.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox328.Location = new Point(2, 35);
            textBox328.Name = "textBox328";
            textBox328.Size = new Size(55, 19);
            textBox328.TabIndex = 1;
            textBox328.TextAlign = HorizontalAlignment.Center;
            // 
            // panel404
            // 
            panel404.Controls.Add(panel483);
            panel404.Controls.Add(panel408);
            panel404.Controls.Add(panel405);
            panel404.Controls.Add(panel406);
            panel404.Controls.Add(panel409);
            panel404.Controls.Add(panel407);
            panel404.Controls.Add(panel410);
            panel404.Controls.Add(panel482);
            panel404.Controls.Add(panel411);
            panel404.Dock = DockStyle.Top;
            panel404.Location = new Point(0, 675);
            panel404.Name = "panel404";
            panel404.Size = new Size(742, 90);
            panel404.TabIndex = 16;
            // 
            // panel483
            // 
            panel483.BorderStyle = BorderStyle.FixedSingle;
            panel483.Controls.Add(textBox326);
            panel483.Location = new Point(662, 0);
            panel483.Name = "panel483";
            panel483.Size = new Size(80, 91);
            panel483.TabIndex = 8;
            // 
            // textBox326
            // 
            textBox326.BorderStyle = BorderStyle.None;
            textBox326.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox326.Location = new Point(2, 35);
            textBox326.Name = "textBox326";
            textBox326.Size = new Size(75, 19);
            textBox326.TabIndex = 1;
            textBox326.TextAlign = HorizontalAlignment.Center;
            // 
            // panel408
            // 
            panel408.BorderStyle = BorderStyle.FixedSingle;
            panel408.Controls.Add(textBox255);
            panel408.Location = new Point(524, 0);
            panel408.Name = "panel408";
            panel408.Size = new Size(80, 91);
            panel408.TabIndex = 4;
            // 
            // textBox255
            // 
            textBox255.BorderStyle = BorderStyle.None;
            textBox255.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox255.Location = new Point(2, 35);
            textBox255.Name = "textBox255";
            textBox255.Size = new Size(75, 19);
            textBox255.TabIndex = 1;
            textBox255.TextAlign = HorizontalAlignment.Center;
            // 
            // panel405
            // 
            panel405.BorderStyle = BorderStyle.FixedSingle;
            panel405.Controls.Add(textBox252);
            panel405.Location = new Point(465, 0);
            panel405.Name = "panel405";
            panel405.Size = new Size(60, 91);
            panel405.TabIndex = 8;
            // 
            // textBox252
            // 
            textBox252.BorderStyle = BorderStyle.None;
            textBox252.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox252.Location = new Point(2, 35);
            textBox252.Name = "textBox252";
            textBox252.Size = new Size(55, 19);
            textBox252.TabIndex = 1;
            textBox252.TextAlign = HorizontalAlignment.Center;
            // 
            // panel406
            // 
            panel406.BorderStyle = BorderStyle.FixedSingle;
            panel406.Controls.Add(textBox253);
            panel406.Location = new Point(386, 0);
            panel406.Name = "panel406";
            panel406.Size = new Size(80, 91);
            panel406.TabIndex = 7;
            // 
            // textBox253
            // 
            textBox253.BorderStyle = BorderStyle.None;
            textBox253.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox253.Location = new Point(2, 35);
            textBox253.Name = "textBox253";
            textBox253.Size = new Size(75, 19);
            textBox253.TabIndex = 1;
            textBox253.TextAlign = HorizontalAlignment.Center;
            // 
            // panel409
            // 
            panel409.BorderStyle = BorderStyle.FixedSingle;
            panel409.Controls.Add(textBox257);
            panel409.Location = new Point(337, 0);
            panel409.Name = "panel409";
            panel409.Size = new Size(50, 91);
            panel409.TabIndex = 3;
            // 
            // textBox257
            // 
            textBox257.BorderStyle = BorderStyle.None;
            textBox257.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox257.Location = new Point(2, 35);
            textBox257.Name = "textBox257";
            textBox257.Size = new Size(45, 19);
            textBox257.TabIndex = 1;
            textBox257.TextAlign = HorizontalAlignment.Center;
            // 
            // panel407
            // 
            panel407.BorderStyle = BorderStyle.FixedSingle;
            panel407.Controls.Add(textBox254);
            panel407.Location = new Point(258, 0);
            panel407.Name = "panel407";
            panel407.Size = new Size(80, 91);
            panel407.TabIndex = 6;
            // 
            // textBox254
            // 
            textBox254.BorderStyle = BorderStyle.None;
            textBox254.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox254.Location = new Point(2, 35);
            textBox254.Name = "textBox254";
            textBox254.Size = new Size(75, 19);
            textBox254.TabIndex = 1;
            textBox254.TextAlign = HorizontalAlignment.Center;
            // 
            // panel410
            // 
            panel410.BorderStyle = BorderStyle.FixedSingle;
            panel410.Controls.Add(textBox258);
            panel410.Location = new Point(129, 0);
            panel410.Name = "panel410";
            panel410.Size = new Size(130, 91);
            panel410.TabIndex = 2;
            // 
            // textBox258
            // 
            textBox258.BorderStyle = BorderStyle.None;
            textBox258.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox258.Location = new Point(2, 35);
            textBox258.Name = "textBox258";
            textBox258.Size = new Size(125, 19);
            textBox258.TabIndex = 1;
            textBox258.TextAlign = HorizontalAlignment.Center;
            // 
            // panel482
            // 
            panel482.BorderStyle = BorderStyle.FixedSingle;
            panel482.Controls.Add(textBox325);
            panel482.Location = new Point(603, 0);
            panel482.Name = "panel482";
            panel482.Size = new Size(60, 91);
            panel482.TabIndex = 9;
            // 
            // textBox325
            // 
            textBox325.BorderStyle = BorderStyle.None;
            textBox325.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox325.Location = new Point(2, 35);
            textBox325.Name = "textBox325";
            textBox325.Size = new Size(55, 19);
            textBox325.TabIndex = 1;
            textBox325.TextAlign = HorizontalAlignment.Center;
            // 
            // panel411
            // 
            panel411.BorderStyle = BorderStyle.FixedSingle;
            panel411.Controls.Add(textBox260);
            panel411.Location = new Point(0, 0);
            panel411.Name = "panel411";
            panel411.Size = new Size(130, 91);
            panel411.TabIndex = 0;
            // 
            // textBox260
            // 
            textBox260.BorderStyle = BorderStyle.None;
            textBox260.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox260.Location = new Point(4, 35);
            textBox260.Name = "textBox260";
            textBox260.Size = new Size(120, 19);
            textBox260.TabIndex = 0;
            textBox260.TextAlign = HorizontalAlignment.Center;
            // 
            // panel412
            // 
            panel412.Controls.Add(panel481);
            panel412.Controls.Add(panel416);
            panel412.Controls.Add(panel413);
            panel412.Controls.Add(panel414);
            panel412.Controls.Add(panel417);
            panel412.Controls.Add(panel415);
            panel412.Controls.Add(panel480);
            panel412.Controls.Add(panel418);
            panel412.Controls.Add(panel419);
            panel412.Dock = DockStyle.Top;
            panel412.Location = new Point(0, 585);
            panel412.Name = "panel412";
            panel412.Size = new Size(742, 90);
            panel412.TabIndex = 15;
            // 
            // panel481
            // 
            panel481.BorderStyle = BorderStyle.FixedSingle;
            panel481.Controls.Add(textBox323);
            panel481.Location = new Point(662, 0);
            panel481.Name = "panel481";
            panel481.Size = new Size(80, 91);
            panel481.TabIndex = 8;
            // 
            // textBox323
            // 
            textBox323.BorderStyle = BorderStyle.None;
            textBox323.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox323.Location = new Point(2, 35);
            textBox323.Name = "textBox323";
            textBox323.Size = new Size(75, 19);
            textBox323.TabIndex = 1;
            textBox323.TextAlign = HorizontalAlignment.Center;
            // 
            // panel416
            // 
            panel416.BorderStyle = BorderStyle.FixedSingle;
            panel416.Controls.Add(textBox264);
            panel416.Location = new Point(524, 0);
            panel416.Name = "panel416";
            panel416.Size = new Size(80, 91);
            panel416.TabIndex = 4;
            // 
            // textBox264
            // 
            textBox264.BorderStyle = BorderStyle.None;
            textBox264.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox264.Location = new Point(2, 35);
            textBox264.Name = "textBox264";
            textBox264.Size = new Size(75, 19);
            textBox264.TabIndex = 1;
            textBox264.TextAlign = HorizontalAlignment.Center;
            // 
            // panel413
            // 
            panel413.BorderStyle = BorderStyle.FixedSingle;
            panel413.Controls.Add(textBox261);
            panel413.Location = new Point(465, 0);
            panel413.Name = "panel413";
            panel413.Size = new Size(60, 91);
            panel413.TabIndex = 8;
            // 
            // textBox261
            // 
            textBox261.BorderStyle = BorderStyle.None;
            textBox261.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox261.Location = new Point(2, 35);
            textBox261.Name = "textBox261";
            textBox261.Size = new Size(55, 19);
            textBox261.TabIndex = 1;
            textBox261.TextAlign = HorizontalAlignment.Center;
            // 
            // panel414
            // 
            panel414.BorderStyle = BorderStyle.FixedSingle;
            panel414.Controls.Add(textBox262);
            panel414.Location = new Point(386, 0);
            panel414.Name = "panel414";
            panel414.Size = new Size(80, 91);
            panel414.TabIndex = 7;
            // 
            // textBox262
            // 
            textBox262.BorderStyle = BorderStyle.None;
            textBox262.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox262.Location = new Point(2, 35);
            textBox262.Name = "textBox262";
            textBox262.Size = new Size(75, 19);
            textBox262.TabIndex = 1;
            textBox262.TextAlign = HorizontalAlignment.Center;
            // 
            // panel417
            // 
            panel417.BorderStyle = BorderStyle.FixedSingle;
            panel417.Controls.Add(textBox266);
            panel417.Location = new Point(337, 0);
            panel417.Name = "panel417";
            panel417.Size = new Size(50, 91);
            panel417.TabIndex = 3;
            // 
            // textBox266
            // 
            textBox266.BorderStyle = BorderStyle.None;
            textBox266.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox266.Location = new Point(2, 35);
            textBox266.Name = "textBox266";
            textBox266.Size = new Size(45, 19);
            textBox266.TabIndex = 1;
            textBox266.TextAlign = HorizontalAlignment.Center;
            // 
            // panel415
            // 
            panel415.BorderStyle = BorderStyle.FixedSingle;
            panel415.Controls.Add(textBox263);
            panel415.Location = new Point(258, 0);
            panel415.Name = "panel415";
            panel415.Size = new Size(80, 91);
            panel415.TabIndex = 6;
            // 
            // textBox263
            // 
            textBox263.BorderStyle = BorderStyle.None;
            textBox263.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox263.Location = new Point(2, 35);
            textBox263.Name = "textBox263";
            textBox263.Size = new Size(75, 19);
            textBox263.TabIndex = 1;
            textBox263.TextAlign = HorizontalAlignment.Center;
            // 
            // panel480
            // 
            panel480.BorderStyle = BorderStyle.FixedSingle;
            panel480.Controls.Add(textBox322);
            panel480.Location = new Point(603, 0);
            panel480.Name = "panel480";
            panel480.Size = new Size(60, 91);
            panel480.TabIndex = 9;
            // 
            // textBox322
            // 
            textBox322.BorderStyle = BorderStyle.None;
            textBox322.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox322.Location = new Point(2, 35);
            textBox322.Name = "textBox322";
            textBox322.Size = new Size(55, 19);
            textBox322.TabIndex = 1;
            textBox322.TextAlign = HorizontalAlignment.Center;
            // 
            // panel418
            // 
            panel418.BorderStyle = BorderStyle.FixedSingle;
            panel418.Controls.Add(textBox267);
            panel418.Location = new Point(129, 0);
            panel418.Name = "panel418";
            panel418.Size = new Size(130, 91);
            panel418.TabIndex = 2;
            // 
            // textBox267
            // 
            textBox267.BorderStyle = BorderStyle.None;
            textBox267.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox267.Location = new Point(2, 35);
            textBox267.Name = "textBox267";
            textBox267.Size = new Size(125, 19);
            textBox267.TabIndex = 1;
            textBox267.TextAlign = HorizontalAlignment.Center;
            // 
            // panel419
            // 
            panel419.BorderStyle = BorderStyle.FixedSingle;
            panel419.Controls.Add(textBox269);
            panel419.Location = new Point(0, 0);
            panel419.Name = "panel419";
            panel419.Size = new Size(130, 91);
            panel419.TabIndex = 0;
            // 
            // textBox269
            // 
            textBox269.BorderStyle = BorderStyle.None;
            textBox269.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox269.Location = new Point(4, 35);
            textBox269.Name = "textBox269";
            textBox269.Size = new Size(120, 19);
            textBox269.TabIndex = 0;
            textBox269.TextAlign = HorizontalAlignment.Center;
            // 
            // panel420
            // 
            panel420.Controls.Add(panel479);
            panel420.Controls.Add(panel424);
            panel420.Controls.Add(panel421);
            panel420.Controls.Add(panel422);
            panel420.Controls.Add(panel425);
            panel420.Controls.Add(panel478);
            panel420.Controls.Add(panel423);
            panel420.Controls.Add(panel426);
            panel420.Controls.Add(panel427);
            panel420.Dock = DockStyle.Top;
            panel420.Location = new Point(0, 495);
            panel420.Name = "panel420";
            panel420.Size = new Size(742, 90);
            panel420.TabIndex = 14;
            // 
            // panel479
            // 
            panel479.BorderStyle = BorderStyle.FixedSingle;
            panel479.Controls.Add(textBox320);
            panel479.Location = new Point(662, 0);
            panel479.Name = "panel479";
            panel479.Size = new Size(80, 91);
            panel479.TabIndex = 8;
            // 
            // textBox320
            // 
            textBox320.BorderStyle = BorderStyle.None;
            textBox320.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox320.Location = new Point(2, 35);
            textBox320.Name = "textBox320";
            textBox320.Size = new Size(75, 19);
            textBox320.TabIndex = 1;
            textBox320.TextAlign = HorizontalAlignment.Center;
            // 
            // panel424
            // 
            panel424.BorderStyle = BorderStyle.FixedSingle;
            panel424.Controls.Add(textBox273);
            panel424.Location = new Point(524, 0);
            panel424.Name = "panel424";
            panel424.Size = new Size(80, 91);
            panel424.TabIndex = 4;
            // 
            // textBox273
            // 
            textBox273.BorderStyle = BorderStyle.None;
            textBox273.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox273.Location = new Point(2, 35);
            textBox273.Name = "textBox273";
            textBox273.Size = new Size(75, 19);
            textBox273.TabIndex = 1;
            textBox273.TextAlign = HorizontalAlignment.Center;
            // 
            // panel421
            // 
            panel421.BorderStyle = BorderStyle.FixedSingle;
            panel421.Controls.Add(textBox270);
            panel421.Location = new Point(465, 0);
            panel421.Name = "panel421";
            panel421.Size = new Size(60, 91);
            panel421.TabIndex = 8;
            // 
            // textBox270
            // 
            textBox270.BorderStyle = BorderStyle.None;
            textBox270.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox270.Location = new Point(2, 35);
            textBox270.Name = "textBox270";
            textBox270.Size = new Size(55, 19);
            textBox270.TabIndex = 1;
            textBox270.TextAlign = HorizontalAlignment.Center;
            // 
            // panel422
            // 
            panel422.BorderStyle = BorderStyle.FixedSingle;
            panel422.Controls.Add(textBox271);
            panel422.Location = new Point(386, 0);
            panel422.Name = "panel422";
            panel422.Size = new Size(80, 91);
            panel422.TabIndex = 7;
            // 
            // textBox271
            // 
            textBox271.BorderStyle = BorderStyle.None;
            textBox271.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox271.Location = new Point(2, 35);
            textBox271.Name = "textBox271";
            textBox271.Size = new Size(75, 19);
            textBox271.TabIndex = 1;
            textBox271.TextAlign = HorizontalAlignment.Center;
            // 
            // panel425
            // 
            panel425.BorderStyle = BorderStyle.FixedSingle;
            panel425.Controls.Add(textBox275);
            panel425.Location = new Point(337, 0);
            panel425.Name = "panel425";
            panel425.Size = new Size(50, 91);
            panel425.TabIndex = 3;
            // 
            // textBox275
            // 
            textBox275.BorderStyle = BorderStyle.None;
            textBox275.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox275.Location = new Point(2, 35);
            textBox275.Name = "textBox275";
            textBox275.Size = new Size(45, 19);
            textBox275.TabIndex = 1;
            textBox275.TextAlign = HorizontalAlignment.Center;
            // 
            // panel478
            // 
            panel478.BorderStyle = BorderStyle.FixedSingle;
            panel478.Controls.Add(textBox319);
            panel478.Location = new Point(603, 0);
            panel478.Name = "panel478";
            panel478.Size = new Size(60, 91);
            panel478.TabIndex = 9;
            // 
            // textBox319
            // 
            textBox319.BorderStyle = BorderStyle.None;
            textBox319.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox319.Location = new Point(2, 35);
            textBox319.Name = "textBox319";
            textBox319.Size = new Size(55, 19);
            textBox319.TabIndex = 1;
            textBox319.TextAlign = HorizontalAlignment.Center;
            // 
            // panel423
            // 
            panel423.BorderStyle = BorderStyle.FixedSingle;
            panel423.Controls.Add(textBox272);
            panel423.Location = new Point(258, 0);
            panel423.Name = "panel423";
            panel423.Size = new Size(80, 91);
            panel423.TabIndex = 6;
            // 
            // textBox272
            // 
            textBox272.BorderStyle = BorderStyle.None;
            textBox272.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox272.Location = new Point(2, 35);
            textBox272.Name = "textBox272";
            textBox272.Size = new Size(75, 19);
            textBox272.TabIndex = 1;
            textBox272.TextAlign = HorizontalAlignment.Center;
            // 
            // panel426
            // 
            panel426.BorderStyle = BorderStyle.FixedSingle;
            panel426.Controls.Add(textBox276);
            panel426.Location = new Point(129, 0);
            panel426.Name = "panel426";
            panel426.Size = new Size(130, 91);
            panel426.TabIndex = 2;
            // 
            // textBox276
            // 
            textBox276.BorderStyle = BorderStyle.None;
            textBox276.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox276.Location = new Point(2, 35);
            textBox276.Name = "textBox276";
            textBox276.Size = new Size(125, 19);
            textBox276.TabIndex = 1;
            textBox276.TextAlign = HorizontalAlignment.Center;
            // 
            // panel427
            // 
            panel427.BorderStyle = BorderStyle.FixedSingle;
            panel427.Controls.Add(textBox278);
            panel427.Location = new Point(0, 0);
            panel427.Name = "panel427";
            panel427.Size = new Size(130, 91);
            panel427.TabIndex = 0;
            // 
            // textBox278
            // 
            textBox278.BorderStyle = BorderStyle.None;
            textBox278.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox278.Location = new Point(4, 35);
            textBox278.Name = "textBox278";
            textBox278.Size = new Size(120, 19);
            textBox278.TabIndex = 0;
            textBox278.TextAlign = HorizontalAlignment.Center;
            // 
            // panel428
            // 
            panel428.Controls.Add(panel477);
            panel428.Controls.Add(panel432);
            panel428.Controls.Add(panel429);
            panel428.Controls.Add(panel430);
            panel428.Controls.Add(panel476);
            panel428.Controls.Add(panel433);
            panel428.Controls.Add(panel431);
            panel428.Controls.Add(panel434);
            panel428.Controls.Add(panel435);
            panel428.Dock = DockStyle.Top;
            panel428.Location = new Point(0, 405);
            panel428.Name = "panel428";
            panel428.Size = new Size(742, 90);
            panel428.TabIndex = 13;
            // 
            // panel477
            // 
            panel477.BorderStyle = BorderStyle.FixedSingle;
            panel477.Controls.Add(textBox317);
            panel477.Location = new Point(662, 0);
            panel477.Name = "panel477";
            panel477.Size = new Size(80, 91);
            panel477.TabIndex = 8;
            // 
            // textBox317
            // 
            textBox317.BorderStyle = BorderStyle.None;
            textBox317.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox317.Location = new Point(2, 35);
            textBox317.Name = "textBox317";
            textBox317.Size = new Size(75, 19);
            textBox317.TabIndex = 1;
            textBox317.TextAlign = HorizontalAlignment.Center;
            // 
            // panel432
            // 
            panel432.BorderStyle = BorderStyle.FixedSingle;
            panel432.Controls.Add(textBox282);
            panel432.Location = new Point(524, 0);
            panel432.Name = "panel432";
            panel432.Size = new Size(80, 91);
            panel432.TabIndex = 4;
            // 
            // textBox282
            // 
            textBox282.BorderStyle = BorderStyle.None;
            textBox282.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox282.Location = new Point(2, 35);
            textBox282.Name = "textBox282";
            textBox282.Size = new Size(75, 19);
            textBox282.TabIndex = 1;
            textBox282.TextAlign = HorizontalAlignment.Center;
            // 
            // panel429
            // 
            panel429.BorderStyle = BorderStyle.FixedSingle;
            panel429.Controls.Add(textBox279);
            panel429.Location = new Point(465, 0);
            panel429.Name = "panel429";
            panel429.Size = new Size(60, 91);
            panel429.TabIndex = 8;
            // 
            // textBox279
            // 
            textBox279.BorderStyle = BorderStyle.None;
            textBox279.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox279.Location = new Point(2, 35);
            textBox279.Name = "textBox279";
            textBox279.Size = new Size(55, 19);
            textBox279.TabIndex = 1;
            textBox279.TextAlign = HorizontalAlignment.Center;
            // 
            // panel430
            // 
            panel430.BorderStyle = BorderStyle.FixedSingle;
            panel430.Controls.Add(textBox280);
            panel430.Location = new Point(386, 0);
            panel430.Name = "panel430";
            panel430.Size = new Size(80, 91);
            panel430.TabIndex = 7;
            // 
            // textBox280
            // 
            textBox280.BorderStyle = BorderStyle.None;
            textBox280.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox280.Location = new Point(2, 35);
            textBox280.Name = "textBox280";
            textBox280.Size = new Size(75, 19);
            textBox280.TabIndex = 1;
            textBox280.TextAlign = HorizontalAlignment.Center;
            // 
            // panel476
            // 
            panel476.BorderStyle = BorderStyle.FixedSingle;
            panel476.Controls.Add(textBox316);
            panel476.Location = new Point(603, 0);
            panel476.Name = "panel476";
            panel476.Size = new Size(60, 91);
            panel476.TabIndex = 9;
            // 
            // textBox316
            // 
            textBox316.BorderStyle = BorderStyle.None;
            textBox316.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox316.Location = new Point(2, 35);
            textBox316.Name = "textBox316";
            textBox316.Size = new Size(55, 19);
            textBox316.TabIndex = 1;
            textBox316.TextAlign = HorizontalAlignment.Center;
            // 
            // panel433
            // 
            panel433.BorderStyle = BorderStyle.FixedSingle;
            panel433.Controls.Add(textBox284);
            panel433.Location = new Point(337, 0);
            panel433.Name = "panel433";
            panel433.Size = new Size(50, 91);
            panel433.TabIndex = 3;
            // 
            // textBox284
            // 
            textBox284.BorderStyle = BorderStyle.None;
            textBox284.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox284.Location = new Point(2, 35);
            textBox284.Name = "textBox284";
            textBox284.Size = new Size(45, 19);
            textBox284.TabIndex = 1;
            textBox284.TextAlign = HorizontalAlignment.Center;
            // 
            // panel431
            // 
            panel431.BorderStyle = BorderStyle.FixedSingle;
            panel431.Controls.Add(textBox281);
            panel431.Location = new Point(258, 0);
            panel431.Name = "panel431";
            panel431.Size = new Size(80, 91);
            panel431.TabIndex = 6;
            // 
            // textBox281
            // 
            textBox281.BorderStyle = BorderStyle.None;
            textBox281.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox281.Location = new Point(2, 35);
            textBox281.Name = "textBox281";
            textBox281.Size = new Size(75, 19);
            textBox281.TabIndex = 1;
            textBox281.TextAlign = HorizontalAlignment.Center;
            // 
            // panel434
            // 
            panel434.BorderStyle = BorderStyle.FixedSingle;
            panel434.Controls.Add(textBox285);
            panel434.Location = new Point(129, 0);
            panel434.Name = "panel434";
            panel434.Size = new Size(130, 91);
            panel434.TabIndex = 2;
            // 
            // textBox285
            // 
            textBox285.BorderStyle = BorderStyle.None;
            textBox285.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox285.Location = new Point(2, 35);
            textBox285.Name = "textBox285";
            textBox285.Size = new Size(125, 19);
            textBox285.TabIndex = 1;
            textBox285.TextAlign = HorizontalAlignment.Center;
            // 
            // panel435
            // 
            panel435.BorderStyle = BorderStyle.FixedSingle;
            panel435.Controls.Add(textBox287);
            panel435.Location = new Point(0, 0);
            panel435.Name = "panel435";
            panel435.Size = new Size(130, 91);
            panel435.TabIndex = 0;
            // 
            // textBox287
            // 
            textBox287.BorderStyle = BorderStyle.None;
            textBox287.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox287.Location = new Point(4, 35);
            textBox287.Name = "textBox287";
            textBox287.Size = new Size(120, 19);
            textBox287.TabIndex = 0;
            textBox287.TextAlign = HorizontalAlignment.Center;
            // 
            // panel436
            // 
            panel436.Controls.Add(panel475);
            panel436.Controls.Add(panel440);
            panel436.Controls.Add(panel437);
            panel436.Controls.Add(panel474);
            panel436.Controls.Add(panel438);
            panel436.Controls.Add(panel441);
            panel436.Controls.Add(panel439);
            panel436.Controls.Add(panel442);
            panel436.Controls.Add(panel443);
            panel436.Dock = DockStyle.Top;
            panel436.Location = new Point(0, 315);
            panel436.Name = "panel436";
            panel436.Size = new Size(742, 90);
            panel436.TabIndex = 12;
            // 
            // panel475
            // 
            panel475.BorderStyle = BorderStyle.FixedSingle;
            panel475.Controls.Add(textBox313);
            panel475.Location = new Point(662, 0);
            panel475.Name = "panel475";
            panel475.Size = new Size(80, 91);
            panel475.TabIndex = 8;
            // 
            // textBox313
            // 
            textBox313.BorderStyle = BorderStyle.None;
            textBox313.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox313.Location = new Point(2, 35);
            textBox313.Name = "textBox313";
            textBox313.Size = new Size(75, 19);
            textBox313.TabIndex = 1;
            textBox313.TextAlign = HorizontalAlignment.Center;
            // 
            // panel440
            // 
            panel440.BorderStyle = BorderStyle.FixedSingle;
            panel440.Controls.Add(textBox291);
            panel440.Location = new Point(524, 0);
            panel440.Name = "panel440";
            panel440.Size = new Size(80, 91);
            panel440.TabIndex = 4;
            // 
            // textBox291
            // 
            textBox291.BorderStyle = BorderStyle.None;
            textBox291.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox291.Location = new Point(2, 35);
            textBox291.Name = "textBox291";
            textBox291.Size = new Size(75, 19);
            textBox291.TabIndex = 1;
            textBox291.TextAlign = HorizontalAlignment.Center;
            // 
            // panel437
            // 
            panel437.BorderStyle = BorderStyle.FixedSingle;
            panel437.Controls.Add(textBox288);
            panel437.Location = new Point(465, 0);
            panel437.Name = "panel437";
            panel437.Size = new Size(60, 91);
            panel437.TabIndex = 8;
            // 
            // textBox288
            // 
            textBox288.BorderStyle = BorderStyle.None;
            textBox288.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox288.Location = new Point(2, 35);
            textBox288.Name = "textBox288";
            textBox288.Size = new Size(55, 19);
            textBox288.TabIndex = 1;
            textBox288.TextAlign = HorizontalAlignment.Center;
            // 
            // panel474
            // 
            panel474.BorderStyle = BorderStyle.FixedSingle;
            panel474.Controls.Add(textBox303);
            panel474.Location = new Point(603, 0);
            panel474.Name = "panel474";
            panel474.Size = new Size(60, 91);
            panel474.TabIndex = 9;
            // 
            // textBox303
            // 
            textBox303.BorderStyle = BorderStyle.None;
            textBox303.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox303.Location = new Point(2, 35);
            textBox303.Name = "textBox303";
            textBox303.Size = new Size(55, 19);
            textBox303.TabIndex = 1;
            textBox303.TextAlign = HorizontalAlignment.Center;
            // 
            // panel438
            // 
            panel438.BorderStyle = BorderStyle.FixedSingle;
            panel438.Controls.Add(textBox289);
            panel438.Location = new Point(386, 0);
            panel438.Name = "panel438";
            panel438.Size = new Size(80, 91);
            panel438.TabIndex = 7;
            // 
            // textBox289
            // 
            textBox289.BorderStyle = BorderStyle.None;
            textBox289.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox289.Location = new Point(2, 35);
            textBox289.Name = "textBox289";
            textBox289.Size = new Size(75, 19);
            textBox289.TabIndex = 1;
            textBox289.TextAlign = HorizontalAlignment.Center;
            // 
            // panel441
            // 
            panel441.BorderStyle = BorderStyle.FixedSingle;
            panel441.Controls.Add(textBox293);
            panel441.Location = new Point(337, 0);
            panel441.Name = "panel441";
            panel441.Size = new Size(50, 91);
            panel441.TabIndex = 3;
            // 
            // textBox293
            // 
            textBox293.BorderStyle = BorderStyle.None;
            textBox293.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox293.Location = new Point(2, 35);
            textBox293.Name = "textBox293";
            textBox293.Size = new Size(45, 19);
            textBox293.TabIndex = 1;
            textBox293.TextAlign = HorizontalAlignment.Center;
            // 
            // panel439
            // 
            panel439.BorderStyle = BorderStyle.FixedSingle;
            panel439.Controls.Add(textBox290);
            panel439.Location = new Point(258, 0);
            panel439.Name = "panel439";
            panel439.Size = new Size(80, 91);
            panel439.TabIndex = 6;
            // 
            // textBox290
            // 
            textBox290.BorderStyle = BorderStyle.None;
            textBox290.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox290.Location = new Point(2, 35);
            textBox290.Name = "textBox290";
            textBox290.Size = new Size(75, 19);
            textBox290.TabIndex = 1;
            textBox290.TextAlign = HorizontalAlignment.Center;
            // 
            // panel442
            // 
            panel442.BorderStyle = BorderStyle.FixedSingle;
            panel442.Controls.Add(textBox294);
            panel442.Location = new Point(129, 0);
            panel442.Name = "panel442";
            panel442.Size = new Size(130, 91);
            panel442.TabIndex = 2;
            // 
            // textBox294
            // 
            textBox294.BorderStyle = BorderStyle.None;
            textBox294.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox294.Location = new Point(2, 35);
            textBox294.Name = "textBox294";
            textBox294.Size = new Size(125, 19);
            textBox294.TabIndex = 1;
            textBox294.TextAlign = HorizontalAlignment.Center;
            // 
            // panel443
            // 
            panel443.BorderStyle = BorderStyle.FixedSingle;
            panel443.Controls.Add(textBox296);
            panel443.Location = new Point(0, 0);
            panel443.Name = "panel443";
            panel443.Size = new Size(130, 91);
            panel443.TabIndex = 0;
            // 
            // textBox296
            // 
            textBox296.BorderStyle = BorderStyle.None;
            textBox296.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox296.Location = new Point(4, 35);
            textBox296.Name = "textBox296";
            textBox296.Size = new Size(120, 19);
            textBox296.TabIndex = 0;
            textBox296.TextAlign = HorizontalAlignment.Center;
            // 
            // panel444
            // 
            panel444.Controls.Add(panel473);
            panel444.Controls.Add(panel448);
            panel444.Controls.Add(panel472);
            panel444.Controls.Add(panel445);
            panel444.Controls.Add(panel446);
            panel444.Controls.Add(panel449);
            panel444.Controls.Add(panel447);
            panel444.Controls.Add(panel451);
            panel444.Controls.Add(panel450);
            panel444.Dock = DockStyle.Top;
            panel444.Location = new Point(0, 225);
            panel444.Name = "panel444";
            panel444.Size = new Size(742, 90);
            panel444.TabIndex = 11;
            // 
            // panel473
            // 
            panel473.BorderStyle = BorderStyle.FixedSingle;
            panel473.Controls.Add(textBox286);
            panel473.Location = new Point(662, 0);
            panel473.Name = "panel473";
            panel473.Size = new Size(80, 91);
            panel473.TabIndex = 8;
            // 
            // textBox286
            // 
            textBox286.BorderStyle = BorderStyle.None;
            textBox286.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox286.Location = new Point(2, 35);
            textBox286.Name = "textBox286";
            textBox286.Size = new Size(75, 19);
            textBox286.TabIndex = 1;
            textBox286.TextAlign = HorizontalAlignment.Center;
            // 
            // panel448
            // 
            panel448.BorderStyle = BorderStyle.FixedSingle;
            panel448.Controls.Add(textBox300);
            panel448.Location = new Point(524, 0);
            panel448.Name = "panel448";
            panel448.Size = new Size(80, 91);
            panel448.TabIndex = 4;
            // 
            // textBox300
            // 
            textBox300.BorderStyle = BorderStyle.None;
            textBox300.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox300.Location = new Point(2, 35);
            textBox300.Name = "textBox300";
            textBox300.Size = new Size(75, 19);
            textBox300.TabIndex = 1;
            textBox300.TextAlign = HorizontalAlignment.Center;
            // 
            // panel472
            // 
            panel472.BorderStyle = BorderStyle.FixedSingle;
            panel472.Controls.Add(textBox277);
            panel472.Location = new Point(603, 0);
            panel472.Name = "panel472";
            panel472.Size = new Size(60, 91);
            panel472.TabIndex = 9;
            // 
            // textBox277
            // 
            textBox277.BorderStyle = BorderStyle.None;
            textBox277.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox277.Location = new Point(2, 35);
            textBox277.Name = "textBox277";
            textBox277.Size = new Size(55, 19);
            textBox277.TabIndex = 1;
            textBox277.TextAlign = HorizontalAlignment.Center;
            // 
            // panel445
            // 
            panel445.BorderStyle = BorderStyle.FixedSingle;
            panel445.Controls.Add(textBox297);
            panel445.Location = new Point(465, 0);
            panel445.Name = "panel445";
            panel445.Size = new Size(60, 91);
            panel445.TabIndex = 8;
            // 
            // textBox297
            // 
            textBox297.BorderStyle = BorderStyle.None;
            textBox297.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox297.Location = new Point(2, 35);
            textBox297.Name = "textBox297";
            textBox297.Size = new Size(55, 19);
            textBox297.TabIndex = 1;
            textBox297.TextAlign = HorizontalAlignment.Center;
            // 
            // panel446
            // 
            panel446.BorderStyle = BorderStyle.FixedSingle;
            panel446.Controls.Add(textBox298);
            panel446.Location = new Point(386, 0);
            panel446.Name = "panel446";
            panel446.Size = new Size(80, 91);
            panel446.TabIndex = 7;
            // 
            // textBox298
            // 
            textBox298.BorderStyle = BorderStyle.None;
            textBox298.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox298.Location = new Point(2, 35);
            textBox298.Name = "textBox298";
            textBox298.Size = new Size(75, 19);
            textBox298.TabIndex = 1;
            textBox298.TextAlign = HorizontalAlignment.Center;
            // 
            // panel449
            // 
            panel449.BorderStyle = BorderStyle.FixedSingle;
            panel449.Controls.Add(textBox302);
            panel449.Location = new Point(337, 0);
            panel449.Name = "panel449";
            panel449.Size = new Size(50, 91);
            panel449.TabIndex = 3;
            // 
            // textBox302
            // 
            textBox302.BorderStyle = BorderStyle.None;
            textBox302.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox302.Location = new Point(2, 35);
            textBox302.Name = "textBox302";
            textBox302.Size = new Size(45, 19);
            textBox302.TabIndex = 1;
            textBox302.TextAlign = HorizontalAlignment.Center;
            // 
            // panel447
            // 
            panel447.BorderStyle = BorderStyle.FixedSingle;
            panel447.Controls.Add(textBox299);
            panel447.Location = new Point(258, 0);
            panel447.Name = "panel447";
            panel447.Size = new Size(80, 91);
            panel447.TabIndex = 6;
            // 
            // textBox299
            // 
            textBox299.BorderStyle = BorderStyle.None;
            textBox299.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox299.Location = new Point(2, 35);
            textBox299.Name = "textBox299";
            textBox299.Size = new Size(75, 19);
            textBox299.TabIndex = 1;
            textBox299.TextAlign = HorizontalAlignment.Center;
            // 
            // panel451
            // 
            panel451.BorderStyle = BorderStyle.FixedSingle;
            panel451.Controls.Add(textBox305);
            panel451.Location = new Point(129, 0);
            panel451.Name = "panel451";
            panel451.Size = new Size(130, 91);
            panel451.TabIndex = 2;
            // 
            // textBox305
            // 
            textBox305.BorderStyle = BorderStyle.None;
            textBox305.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox305.Location = new Point(2, 35);
            textBox305.Name = "textBox305";
            textBox305.Size = new Size(125, 19);
            textBox305.TabIndex = 1;
            textBox305.TextAlign = HorizontalAlignment.Center;
            // 
            // panel450
            // 
            panel450.BorderStyle = BorderStyle.FixedSingle;
            panel450.Controls.Add(textBox304);
            panel450.Location = new Point(0, 0);
            panel450.Name = "panel450";
            panel450.Size = new Size(130, 91);
            panel450.TabIndex = 0;
            // 
            // textBox304
            // 
            textBox304.BorderStyle = BorderStyle.None;
            textBox304.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox304.Location = new Point(4, 35);
            textBox304.Name = "textBox304";
            textBox304.Size = new Size(120, 19);
            textBox304.TabIndex = 0;
            textBox304.TextAlign = HorizontalAlignment.Center;
            // 
            // panel452
            // 
            panel452.Controls.Add(panel470);
            panel452.Controls.Add(panel471);
            panel452.Controls.Add(panel456);
            panel452.Controls.Add(panel453);
            panel452.Controls.Add(panel454);
            panel452.Controls.Add(panel457);
            panel452.Controls.Add(panel455);
            panel452.Controls.Add(panel458);
            panel452.Controls.Add(panel459);
            panel452.Dock = DockStyle.Top;
            panel452.Location = new Point(0, 135);
            panel452.Name = "panel452";
            panel452.Size = new Size(742, 90);
            panel452.TabIndex = 10;
            // 
            // panel470
            // 
            panel470.BorderStyle = BorderStyle.FixedSingle;
            panel470.Controls.Add(textBox250);
            panel470.Location = new Point(662, 0);
            panel470.Name = "panel470";
            panel470.Size = new Size(80, 91);
            panel470.TabIndex = 8;
            // 
            // textBox250
            // 
            textBox250.BorderStyle = BorderStyle.None;
            textBox250.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox250.Location = new Point(2, 35);
            textBox250.Name = "textBox250";
            textBox250.Size = new Size(75, 19);
            textBox250.TabIndex = 1;
            textBox250.TextAlign = HorizontalAlignment.Center;
            // 
            // panel471
            // 
            panel471.BorderStyle = BorderStyle.FixedSingle;
            panel471.Controls.Add(textBox268);
            panel471.Location = new Point(603, 0);
            panel471.Name = "panel471";
            panel471.Size = new Size(60, 91);
            panel471.TabIndex = 9;
            // 
            // textBox268
            // 
            textBox268.BorderStyle = BorderStyle.None;
            textBox268.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox268.Location = new Point(2, 35);
            textBox268.Name = "textBox268";
            textBox268.Size = new Size(55, 19);
            textBox268.TabIndex = 1;
            textBox268.TextAlign = HorizontalAlignment.Center;
            // 
            // panel456
            // 
            panel456.BorderStyle = BorderStyle.FixedSingle;
            panel456.Controls.Add(textBox309);
            panel456.Location = new Point(524, 0);
            panel456.Name = "panel456";
            panel456.Size = new Size(80, 91);
            panel456.TabIndex = 4;
            // 
            // textBox309
            // 
            textBox309.BorderStyle = BorderStyle.None;
            textBox309.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox309.Location = new Point(2, 35);
            textBox309.Name = "textBox309";
            textBox309.Size = new Size(75, 19);
            textBox309.TabIndex = 1;
            textBox309.TextAlign = HorizontalAlignment.Center;
            // 
            // panel453
            // 
            panel453.BorderStyle = BorderStyle.FixedSingle;
            panel453.Controls.Add(textBox306);
            panel453.Location = new Point(465, 0);
            panel453.Name = "panel453";
            panel453.Size = new Size(60, 91);
            panel453.TabIndex = 7;
            // 
            // textBox306
            // 
            textBox306.BorderStyle = BorderStyle.None;
            textBox306.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox306.Location = new Point(2, 35);
            textBox306.Name = "textBox306";
            textBox306.Size = new Size(55, 19);
            textBox306.TabIndex = 1;
            textBox306.TextAlign = HorizontalAlignment.Center;
            // 
            // panel454
            // 
            panel454.BorderStyle = BorderStyle.FixedSingle;
            panel454.Controls.Add(textBox307);
            panel454.Location = new Point(386, 0);
            panel454.Name = "panel454";
            panel454.Size = new Size(80, 91);
            panel454.TabIndex = 6;
            // 
            // textBox307
            // 
            textBox307.BorderStyle = BorderStyle.None;
            textBox307.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox307.Location = new Point(2, 35);
            textBox307.Name = "textBox307";
            textBox307.Size = new Size(75, 19);
            textBox307.TabIndex = 1;
            textBox307.TextAlign = HorizontalAlignment.Center;
            // 
            // panel457
            // 
            panel457.BorderStyle = BorderStyle.FixedSingle;
            panel457.Controls.Add(textBox311);
            panel457.Location = new Point(337, 0);
            panel457.Name = "panel457";
            panel457.Size = new Size(50, 91);
            panel457.TabIndex = 3;
            // 
            // textBox311
            // 
            textBox311.BorderStyle = BorderStyle.None;
            textBox311.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox311.Location = new Point(2, 35);
            textBox311.Name = "textBox311";
            textBox311.Size = new Size(45, 19);
            textBox311.TabIndex = 1;
            textBox311.TextAlign = HorizontalAlignment.Center;
            // 
            // panel455
            // 
            panel455.BorderStyle = BorderStyle.FixedSingle;
            panel455.Controls.Add(textBox308);
            panel455.Location = new Point(258, 0);
            panel455.Name = "panel455";
            panel455.Size = new Size(80, 91);
            panel455.TabIndex = 5;
            // 
            // textBox308
            // 
            textBox308.BorderStyle = BorderStyle.None;
            textBox308.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox308.Location = new Point(2, 35);
            textBox308.Name = "textBox308";
            textBox308.Size = new Size(75, 19);
            textBox308.TabIndex = 1;
            textBox308.TextAlign = HorizontalAlignment.Center;
            // 
            // panel458
            // 
            panel458.BorderStyle = BorderStyle.FixedSingle;
            panel458.Controls.Add(textBox312);
            panel458.Location = new Point(129, 0);
            panel458.Name = "panel458";
            panel458.Size = new Size(130, 91);
            panel458.TabIndex = 2;
            // 
            // textBox312
            // 
            textBox312.BorderStyle = BorderStyle.None;
            textBox312.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox312.Location = new Point(2, 35);
            textBox312.Name = "textBox312";
            textBox312.Size = new Size(125, 19);
            textBox312.TabIndex = 1;
            textBox312.TextAlign = HorizontalAlignment.Center;
            // 
            // panel459
            // 
            panel459.BorderStyle = BorderStyle.FixedSingle;
            panel459.Controls.Add(textBox314);
            panel459.Location = new Point(0, 0);
            panel459.Name = "panel459";
            panel459.Size = new Size(130, 91);
            panel459.TabIndex = 0;
            // 
            // textBox314
            // 
            textBox314.BorderStyle = BorderStyle.None;
            textBox314.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            textBox314.Location = new Point(4, 35);
            textBox314.Name = "textBox314";
            textBox314.Size = new Size(120, 19);
            textBox314.TabIndex = 0;
            textBox314.TextAlign = HorizontalAlignment.Center;
            // 
            // panel460
            // 
            panel460.Controls.Add(panel469);
            panel460.Controls.Add(panel468);
            panel460.Controls.Add(panel461);
            panel460.Controls.Add(panel462);
            panel460.Controls.Add(panel463);
            panel460.Controls.Add(panel464);
            panel460.Controls.Add(panel465);
            panel460.Controls.Add(panel466);
            panel460.Controls.Add(panel467);
            panel460.Dock = DockStyle.Top;
            panel460.Location = new Point(0, 0);
            panel460.Name = "panel460";
            panel460.Size = new Size(742, 135);
            panel460.TabIndex = 9;
            // 
            // panel469
            // 
            panel469.BorderStyle = BorderStyle.FixedSingle;
            panel469.Controls.Add(label115);
            panel469.Location = new Point(662, 0);
            panel469.Name = "panel469";
            panel469.Size = new Size(80, 136);
            panel469.TabIndex = 7;
            // 
            // label115
            // 
            label115.Dock = DockStyle.Fill;
            label115.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label115.Location = new Point(0, 0);
            label115.Name = "label115";
            label115.Size = new Size(78, 134);
            label115.TabIndex = 0;
            label115.Text = "他引用次\r\n数SCI、\r\nEI、SSCI、\r\nCSSCI";
            label115.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel468
            // 
            panel468.BorderStyle = BorderStyle.FixedSingle;
            panel468.Controls.Add(label114);
            panel468.Location = new Point(603, 0);
            panel468.Name = "panel468";
            panel468.Size = new Size(60, 136);
            panel468.TabIndex = 6;
            // 
            // label114
            // 
            label114.Dock = DockStyle.Fill;
            label114.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label114.Location = new Point(0, 0);
            label114.Name = "label114";
            label114.Size = new Size(58, 134);
            label114.TabIndex = 0;
            label114.Text = "期刊影\r\n响因子";
            label114.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel461
            // 
            panel461.BorderStyle = BorderStyle.FixedSingle;
            panel461.Controls.Add(label106);
            panel461.Location = new Point(337, 0);
            panel461.Name = "panel461";
            panel461.Size = new Size(50, 136);
            panel461.TabIndex = 5;
            // 
            // label106
            // 
            label106.Dock = DockStyle.Fill;
            label106.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label106.Location = new Point(0, 0);
            label106.Name = "label106";
            label106.Size = new Size(48, 134);
            label106.TabIndex = 0;
            label106.Text = "作者\r\n排名";
            label106.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel462
            // 
            panel462.BorderStyle = BorderStyle.FixedSingle;
            panel462.Controls.Add(label107);
            panel462.Location = new Point(258, 0);
            panel462.Name = "panel462";
            panel462.Size = new Size(80, 136);
            panel462.TabIndex = 5;
            // 
            // label107
            // 
            label107.Dock = DockStyle.Fill;
            label107.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label107.Location = new Point(0, 0);
            label107.Name = "label107";
            label107.Size = new Size(78, 134);
            label107.TabIndex = 0;
            label107.Text = "期号、起\r\n止页码";
            label107.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel463
            // 
            panel463.BorderStyle = BorderStyle.FixedSingle;
            panel463.Controls.Add(label108);
            panel463.Location = new Point(524, 0);
            panel463.Name = "panel463";
            panel463.Size = new Size(80, 136);
            panel463.TabIndex = 4;
            // 
            // label108
            // 
            label108.Dock = DockStyle.Fill;
            label108.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label108.Location = new Point(0, 0);
            label108.Name = "label108";
            label108.Size = new Size(78, 134);
            label108.TabIndex = 0;
            label108.Text = "是否被\r\nSCI、EI、\r\nSSCI、\r\nCSSCI收\r\n录";
            label108.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel464
            // 
            panel464.BorderStyle = BorderStyle.FixedSingle;
            panel464.Controls.Add(label109);
            panel464.Location = new Point(465, 0);
            panel464.Name = "panel464";
            panel464.Size = new Size(60, 136);
            panel464.TabIndex = 4;
            // 
            // label109
            // 
            label109.Dock = DockStyle.Fill;
            label109.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label109.Location = new Point(0, 0);
            label109.Name = "label109";
            label109.Size = new Size(58, 134);
            label109.TabIndex = 0;
            label109.Text = "出版或\r\n发表年\r\n度";
            label109.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel465
            // 
            panel465.BorderStyle = BorderStyle.FixedSingle;
            panel465.Controls.Add(label110);
            panel465.Location = new Point(386, 0);
            panel465.Name = "panel465";
            panel465.Size = new Size(80, 136);
            panel465.TabIndex = 3;
            // 
            // label110
            // 
            label110.Dock = DockStyle.Fill;
            label110.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label110.Location = new Point(0, 0);
            label110.Name = "label110";
            label110.Size = new Size(78, 134);
            label110.TabIndex = 0;
            label110.Text = "所有著、\r\n作者姓名";
            label110.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel466
            // 
            panel466.BorderStyle = BorderStyle.FixedSingle;
            panel466.Controls.Add(label111);
            panel466.Location = new Point(129, 0);
            panel466.Name = "panel466";
            panel466.Size = new Size(130, 136);
            panel466.TabIndex = 2;
            // 
            // label111
            // 
            label111.Dock = DockStyle.Fill;
            label111.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label111.Location = new Point(0, 0);
            label111.Name = "label111";
            label111.Size = new Size(128, 134);
            label111.TabIndex = 0;
            label111.Text = "出版单位或发表\r\n刊物名称";
            label111.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel467
            // 
            panel467.BorderStyle = BorderStyle.FixedSingle;
            panel467.Controls.Add(label112);
            panel467.Location = new Point(0, 0);
            panel467.Name = "panel467";
            panel467.Size = new Size(130, 136);
            panel467.TabIndex = 0;
            // 
            // label112
            // 
            label112.Dock = DockStyle.Fill;
            label112.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label112.Location = new Point(0, 0);
            label112.Name = "label112";
            label112.Size = new Size(128, 134);
            label112.TabIndex = 0;
            label112.Text = "著作或论文名称";
            label112.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PanelProduction
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(panel396);
            Controls.Add(panel404);
            Controls.Add(panel412);
            Controls.Add(panel420);
            Controls.Add(panel428);
            Controls.Add(panel436);
            Controls.Add(panel444);
            Controls.Add(panel452);
            Controls.Add(panel460);
            Name = "PanelProduction";
            Size = new Size(742, 855);
            panel396.ResumeLayout(false);
            panel485.ResumeLayout(false);
            panel485.PerformLayout();
            panel400.ResumeLayout(false);
            panel400.PerformLayout();
            panel397.ResumeLayout(false);
            panel397.PerformLayout();
            panel398.ResumeLayout(false);
            panel398.PerformLayout();
            panel401.ResumeLayout(false);
            panel401.PerformLayout();
            panel399.ResumeLayout(false);
            panel399.PerformLayout();
            panel402.ResumeLayout(false);
            panel402.PerformLayout();
            panel403.ResumeLayout(false);
            panel403.PerformLayout();
            panel484.ResumeLayout(false);
            panel484.PerformLayout();
            panel404.ResumeLayout(false);
            panel483.ResumeLayout(false);
            panel483.PerformLayout();
            panel408.ResumeLayout(false);
            panel408.PerformLayout();
            panel405.ResumeLayout(false);
            panel405.PerformLayout();
            panel406.ResumeLayout(false);
            panel406.PerformLayout();
            panel409.ResumeLayout(false);
            panel409.PerformLayout();
            panel407.ResumeLayout(false);
            panel407.PerformLayout();
            panel410.ResumeLayout(false);
            panel410.PerformLayout();
            panel482.ResumeLayout(false);
            panel482.PerformLayout();
            panel411.ResumeLayout(false);
            panel411.PerformLayout();
            panel412.ResumeLayout(false);
            panel481.ResumeLayout(false);
            panel481.PerformLayout();
            panel416.ResumeLayout(false);
            panel416.PerformLayout();
            panel413.ResumeLayout(false);
            panel413.PerformLayout();
            panel414.ResumeLayout(false);
            panel414.PerformLayout();
            panel417.ResumeLayout(false);
            panel417.PerformLayout();
            panel415.ResumeLayout(false);
            panel415.PerformLayout();
            panel480.ResumeLayout(false);
            panel480.PerformLayout();
            panel418.ResumeLayout(false);
            panel418.PerformLayout();
            panel419.ResumeLayout(false);
            panel419.PerformLayout();
            panel420.ResumeLayout(false);
            panel479.ResumeLayout(false);
            panel479.PerformLayout();
            panel424.ResumeLayout(false);
            panel424.PerformLayout();
            panel421.ResumeLayout(false);
            panel421.PerformLayout();
            panel422.ResumeLayout(false);
            panel422.PerformLayout();
            panel425.ResumeLayout(false);
            panel425.PerformLayout();
            panel478.ResumeLayout(false);
            panel478.PerformLayout();
            panel423.ResumeLayout(false);
            panel423.PerformLayout();
            panel426.ResumeLayout(false);
            panel426.PerformLayout();
            panel427.ResumeLayout(false);
            panel427.PerformLayout();
            panel428.ResumeLayout(false);
            panel477.ResumeLayout(false);
            panel477.PerformLayout();
            panel432.ResumeLayout(false);
            panel432.PerformLayout();
            panel429.ResumeLayout(false);
            panel429.PerformLayout();
            panel430.ResumeLayout(false);
            panel430.PerformLayout();
            panel476.ResumeLayout(false);
            panel476.PerformLayout();
            panel433.ResumeLayout(false);
            panel433.PerformLayout();
            panel431.ResumeLayout(false);
            panel431.PerformLayout();
            panel434.ResumeLayout(false);
            panel434.PerformLayout();
            panel435.ResumeLayout(false);
            panel435.PerformLayout();
            panel436.ResumeLayout(false);
            panel475.ResumeLayout(false);
            panel475.PerformLayout();
            panel440.ResumeLayout(false);
            panel440.PerformLayout();
            panel437.ResumeLayout(false);
            panel437.PerformLayout();
            panel474.ResumeLayout(false);
            panel474.PerformLayout();
            panel438.ResumeLayout(false);
            panel438.PerformLayout();
            panel441.ResumeLayout(false);
            panel441.PerformLayout();
            panel439.ResumeLayout(false);
            panel439.PerformLayout();
            panel442.ResumeLayout(false);
            panel442.PerformLayout();
            panel443.ResumeLayout(false);
            panel443.PerformLayout();
            panel444.ResumeLayout(false);
            panel473.ResumeLayout(false);
            panel473.PerformLayout();
            panel448.ResumeLayout(false);
            panel448.PerformLayout();
            panel472.ResumeLayout(false);
            panel472.PerformLayout();
            panel445.ResumeLayout(false);
            panel445.PerformLayout();
            panel446.ResumeLayout(false);
            panel446.PerformLayout();
            panel449.ResumeLayout(false);
            panel449.PerformLayout();
            panel447.ResumeLayout(false);
            panel447.PerformLayout();
            panel451.ResumeLayout(false);
            panel451.PerformLayout();
            panel450.ResumeLayout(false);
            panel450.PerformLayout();
            panel452.ResumeLayout(false);
            panel470.ResumeLayout(false);
            panel470.PerformLayout();
            panel471.ResumeLayout(false);
            panel471.PerformLayout();
            panel456.ResumeLayout(false);
            panel456.PerformLayout();
            panel453.ResumeLayout(false);
            panel453.PerformLayout();
            panel454.ResumeLayout(false);
            panel454.PerformLayout();
            panel457.ResumeLayout(false);
            panel457.PerformLayout();
            panel455.ResumeLayout(false);
            panel455.PerformLayout();
            panel458.ResumeLayout(false);
            panel458.PerformLayout();
            panel459.ResumeLayout(false);
            panel459.PerformLayout();
            panel460.ResumeLayout(false);
            panel469.ResumeLayout(false);
            panel468.ResumeLayout(false);
            panel461.ResumeLayout(false);
            panel462.ResumeLayout(false);
            panel463.ResumeLayout(false);
            panel464.ResumeLayout(false);
            panel465.ResumeLayout(false);
            panel466.ResumeLayout(false);
            panel467.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
