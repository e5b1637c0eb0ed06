/*
 * A borderless Windows Forms page that shows an expert record as a set of stacked page panels with
 * navigation buttons, mostly read-only text boxes and a portrait picture. On load it lays out the
 * pages so that only the home page is visible, wires the work-experience controls and then loads
 * data from the path held in Common.Layout.expertDataPath. LoadPanelPageLocation can be called
 * again to return to the home page. SelectTreeNodeValue copies a chosen tree node's Id and Name
 * into two controls shared through Common.Layout. SetControlTextClean walks a control tree
 * recursively and blanks every text box and picture box under it.
 */
using Client.Common;
using Client.Utility;
using Model;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Business;
using Newtonsoft.Json;
namespace Client.View {
    public partial class SpecialExpertForm : Form, IDisposeForm {

        #region ====控件====
        /// <summary>
        /// Outer splitter of the form's layout.
        /// </summary>
        private SplitContainer splOne;
        /// <summary>
        /// Its Panel2 is the container whose direct children LoadPanelPageLocation treats as pages.
        /// Any control placed directly in Panel2 is centred and hidden unless it is pnlHome.
        /// </summary>
        private SplitContainer splTwo;
        /// <summary>
        /// Buttons for the form's pages. No click handlers for them appear in this part of the
        /// class.
        /// </summary>
        private Button btnHome;
        private Button btnScientific;
        private Button btnWorkExperience;
        private Button btnBaseInfo;
        private Button btnNotice;
        /// <summary>
        /// LoadPanelPageLocation finds this panel by the name "pnlHome" through Controls.Find, not
        /// through this field. If the designer's Name property changes, it will no longer be found,
        /// and every page will be hidden at load.
        /// </summary>
        private Panel pnlHome;
        private Label lblMainTitle;
        private Label lblSubTitle;
        private Label label3;
        private Label label4;
        private Label lblTip;
        private Label lblYear;
        private Label label6;
        private Label label7;
        /// <summary>
        /// Like the other page panels, it is placed at the same centred point as pnlHome, so pages
        /// overlap and only visibility decides which one shows.
        /// </summary>
        private Panel pnlNotice;
        private Label label9;
        private Label label8;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label21;
        private Label label20;
        private Panel pnlBaseInfo;
        private Panel pnlBox;
        private Label label22;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can reach the portrait.
        /// SetControlTextClean clears both its Image and its Tag when it lies under the control
        /// being cleaned.
        /// </summary>
        public PictureBox picHeadPortrait;
        private Panel pnlRow2;
        private Panel panel11;
        private TextBox txtPoliticsStatusName;
        private Panel panel10;
        private Label label26;
        private Panel panel9;
        private TextBox txtNationName;
        private Panel panel8;
        private Label label25;
        private Panel panel7;
        private TextBox txtNativePlaceName;
        private Panel panel6;
        private Label lbl;
        private Panel pnlRow3;
        private Panel panel12;
        private TextBox txtPapersNumber;
        private Panel panel13;
        private Label label24;
        private Panel panel15;
        private Label label27;
        private Panel panel16;
        private TextBox txtWorkStateName;
        private Panel panel17;
        private Label label28;
        private Panel pnlRow4;
        private Panel panel18;
        private TextBox txtEmail;
        private Panel panel19;
        private Label label29;
        private Panel panel22;
        private TextBox txtMobilePhone;
        private Panel panel23;
        private Label label31;
        private Panel panel14;
        private TextBox txtPapersTypeName;
        private Panel pnlRow5;
        private Panel panel20;
        private TextBox txtBankNum;
        private Panel panel21;
        private Label label30;
        private Panel panel24;
        private TextBox txtBankName;
        private Panel panel25;
        private Label label32;
        private Panel pnlRow1;
        private Panel panel26;
        private TextBox txtBirthdayDate;
        private Panel panel27;
        private Label label33;
        private Panel panel28;
        private TextBox txtSex;
        private Panel panel29;
        private Label label34;
        private Panel panel30;
        private TextBox txtUserNamBaseInfo;
        private Panel panel31;
        private Panel pnlRow6;
        private Panel panel3;
        private TextBox txtAddress;
        private Panel panel4;
        private Label label23;
        private Panel panel5;
        private TextBox txtHomePhone;
        private Panel panel32;
        private Label label36;
        private Panel pnlRow7;
        private Panel panel33;
        private TextBox textBox5;
        private Panel panel35;
        private TextBox txtGraduateSchool;
        private Panel panel36;
        private Label label38;
        private Panel panel37;
        private TextBox txtEducationName;
        private Panel panel38;
        private Label label39;
        private Panel panel34;
        private Label label37;
        private Panel panel39;
        private TextBox txtGraduateDate;
        private Panel pnlRow8;
        private Panel panel40;
        private TextBox txtWorkMajorName;
        private Panel panel41;
        private Label label40;
        private Panel panel42;
        private TextBox textBox23;
        private Panel panel43;
        private TextBox txtStudyMajorName;
        private Panel panel44;
        private Label label41;
        private Panel panel45;
        private TextBox txtDegreeName;
        private Panel panel46;
        private Label label42;
        private Panel pnlRow9;
        private Panel panel47;
        private TextBox txtIndustryCategoryName;
        private Panel panel48;
        private Label label43;
        private Panel panel49;
        private TextBox textBox27;
        private Panel panel52;
        private TextBox txtCentralizedIndustryName;
        private Panel panel53;
        private Label label45;
        private Panel pnlRow10;
        private Panel panel54;
        private Label label44;
        private Panel panel51;
        private TextBox txtDutyName;
        private Panel panel57;
        private TextBox txtTechTitleName;
        private Panel panel58;
        private Label label47;
        private Panel panel2;
        private Label label46;
        private Panel panel50;
        private TextBox txtAdminstrativeLevelName;
        private Panel pnlRow11;
        private Panel panel60;
        private Label label49;
        private Panel panel61;
        private TextBox txtWorkPlaceName;
        private Panel panel62;
        private TextBox txtWorkUnitName2;
        private Panel panel63;
        private Label label50;
        private Button btnOther;
        private Panel pnlRow12;
        private Panel panel56;
        private TextBox txtUnitTypeName;
        private Panel panel59;
        private Label label48;
        private Panel panel64;
        private TextBox txtZipcode;
        private Panel panel65;
        private Label label52;
        private Panel panel66;
        private TextBox txtUnitPhone;
        private Panel panel67;
        private Label label53;
        private Panel panel68;
        private Label label54;
        private Panel panel69;
        private TextBox txtUnitNatureName;
        private Panel pnlRow13;
        private Panel panel70;
        private TextBox txtBackHomeFromName;
        private Panel panel71;
        private Label label55;
        private Panel panel72;
        private TextBox txtBackHomeYear;
        private Panel panel73;
        private Label label56;
        private Panel panel74;
        private TextBox txtDoctorMentorYear;
        private Panel panel75;
        private Label label57;
        private Panel panel76;
        private TextBox txtWorkDate;
        private Panel panel77;
        private Label label58;
        private Panel pnlRow14;
        private Panel panel78;
        private TextBox txtProfessionalName;
        private Panel panel81;
        private Label label62;
        private Panel panel82;
        private TextBox txtAcademicianName;
        private Panel panel83;
        private Label label63;
        private Panel panel84;
        private TextBox txtExpertMarkName;
        private Panel panel85;
        private Label label64;
        private Panel pnlRow15;
        private Panel panel79;
        private TextBox txtIsProviceCadreName;
        private Panel panel80;
        private Label label61;
        private Panel panel86;
        private TextBox txtDeclareYear2;
        private Panel panel87;
        private Label label65;
        private Panel panel88;
        private TextBox txtTrackMarks;
        private Panel panel89;
        private Label label66;
        private Panel pnlRow16;
        private Panel panel90;
        private Panel panel91;
        private Label label67;
        private Panel panel92;
        private TextBox txtIsAllowanceName;
        private Panel panel95;
        private Label label69;
        private Panel pnlRow17;
        private Panel panel98;
        private Panel panel99;
        private Label label72;
        private Panel pnlWorkExperience;
        private Label lblTitle;
        private Panel pnlPage4;
        private Panel pnlPage4Row1;
        private Panel panel96;
        private Label label74;
        private Panel panel94;
        private Label label73;
        private Panel panel93;
        private Label label71;
        private Panel panel55;
        private Label label68;
        private Panel panel97;
        private Label label75;
        private Panel pnlPage4Row2;
        private Panel panel100;
        private Panel panel101;
        private Panel panel102;
        private Panel panel103;
        private Panel panel104;
        /// <summary>
        /// The work-experience grid uses five text boxes per row, in the order title name, duty,
        /// work unit, end date and start date. Each row has a matching txtTitleCodeN box.
        /// </summary>
        private TextBox txtTitleName1;
        private TextBox txtDuty1;
        private TextBox txtWorkUnit1;
        private TextBox txtEndDate1;
        private TextBox txtStartDate1;
        private Panel panel146;
        private Panel panel147;
        private TextBox txtTitleName16;
        private Panel panel148;
        private TextBox txtDuty16;
        private Panel panel149;
        private TextBox txtWorkUnit16;
        private Panel panel150;
        private TextBox txtEndDate16;
        private Panel panel151;
        private TextBox txtStartDate16;
        private Panel panel152;
        private Panel panel153;
        private TextBox txtTitleName15;
        private Panel panel154;
        private TextBox txtDuty15;
        private Panel panel155;
        private TextBox txtWorkUnit15;
        private Panel panel156;
        private TextBox txtEndDate15;
        private Panel panel157;
        private TextBox txtStartDate15;
        private Panel panel158;
        private Panel panel159;
        private TextBox txtTitleName14;
        private Panel panel160;
        private TextBox txtDuty14;
        private Panel panel161;
        private TextBox txtWorkUnit14;
        private Panel panel162;
        private TextBox txtEndDate14;
        private Panel panel163;
        private TextBox txtStartDate14;
        private Panel panel164;
        private Panel panel165;
        private TextBox txtTitleName13;
        private Panel panel166;
        private TextBox txtDuty13;
        private Panel panel167;
        private TextBox txtWorkUnit13;
        private Panel panel168;
        private TextBox txtEndDate13;
        private Panel panel169;
        private TextBox txtStartDate13;
        private Panel panel170;
        private Panel panel171;
        private TextBox txtTitleName12;
        private Panel panel172;
        private TextBox txtDuty12;
        private Panel panel173;
        private TextBox txtWorkUnit12;
        private Panel panel174;
        private TextBox txtEndDate12;
        private Panel panel175;
        private TextBox txtStartDate12;
        private Panel panel176;
        private Panel panel177;
        private TextBox txtTitleName11;
        private Panel panel178;
        private TextBox txtDuty11;
        private Panel panel179;
        private TextBox txtWorkUnit11;
        private Panel panel180;
        private TextBox txtEndDate11;
        private Panel panel181;
        private TextBox txtStartDate11;
        private Panel panel182;
        private Panel panel183;
        private TextBox txtTitleName10;
        private Panel panel184;
        private TextBox txtDuty10;
        private Panel panel185;
        private TextBox txtWorkUnit10;
        private Panel panel186;
        private TextBox txtEndDate10;
        private Panel panel187;
        private TextBox txtStartDate10;
        private Panel panel188;
        private Panel panel189;
        private TextBox txtTitleName9;
        private Panel panel190;
        private TextBox txtDuty9;
        private Panel panel191;
        private TextBox txtWorkUnit9;
        private Panel panel192;
        private TextBox txtEndDate9;
        private Panel panel193;
        private TextBox txtStartDate9;
        private Panel panel122;
        private Panel panel123;
        private TextBox txtTitleName8;
        private Panel panel124;
        private TextBox txtDuty8;
        private Panel panel125;
        private TextBox txtWorkUnit8;
        private Panel panel126;
        private TextBox txtEndDate8;
        private Panel panel127;
        private TextBox txtStartDate8;
        private Panel panel128;
        private Panel panel129;
        private TextBox txtTitleName7;
        private Panel panel130;
        private TextBox txtDuty7;
        private Panel panel131;
        private TextBox txtWorkUnit7;
        private Panel panel132;
        private TextBox txtEndDate7;
        private Panel panel133;
        private TextBox txtStartDate7;
        private Panel panel134;
        private Panel panel135;
        private TextBox txtTitleName6;
        private Panel panel136;
        private TextBox txtDuty6;
        private Panel panel137;
        private TextBox txtWorkUnit6;
        private Panel panel138;
        private TextBox txtEndDate6;
        private Panel panel139;
        private TextBox txtStartDate6;
        private Panel panel140;
        private Panel panel141;
        private TextBox txtTitleName5;
        private Panel panel142;
        private TextBox txtDuty5;
        private Panel panel143;
        private TextBox txtWorkUnit5;
        private Panel panel144;
        private TextBox txtEndDate5;
        private Panel panel145;
        private TextBox txtStartDate5;
        private Panel panel116;
        private Panel panel117;
        private TextBox txtTitleName4;
        private Panel panel118;
        private TextBox txtDuty4;
        private Panel panel119;
        private TextBox txtWorkUnit4;
        private Panel panel120;
        private TextBox txtEndDate4;
        private Panel panel121;
        private TextBox txtStartDate4;
        private Panel panel110;
        private Panel panel111;
        private TextBox txtTitleName3;
        private Panel panel112;
        private TextBox txtDuty3;
        private Panel panel113;
        private TextBox txtWorkUnit3;
        private Panel panel114;
        private TextBox txtEndDate3;
        private Panel panel115;
        private TextBox txtStartDate3;
        private Panel pnlPage4Row3;
        private Panel panel105;
        private TextBox txtTitleName2;
        private Panel panel106;
        private TextBox txtDuty2;
        private Panel panel107;
        private TextBox txtWorkUnit2;
        private Panel panel108;
        private TextBox txtEndDate2;
        private Panel panel109;
        private TextBox txtStartDate2;
        private Panel panel194;
        private Panel panel195;
        private TextBox txtTitleName;
        private Panel panel196;
        private TextBox txtDuty19;
        private Panel panel197;
        private TextBox txtWorkUnit19;
        private Panel panel198;
        private TextBox txtEndDate19;
        private Panel panel199;
        private TextBox txtStartDate19;
        private Panel panel200;
        private Panel panel201;
        private TextBox txtTitleName18;
        private Panel panel202;
        private TextBox txtDuty18;
        private Panel panel203;
        private TextBox txtWorkUnit18;
        private Panel panel204;
        private TextBox txtEndDate18;
        private Panel panel205;
        private TextBox txtStartDate18;
        private Panel panel206;
        private Panel panel207;
        private TextBox txtTitleName17;
        private Panel panel208;
        private TextBox txtDuty17;
        private Panel panel209;
        private TextBox txtWorkUnit17;
        private Panel panel210;
        private TextBox txtEndDate17;
        private Panel panel211;
        private TextBox txtStartDate17;
        private Panel pnlScientific;
        private Label label76;
        private Panel panel213;
        private TextBox txtResearchProjectInfo;
        /// <summary>
        /// The ...Code text boxes pair with the ...Name boxes of the same stem. SetControlTextClean
        /// clears Code and Name boxes alike, because it matches on type, not on name.
        /// </summary>
        private TextBox txtWorkUnitCode;
        private TextBox txtSexCode;
        private TextBox txtNativePlaceCode;
        private TextBox txtNationCode;
        private TextBox txtPoliticsStatusCode;
        private TextBox txtWorkStateCode;
        private TextBox txtPapersTypeCode;
        private TextBox txtEducationCode;
        private TextBox txtDegreeCode;
        private TextBox txtStudyMajorCode;
        private TextBox txtWorkMajorCode;
        private TextBox txtCentralizedIndustryCode;
        private TextBox txtIndustryCategoryCode;
        private TextBox txtTechTitleCode;
        private TextBox txtAdminstrativeLevelCode;
        private TextBox txtWorkUnitCode2;
        private TextBox txtWorkPlaceCode;
        private TextBox txtUnitTypeCode;
        private TextBox txtUnitNatureCode;
        private TextBox txtBackHomeFromCode;
        private TextBox txtExpertMarkCode;
        private TextBox txtAcademicianCode;
        private TextBox txtIsProviceCadreCode;
        private TextBox txtIsAllowanceCode;
        private TextBox txtIsExcellentName;
        private TextBox txtIsExcellentCode;
        private TextBox txtProfessionalCode;
        /// <summary>
        /// Code boxes for the work-experience rows, numbered 1 to 19. txtTitleCode3 is declared
        /// further down.
        /// </summary>
        private TextBox txtTitleCode1;
        private TextBox txtTitleCode2;
        private TextBox txtTitleCode4;
        private TextBox txtTitleCode5;
        private TextBox txtTitleCode6;
        private TextBox txtTitleCode7;
        private TextBox txtTitleCode8;
        private TextBox txtTitleCode9;
        private TextBox txtTitleCode10;
        private TextBox txtTitleCode11;
        private TextBox txtTitleCode12;
        private TextBox txtTitleCode13;
        private TextBox txtTitleCode14;
        private TextBox txtTitleCode15;
        private TextBox txtTitleCode16;
        private TextBox txtTitleCode17;
        private TextBox txtTitleCode18;
        private TextBox txtTitleCode19;
        private Panel pnlOther;
        private Panel panel214;
        private TextBox txtOthers;
        private Label label77;
        private TextBox txtTitleCode3;
        private PrintDialog printDialog;
        private PrintPreviewDialog printPreviewDialog;
        private Panel panel216;
        private TextBox txtUserName;
        private Panel panel215;
        private TextBox txtWorkUnitName;
        private Panel panel212;
        private TextBox txtRecommendUnitName;
        private Panel panel1;
        private TextBox txtDeclareYear;
        private Label label1;
        private Label label2;
        private Label label70;
        private Label label51;
        private Label label79;
        private Label label78;
        private Label label35;
        private Label label5;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label87;
        private Label label85;
        private Label label83;
        private Label label60;
        private Label label59;
        private Label label92;
        private Panel panel217;
        private TextBox txtAchievementInfo;
        private Label label15;
        private Label label13;
        private Label label14;
        private Label label80;
        private Label label81;
        private Label label82;
        /// <summary>
        /// Designer container for components that need disposal; it remains null until designer
        /// code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region ====构造函数====
        /// <summary>
        /// Builds a form with no title bar or border, then runs the designer layout.
        /// </summary>
        public SpecialExpertForm() {
            // Set before InitializeComponent, so any FormBorderStyle that the designer code
            // assigns afterwards would replace this value.
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            InitializeComponent();
        }

