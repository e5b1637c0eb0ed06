/*
 * Implements a borderless Windows Forms page for one expert's record, split into a Home page,
 * notice, base information, work experience, scientific and other panels. On load, it centres each
 * page panel in the right-hand area of `splTwo` and shows only `pnlHome`. It then binds the
 * work-experience events and loads data from the path in the shared
 * `Common.Layout.expertDataPath`. Tree-node selections are written into text boxes held in the
 * shared `Common.Layout` fields. `SetControlTextClean` wipes a control subtree so the same form
 * can show another record.
 */
using System.Windows.Forms;
using System;
using System.Linq;
using Model;
using Common;

namespace Client.View
{
	/// <summary>
	/// 领导干部
	/// </summary>
	public partial class LeaderExperForm : Form, IDisposeForm
    {
		/// <summary>
		/// Sets the border style before `InitializeComponent`, so the window is drawn without a
		/// title bar or frame. It then builds the controls declared in the second part of this
		/// class.
		/// </summary>
		public LeaderExperForm()
		{
			// Windows 窗体设计器支持所必需的
			this.FormBorderStyle = FormBorderStyle.None;
			// Creates the controls held in the fields below. `LeaderExperForm_Load` and
			// `LoadPanelPageLocation` read `splTwo` and the page panels, so those controls must
			// exist before `Load` fires.
			InitializeComponent();
		}

		#region LoadEvent

		/// <summary>
		/// Runs three steps in order: place the pages, bind the work-experience events, then load
		/// data. Page layout and visibility are settled first, so `pnlHome` is the visible page
		/// when the data arrives.
		/// </summary>
		private void LeaderExperForm_Load(object sender, EventArgs e)
		{
			// Centres every page and leaves only the home page visible.
			LoadPanelPageLocation();
			LoadWorkExperienceEventBind();
			// The data path comes from the static `Common.Layout.expertDataPath`, which is state
			// shared with the rest of the client, not a value owned by this form.
			LoadDataBind(Common.Layout.expertDataPath);
		}
		/// <summary>
		/// 加载单击切换显示区域
		/// </summary>
		public void LoadPanelPageLocation()
		{
            //显示区域控件集合
            System.Windows.Forms.Panel containerControl = this.splTwo.Panel2;
			// Visits only the direct children of `splTwo.Panel2`. Panels nested deeper keep their
			// own location and visibility.
			foreach (Control control in containerControl.Controls)
			{
                // Centres each child horizontally with integer division and pins it 10 pixels from
                // the top. For example, a 900-wide container and an 800-wide panel give x = (900 -
                // 800) / 2 = 50. A width difference of 101 also gives 50, because the remainder is
                // dropped. A child wider than the container gets a negative x and is clipped
                // equally on both sides.
                int x = (containerControl.Width - control.Width) / 2,  y = 10;
                // Looks up `pnlHome` by name, searching every level of the form, once per child,
                // and compares by reference. If nothing is found, `FirstOrDefault` returns null
                // and no child matches, so every page ends up hidden.
                if (control is Panel &&
                    control == this.Controls.Find("pnlHome", true).FirstOrDefault())
                {
                    // The home page gets the same centred position as the others. All pages
                    // overlap at one spot, so showing one panel and hiding the rest switches the
                    // visible page.
                    control.Location = new System.Drawing.Point(x, y);
					control.Visible = true;
				}
				else
				{
                    // Hidden pages are positioned too. Switching to one later only needs its
                    // `Visible` flag changed.
                    control.Location = new System.Drawing.Point(x, y);
					control.Visible = false;
				}
			}
		}
		#endregion
		#region 私有函数

		/// <summary>
		/// Copies the selected node's `Id` into `Common.Layout.selectedNodeName` and its `Name`
		/// into `Common.Layout.selectedNodeText`. Those targets are static text controls that some
		/// other form registers. Each is checked for null separately, so a caller that set only one
		/// of them still gets that one filled. When neither is set, the selection is dropped
		/// without error. The `sender` and `e` arguments are not read.
		/// </summary>
		private void SelectTreeNodeValue(object sender, EventArgs e, Model.TreeNode treeNode)
		{
			if (Common.Layout.selectedNodeName != null)
			{
				Common.Layout.selectedNodeName.Text = treeNode.Id;
			}
			if (Common.Layout.selectedNodeText != null)
			{
				Common.Layout.selectedNodeText.Text = treeNode.Name;
			}
			
		}
	