        #endregion

        #region ====加载事件====
        /// <summary>
        /// The order matters. Pages are positioned and hidden first, so that data loaded afterwards
        /// appears while only the home page is visible.
        /// </summary>
        private void SpecialExpertForm_Load(object sender, EventArgs e) {
            #region

            // Centres every direct child of splTwo.Panel2 and shows only pnlHome.
            LoadPanelPageLocation();
            // Binds work-experience events before data is loaded, so the bindings are in place
            // when the fields are filled.
            LoadWorkExperienceEventBind();
            // The data source is a path shared through the static Common.Layout, so this form
            // reads whatever path was stored there before it loaded.
            LoadDataBind(Common.Layout.expertDataPath);

            #endregion
        }
        #endregion

        #region ====页面滚动====
        /// <summary>
        /// 设置面板内各页的位置，只显示首页
        /// </summary>
        public void LoadPanelPageLocation() {
            #region

            // Only direct children of Panel2 are visited. Controls nested deeper keep their own
            // position and visibility.
            Panel panel = splTwo.Panel2;
            // xl and yl are reassigned for each page, because each page may have a different
            // width.
            int xl;
            int yl;
            // Each child gets the same top offset and a horizontal offset that depends on its own
            // width. Pages therefore stack on one spot rather than being laid out one after
            // another.
            foreach (Control item in panel.Controls) {
                // Horizontal centring by integer division. For a Panel2 1000 wide and a page 800
                // wide, xl = (1000 - 800) / 2 = 100. For a page 801 wide, xl = 199 / 2 = 99. A
                // page wider than Panel2 gets a negative x: width 1100 gives -50, and it is
                // clipped on both sides.
                xl = (panel.Width - item.Width) / 2;
                // Fixed 10-pixel top margin for every page, whatever its height.
                yl = 10;

                #region
                // Controls.Find searches the whole form recursively by Name on every iteration and
                // compares by reference. If no control is named "pnlHome", FirstOrDefault returns
                // null, no item matches, and every page is hidden.
                if (item is Panel && item ==this.Controls.Find("pnlHome", true).FirstOrDefault()) {
                    item.Location = new Point(xl, yl);
                    item.Visible = true;
                } else {
                    // The position is applied even to hidden pages, so that showing one later
                    // needs only a change of Visible. Non-panel children also fall here and are
                    // hidden.
                    item.Location = new Point(xl, yl);
                    item.Visible = false;
                }
                #endregion
            }

            #endregion

        }
        #endregion

        #region ====树状菜单选中面板====
        /// <summary>
        /// Takes three parameters, so it does not match the standard EventHandler signature.
        /// Callers must pass the node explicitly, for example through a lambda.
        /// </summary>
        private void SelectTreeNodeValue(object sender, EventArgs e, Model.TreeNode treeNode) {
            // The target controls live in static shared state and may not have been set yet. A
            // null target is skipped silently rather than throwing.
            if (Common.Layout.selectedNodeName != null) {
                // The node's Id goes into selectedNodeName's Text and its Name into
                // selectedNodeText's Text. For a node with Id "12" and Name "Physics", those two
                // Texts become "12" and "Physics".
                Common.Layout.selectedNodeName.Text = treeNode.Id;
            }
            // Checked separately, so one target can be filled while the other is missing.
            if (Common.Layout.selectedNodeText != null) {
                Common.Layout.selectedNodeText.Text = treeNode.Name;
            }
        }

        #endregion

        #region ====清空面板数据====
        /// <summary>
        /// Clears the descendants of the given control, not the control itself. Passing the form
        /// clears every text box and picture box on all pages, hidden ones included. A null
        /// argument throws when Controls is read.
        /// </summary>
        public void SetControlTextClean(Control control) {
            #region

            // Iterates the live Controls collection. The loop only changes properties, not the
            // collection, so enumeration stays valid.
            foreach (Control item in control.Controls) {
                #region 
                // Matches on type, so every TextBox is blanked, including read-only ones and the
                // ...Code boxes.
                if (item is TextBox) {
                    item.Text = "";
                } 
                #endregion

                #region 
                // A PictureBox needs both fields reset. Clearing only Image would leave whatever
                // Tag held attached to the empty picture.
                if (item is PictureBox) {
                    PictureBox picture = item as PictureBox;
                    // Tag is cleared first, then Image. The two assignments are independent, so
                    // their order has no effect.
                    picture.Tag = null;
                    picture.Image = null;
                } 
                #endregion

                #region 递归
                // Recursion runs for every child, whatever its type, so text boxes inside nested
                // panels and splitter panels are reached. Depth grows with the nesting of the
                // control tree, and a control with no children returns at once.
                SetControlTextClean(item);
                #endregion
            }

            #endregion
        }
        #endregion
    }
}