		/// <summary>
		/// Clears a whole subtree depth-first, starting from the given control's children. The
		/// control passed in is itself left unchanged. Text boxes get an empty string, and picture
		/// boxes lose both `Image` and `Tag`, so any value kept in `Tag` beside the picture is gone
		/// too. Labels and all other control types keep their text. A control with no children
		/// returns at once.
		/// </summary>
		public void SetControlTextClean(Control control)
		{
		   
			// `Controls` is only read here, never added to or removed from, so iterating while
			// recursing is fine.
			foreach (Control p_control in control.Controls)
			{
				if (p_control is TextBox)
				{
					p_control.Text = "";
				}
				else if (p_control is PictureBox)
				{
					PictureBox pictureBox = p_control as PictureBox;
					// Clearing `Image` only detaches the picture. It does not dispose it.
					pictureBox.Image = null;
					pictureBox.Tag = null;
				}
				
				// Recurses into every child, not only containers, so text boxes nested in panels
				// at any depth are reached.
				SetControlTextClean(p_control);
			}
		}
		#endregion
	}

	public partial class LeaderExperForm
	{
		/// <summary>
		/// The field list pairs a `...Name` text box with a `...Code` text box for most coded
		/// items, such as administrative level, work place, unit type and degree.
		/// `SetControlTextClean` clears both members of a pair together, because both are `TextBox`
		/// instances.
		/// </summary>
		private Panel panel50;
		private TextBox txtAdminstrativeLevelName;
		private TextBox txtAdminstrativeLevelCode;
		private Panel panel63;
		private Label label50;
		private TextBox txtWorkUnitName2;
		private TextBox txtWorkUnitCode2;
		private Panel panel62;
		private TextBox txtWorkPlaceName;
		private TextBox txtWorkPlaceCode;
		private Panel panel61;
		private Label label49;
		private Panel panel60;
		/// <summary>
		/// Panels named `pnlRowN` group a row of label and text-box cells on the base information
		/// page. The numbered `panelN` fields are the individual cells inside them.
		/// </summary>
		private Panel pnlRow13;
		private Panel panel70;
		private TextBox txtBackHomeFromName;
		private TextBox txtBackHomeFromCode;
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
		private Label label53;
		private Panel panel67;
		private TextBox txtUnitPhone;
		private Label label52;
		private Panel panel65;
		private TextBox txtZipcode;
		private Panel panel64;
		private Label label48;
		private Panel panel59;
		private TextBox txtUnitTypeName;
		private TextBox txtUnitTypeCode;
		private Panel panel56;
		private Label label54;
		private Panel panel68;
		private TextBox txtUnitNatureName;
		private TextBox txtUnitNatureCode;
		private Panel panel66;
		private Panel panel41;
		private Label label40;
		private TextBox txtWorkMajorCode;
		private Panel pnlRow16;
		private Panel panel90;
		private TextBox txtIsProviceLeaderName;
		private TextBox txtIsProviceLeaderCode;
		private Panel panel95;
		private Label label69;
		private TextBox txtWorkMajorName;
		private Panel panel40;
		private Panel pnlRow15;
		private Panel panel79;
		private TextBox txtIsProviceCadreName;
		private TextBox txtIsProviceCadreCode;
		private Panel panel80;
		private Label label61;
		private Label label47;
		private Panel panel58;
		private TextBox txtTechTitleName;
		private TextBox txtTechTitleCode;
		private Panel panel57;
		private TextBox txtDutyName;
		private Panel panel51;
		private Label label44;
		private Panel panel54;
		private Label label46;
		private Panel panel82;
		private TextBox txtAcademicianCode;
		private TextBox txtAcademicianName;
		private Panel panel83;
		private Label label63;
		private Panel panel84;
		private TextBox txtExpertMarkName;
		private TextBox txtExpertMarkCode;
		private Panel panel85;
		private Label label64;
		private Panel panel2;
		private Panel panel69;
		private Panel pnlRow12;
		private Panel pnlRow8;
		private Panel panel42;
		private TextBox textBox23;
		private Panel panel43;
		private TextBox txtStudyMajorName;
		private TextBox txtStudyMajorCode;
		private Panel panel44;
		private Label label41;
		private Panel panel45;
		private TextBox txtDegreeName;
		private TextBox txtDegreeCode;
		private Panel panel46;
		private Label label42;
		private Label label72;
		private Label lblMainTitle;
		private Panel pnlRow11;
		private Panel pnlRow10;
		private Label label31;
		private Panel panel7;
		private TextBox txtNativePlaceName;
		private TextBox txtNativePlaceCode;
		private Label label25;
		private Panel panel8;
		private TextBox txtNationName;
		private TextBox txtNationCode;
		private Panel panel9;
		private Label label26;
		private Panel panel10;
		private TextBox txtPoliticsStatusName;
		private TextBox txtPoliticsStatusCode;
		private Panel panel11;
		private Panel pnlRow2;
		private Panel panel6;
		private Label lbl;
		private Label label28;
		private TextBox txtWorkStateName;
		private Panel panel17;
		private TextBox txtWorkStateCode;
		private Panel panel16;
		private Label label27;
		private Panel panel15;
		private TextBox txtPapersTypeName;
		private TextBox txtPapersTypeCode;
		private Panel panel14;
		private Label label24;
		private Panel panel13;
		private TextBox txtPapersNumber;
		private Panel panel12;
		private Panel panel18;
		private TextBox txtEmail;
		private Panel pnlRow3;
		private Panel panel19;
		private Label label29;
		private TextBox txtMobilePhone;
		private Label label21;
		private Label label20;
		private Label label19;
		private Label label18;
		private Label label17;
		private Label label16;
		private Label label15;
		private Label label13;
		private Label label12;
		private Label label11;
		private Label label6;
		private Label lblSubTitle;
		private Label lblTip;
		private Label label10;
		/// <summary>
		/// This name is the string `LoadPanelPageLocation` searches for. Renaming the control
		/// without updating that string leaves every page hidden on load.
		/// </summary>
		private Panel pnlHome;
		private Label label9;
		private Label label8;
		private Panel pnlNotice;
		private Label label22;
		/// <summary>
		/// The only public field here, so code outside this class can read or set the portrait
		/// directly. `SetControlTextClean` resets both its `Image` and its `Tag`.
		/// </summary>
		public PictureBox picHeadPortrait;
		private Panel panel22;
		private Panel panel3;
		private TextBox txtAddress;
		private Panel panel4;
		private Label label23;
		private Panel pnlRow6;
		private Panel panel5;
		private TextBox txtHomePhone;
		private Panel panel32;
		private Label label36;
		private Label label39;
		private Panel panel38;
		private TextBox txtEducationName;
		private TextBox txtEducationCode;
		private Panel panel37;
		private Label label38;
		private Panel panel36;
		private TextBox txtGraduateSchool;
		private Panel panel35;
		private TextBox textBox5;
		private Panel panel33;
		private Label label37;
		private TextBox txtGraduateDate;
		private Panel panel39;
		private Panel pnlRow7;
		private Panel panel34;
		private Panel panel23;
		private Panel pnlRow4;
		private Label label35;
		private Panel panel31;
		private TextBox txtUserNamBaseInfo;
		private Panel panel30;
		private Label label34;
		private Panel panel29;
		private TextBox txtSex;
		/// <summary>
		/// Sex is held the same way as the other coded items: `txtSex` shows the name and
		/// `txtSexCode` holds the code.
		/// </summary>
		private TextBox txtSexCode;
		private Panel panel28;
		private Label label33;
		private Panel panel27;
		private TextBox txtBirthdayDate;
		private Panel panel26;
		private Panel pnlRow1;
		private TextBox txtAchievementInfo;
		private Panel panel98;
		/// <summary>
		/// Work experience has numbered rows 1 to 19. Each row has `StartDate`, `EndDate`,
		/// `WorkUnit`, `Duty`, `TitleCode` and `TitleName` boxes. In row 19 the title name box is
		/// named `txtTitleName`, with no number, while its code box is `txtTitleCode19`.
		/// </summary>
		private TextBox txtDuty13;
		private TextBox txtTitleCode13;
		private TextBox txtTitleName13;
		private Panel panel165;
		private Panel panel164;
		private Panel panel166;
		private Panel panel167;
		private TextBox txtWorkUnit13;
		private Panel panel168;
		private TextBox txtEndDate13;
		private Panel panel169;
		private TextBox txtStartDate13;
		private TextBox txtStartDate14;
		private Panel panel163;
		private TextBox txtEndDate14;
		private Panel panel162;
		private TextBox txtWorkUnit14;
		private Panel panel161;
		private TextBox txtDuty14;
		private Panel panel160;
		private TextBox txtTitleName14;
		private Panel panel158;
		private Panel panel159;
		private TextBox txtTitleCode14;
		private TextBox txtStartDate15;
		private Panel panel157;
		private TextBox txtEndDate15;
		private Panel panel156;
		private TextBox txtWorkUnit15;
		private Panel panel155;
		private TextBox txtDuty15;
		private Panel panel154;
		private TextBox txtTitleName15;
		private TextBox txtTitleCode15;
		private Panel panel153;
		private Panel panel152;
		private Panel panel151;
		private TextBox txtStartDate16;
		private Panel panel177;
		private TextBox txtTitleCode11;
		private TextBox txtTitleName11;
		private Panel panel174;
		private TextBox txtEndDate12;
		private Panel panel178;
		private TextBox txtDuty11;
		private Panel panel173;
		private TextBox txtWorkUnit12;
		private Panel panel172;
		private TextBox txtDuty12;
		private Panel panel179;
		private TextBox txtWorkUnit11;
		private Panel panel171;
		private TextBox txtTitleName12;
		private TextBox txtTitleCode12;
		private Panel panel180;
		private TextBox txtEndDate11;
		private Panel panel181;
		private TextBox txtStartDate11;
		private Panel panel182;
		private Panel panel183;
		private TextBox txtTitleName10;
		private TextBox txtTitleCode10;
		private Panel panel184;
		private TextBox txtDuty10;
		private Panel panel185;
		private TextBox txtWorkUnit10;
		private Panel panel186;
		private TextBox txtEndDate10;
		private Panel panel187;
		private TextBox txtStartDate10;
		private Panel panel175;
		private TextBox txtStartDate12;
		private Panel panel170;
		private Panel panel176;
		private TextBox txtEndDate16;
		private Panel panel199;
		private TextBox txtStartDate19;
		private TextBox txtEndDate19;
		private Panel panel198;
		private TextBox txtWorkUnit19;
		private Panel panel197;
		private TextBox txtDuty19;
		private Panel panel196;
		private TextBox txtTitleName;
		private TextBox txtTitleCode19;
		private Panel panel195;
		private Panel panel194;
		/// <summary>
		/// `pnlPage4` and the `pnlPage4RowN` panels hold the work-experience rows.
		/// </summary>
		private Panel pnlPage4;
		private Panel panel200;
		private Panel panel201;
		private TextBox txtTitleName18;
		private TextBox txtTitleCode18;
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
		private TextBox txtTitleCode17;
		private Panel panel208;
		private TextBox txtDuty17;
		private Panel panel209;
		private TextBox txtWorkUnit17;
		private Panel panel210;
		private TextBox txtEndDate17;
		private Panel panel211;
		private TextBox txtStartDate17;
		private Panel panel146;
		private Panel panel147;
		private TextBox txtTitleName16;
		private TextBox txtTitleCode16;
		private Panel panel148;
		private TextBox txtDuty16;
		private Panel panel149;
		private TextBox txtWorkUnit16;
		private Panel panel150;
		private Panel panel188;
		private Panel panel189;
		private TextBox txtTitleName9;
		private TextBox txtTitleCode9;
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
		private TextBox txtTitleCode8;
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
		private TextBox txtTitleCode7;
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
		private TextBox txtTitleCode6;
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
		private TextBox txtTitleCode5;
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
		private TextBox txtTitleCode4;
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
		private TextBox txtTitleCode3;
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
		private TextBox txtTitleCode2;
		private Panel panel106;
		private TextBox txtDuty2;
		private Panel panel107;
		private TextBox txtWorkUnit2;
		private Panel panel108;
		private TextBox txtEndDate2;
		private Panel panel109;
		private TextBox txtStartDate2;
		private Panel pnlPage4Row2;
		private Panel panel100;
		private TextBox txtTitleName1;
		private TextBox txtTitleCode1;
		private Panel panel101;
		private TextBox txtDuty1;
		private Panel panel102;
		private TextBox txtWorkUnit1;
		private Panel panel103;
		private TextBox txtEndDate1;
		private Panel panel104;
		private TextBox txtStartDate1;
		private Panel pnlPage4Row1;
		private Panel panel97;
		private Label label75;
		private Panel panel96;
		private Label label74;
		private Panel panel94;
		private Label label73;
		private Panel panel93;
		private Label label71;
		private Panel panel55;
		private Label label68;
		/// <summary>
		/// The work-experience page, which sits among the pages that `LoadPanelPageLocation`
		/// centres and switches.
		/// </summary>
		private Panel pnlWorkExperience;
		private Label lblTitle;
		private Label label76;
		private TextBox txtResearchProjectInfo;
		private Panel panel213;
		/// <summary>
		/// `pnlScientific` and `pnlOther` hold single multi-line areas, `txtResearchProjectInfo`
		/// and `txtOthers`, rather than coded pairs.
		/// </summary>
		private Panel pnlScientific;
		private Label label77;
		private TextBox txtOthers;
		private Panel panel214;
		private Panel pnlOther;
		/// <summary>
		/// One button per page (Other, Scientific, Work experience, Base info, Notice and Home),
		/// matching the page panels.
		/// </summary>
		private Button btnOther;
		private Button btnScientific;
		private Button btnWorkExperience;
		private Button btnBaseInfo;
		private Button btnNotice;
		private Button btnHome;
		/// <summary>
		/// `Panel2` of this splitter is the display area. Every direct child of it is treated as a
		/// page by `LoadPanelPageLocation`, so a control added there directly is also centred and
		/// hidden on load.
		/// </summary>
		private SplitContainer splTwo;
		private Panel pnlBaseInfo;
		private Panel pnlBox;
		private Panel pnlRow17;
		private Panel panel99;
		/// <summary>
		/// The outer splitter of the layout.
		/// </summary>
		private SplitContainer splOne;
		private Panel panel212;
		private TextBox txtIsCityLeaderCode;
		private Panel panel1;
		private Label label1;
		private TextBox txtIsCityLeaderName;
		private Label label2;
		private Label label82;
		private Label label81;
		private Label label80;
		private Label label79;
		private Label label67;
		private Label label45;
		private Label label32;
		private Label label62;
		private Label label43;
		private Label label5;
		private Label label30;
		private Label label59;
		private Label label83;
		private Label label84;
		/// <summary>
		/// Printing uses a dialog, a document and a preview dialog that work together.
		/// </summary>
		private PrintDialog printDialog;
		/// <summary>
		/// Component container for non-visual parts such as the print objects.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private System.Drawing.Printing.PrintDocument printDocument;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
		private Panel panel216;
		private TextBox txtUserName;
		private Panel panel215;
		private TextBox txtWorkUnitName;
		private Panel panel20;
		private TextBox txtRecommendUnitName;
		private Panel panel21;
		/// <summary>
		/// The header fields for declare year, user name, work unit and recommending unit are
		/// separate from the base information copy of the name, `txtUserNamBaseInfo`.
		/// </summary>
		private TextBox txtDeclareYear;
		/// <summary>
		/// Kept next to `txtWorkUnitName` as the code half of that pair.
		/// </summary>
		private TextBox txtWorkUnitCode;
		private Label label7;
		private Label label4;
		private Label label3;
		private Label lblYear;
		private Label label85;
		private Label label51;
		private Label label87;
		private Panel panel24;
		private Label label14;
		private Label label60;
		private Label label70;
		private Label label65;
		private Label label78;
		private Label label66;
		/// <summary>
		/// Label fields like this one carry fixed captions. `SetControlTextClean` leaves every
		/// label untouched, so captions survive a reset.
		/// </summary>
		private Label label86;
	}
}
