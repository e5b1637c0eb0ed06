/*
 * Builds a form with six navigation buttons on the left and six matching section panels on the
 * right.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using Common.Utils;
using Common;
using Model;
using System.Drawing;
using System.ComponentModel;

namespace Client.View
{
    public partial class SpecialExpertForm : Form, IDisposeForm
    {
        #region 各个控件的初始化

        /// <summary>
        /// Creates and suspends the controls, then configures them up to txtStartDate18; the Part2
        /// to Part5 calls do the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.splOne = new System.Windows.Forms.SplitContainer();
            this.splTwo = new System.Windows.Forms.SplitContainer();
            this.btnOther = new System.Windows.Forms.Button();
            this.btnScientific = new System.Windows.Forms.Button();
            this.btnWorkExperience = new System.Windows.Forms.Button();
            this.btnBaseInfo = new System.Windows.Forms.Button();
            this.btnNotice = new System.Windows.Forms.Button();
            this.btnHome = new System.Windows.Forms.Button();
            this.pnlOther = new System.Windows.Forms.Panel();
            this.panel214 = new System.Windows.Forms.Panel();
            this.txtOthers = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.pnlScientific = new System.Windows.Forms.Panel();
            this.panel213 = new System.Windows.Forms.Panel();
            this.txtResearchProjectInfo = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.pnlWorkExperience = new System.Windows.Forms.Panel();
            this.pnlPage4 = new System.Windows.Forms.Panel();
            this.panel194 = new System.Windows.Forms.Panel();
            this.panel195 = new System.Windows.Forms.Panel();
            this.txtTitleName = new System.Windows.Forms.TextBox();
            this.txtTitleCode19 = new System.Windows.Forms.TextBox();
            this.panel196 = new System.Windows.Forms.Panel();
            this.txtDuty19 = new System.Windows.Forms.TextBox();
            this.panel197 = new System.Windows.Forms.Panel();
            this.txtWorkUnit19 = new System.Windows.Forms.TextBox();
            this.panel198 = new System.Windows.Forms.Panel();
            this.txtEndDate19 = new System.Windows.Forms.TextBox();
            this.panel199 = new System.Windows.Forms.Panel();
            this.txtStartDate19 = new System.Windows.Forms.TextBox();
            this.panel200 = new System.Windows.Forms.Panel();
            this.panel201 = new System.Windows.Forms.Panel();
            this.txtTitleName18 = new System.Windows.Forms.TextBox();
            this.txtTitleCode18 = new System.Windows.Forms.TextBox();
            this.panel202 = new System.Windows.Forms.Panel();
            this.txtDuty18 = new System.Windows.Forms.TextBox();
            this.panel203 = new System.Windows.Forms.Panel();
            this.txtWorkUnit18 = new System.Windows.Forms.TextBox();
            this.panel204 = new System.Windows.Forms.Panel();
            this.txtEndDate18 = new System.Windows.Forms.TextBox();
            this.panel205 = new System.Windows.Forms.Panel();
            this.txtStartDate18 = new System.Windows.Forms.TextBox();
            this.panel206 = new System.Windows.Forms.Panel();
            this.panel207 = new System.Windows.Forms.Panel();
            this.txtTitleName17 = new System.Windows.Forms.TextBox();
            this.txtTitleCode17 = new System.Windows.Forms.TextBox();
            this.panel208 = new System.Windows.Forms.Panel();
            this.txtDuty17 = new System.Windows.Forms.TextBox();
            this.panel209 = new System.Windows.Forms.Panel();
            this.txtWorkUnit17 = new System.Windows.Forms.TextBox();
            this.panel210 = new System.Windows.Forms.Panel();
            this.txtEndDate17 = new System.Windows.Forms.TextBox();
            this.panel211 = new System.Windows.Forms.Panel();
            this.txtStartDate17 = new System.Windows.Forms.TextBox();
            this.panel146 = new System.Windows.Forms.Panel();
            this.panel147 = new System.Windows.Forms.Panel();
            this.txtTitleName16 = new System.Windows.Forms.TextBox();
            this.txtTitleCode16 = new System.Windows.Forms.TextBox();
            this.panel148 = new System.Windows.Forms.Panel();
            this.txtDuty16 = new System.Windows.Forms.TextBox();
            this.panel149 = new System.Windows.Forms.Panel();
            this.txtWorkUnit16 = new System.Windows.Forms.TextBox();
            this.panel150 = new System.Windows.Forms.Panel();
            this.txtEndDate16 = new System.Windows.Forms.TextBox();
            this.panel151 = new System.Windows.Forms.Panel();
            this.txtStartDate16 = new System.Windows.Forms.TextBox();
            this.panel152 = new System.Windows.Forms.Panel();
            this.panel153 = new System.Windows.Forms.Panel();
            this.txtTitleName15 = new System.Windows.Forms.TextBox();
            this.txtTitleCode15 = new System.Windows.Forms.TextBox();
            this.panel154 = new System.Windows.Forms.Panel();
            this.txtDuty15 = new System.Windows.Forms.TextBox();
            this.panel155 = new System.Windows.Forms.Panel();
            this.txtWorkUnit15 = new System.Windows.Forms.TextBox();
            this.panel156 = new System.Windows.Forms.Panel();
            this.txtEndDate15 = new System.Windows.Forms.TextBox();
            this.panel157 = new System.Windows.Forms.Panel();
            this.txtStartDate15 = new System.Windows.Forms.TextBox();
            this.panel158 = new System.Windows.Forms.Panel();
            this.panel159 = new System.Windows.Forms.Panel();
            this.txtTitleName14 = new System.Windows.Forms.TextBox();
            this.txtTitleCode14 = new System.Windows.Forms.TextBox();
            this.panel160 = new System.Windows.Forms.Panel();
            this.txtDuty14 = new System.Windows.Forms.TextBox();
            this.panel161 = new System.Windows.Forms.Panel();
            this.txtWorkUnit14 = new System.Windows.Forms.TextBox();
            this.panel162 = new System.Windows.Forms.Panel();
            this.txtEndDate14 = new System.Windows.Forms.TextBox();
            this.panel163 = new System.Windows.Forms.Panel();
            this.txtStartDate14 = new System.Windows.Forms.TextBox();
            this.panel164 = new System.Windows.Forms.Panel();
            this.panel165 = new System.Windows.Forms.Panel();
            this.txtTitleCode13 = new System.Windows.Forms.TextBox();
            this.txtTitleName13 = new System.Windows.Forms.TextBox();
            this.panel166 = new System.Windows.Forms.Panel();
            this.txtDuty13 = new System.Windows.Forms.TextBox();
            this.panel167 = new System.Windows.Forms.Panel();
            this.txtWorkUnit13 = new System.Windows.Forms.TextBox();
            this.panel168 = new System.Windows.Forms.Panel();
            this.txtEndDate13 = new System.Windows.Forms.TextBox();
            this.panel169 = new System.Windows.Forms.Panel();
            this.txtStartDate13 = new System.Windows.Forms.TextBox();
            this.panel170 = new System.Windows.Forms.Panel();
            this.panel171 = new System.Windows.Forms.Panel();
            this.txtTitleName12 = new System.Windows.Forms.TextBox();
            this.txtTitleCode12 = new System.Windows.Forms.TextBox();
            this.panel172 = new System.Windows.Forms.Panel();
            this.txtDuty12 = new System.Windows.Forms.TextBox();
            this.panel173 = new System.Windows.Forms.Panel();
            this.txtWorkUnit12 = new System.Windows.Forms.TextBox();
            this.panel174 = new System.Windows.Forms.Panel();
            this.txtEndDate12 = new System.Windows.Forms.TextBox();
            this.panel175 = new System.Windows.Forms.Panel();
            this.txtStartDate12 = new System.Windows.Forms.TextBox();
            this.panel176 = new System.Windows.Forms.Panel();
            this.panel177 = new System.Windows.Forms.Panel();
            this.txtTitleCode11 = new System.Windows.Forms.TextBox();
            this.txtTitleName11 = new System.Windows.Forms.TextBox();
            this.panel178 = new System.Windows.Forms.Panel();
            this.txtDuty11 = new System.Windows.Forms.TextBox();
            this.panel179 = new System.Windows.Forms.Panel();
            this.txtWorkUnit11 = new System.Windows.Forms.TextBox();
            this.panel180 = new System.Windows.Forms.Panel();
            this.txtEndDate11 = new System.Windows.Forms.TextBox();
            this.panel181 = new System.Windows.Forms.Panel();
            this.txtStartDate11 = new System.Windows.Forms.TextBox();
            this.panel182 = new System.Windows.Forms.Panel();
            this.panel183 = new System.Windows.Forms.Panel();
            this.txtTitleName10 = new System.Windows.Forms.TextBox();
            this.txtTitleCode10 = new System.Windows.Forms.TextBox();
            this.panel184 = new System.Windows.Forms.Panel();
            this.txtDuty10 = new System.Windows.Forms.TextBox();
            this.panel185 = new System.Windows.Forms.Panel();
            this.txtWorkUnit10 = new System.Windows.Forms.TextBox();
            this.panel186 = new System.Windows.Forms.Panel();
            this.txtEndDate10 = new System.Windows.Forms.TextBox();
            this.panel187 = new System.Windows.Forms.Panel();
            this.txtStartDate10 = new System.Windows.Forms.TextBox();
            this.panel188 = new System.Windows.Forms.Panel();
            this.panel189 = new System.Windows.Forms.Panel();
            this.txtTitleName9 = new System.Windows.Forms.TextBox();
            this.txtTitleCode9 = new System.Windows.Forms.TextBox();
            this.panel190 = new System.Windows.Forms.Panel();
            this.txtDuty9 = new System.Windows.Forms.TextBox();
            this.panel191 = new System.Windows.Forms.Panel();
            this.txtWorkUnit9 = new System.Windows.Forms.TextBox();
            this.panel192 = new System.Windows.Forms.Panel();
            this.txtEndDate9 = new System.Windows.Forms.TextBox();
            this.panel193 = new System.Windows.Forms.Panel();
            this.txtStartDate9 = new System.Windows.Forms.TextBox();
            this.panel122 = new System.Windows.Forms.Panel();
            this.panel123 = new System.Windows.Forms.Panel();
            this.txtTitleName8 = new System.Windows.Forms.TextBox();
            this.txtTitleCode8 = new System.Windows.Forms.TextBox();
            this.panel124 = new System.Windows.Forms.Panel();
            this.txtDuty8 = new System.Windows.Forms.TextBox();
            this.panel125 = new System.Windows.Forms.Panel();
            this.txtWorkUnit8 = new System.Windows.Forms.TextBox();
            this.panel126 = new System.Windows.Forms.Panel();
            this.txtEndDate8 = new System.Windows.Forms.TextBox();
            this.panel127 = new System.Windows.Forms.Panel();
            this.txtStartDate8 = new System.Windows.Forms.TextBox();
            this.panel128 = new System.Windows.Forms.Panel();
            this.panel129 = new System.Windows.Forms.Panel();
            this.txtTitleName7 = new System.Windows.Forms.TextBox();
            this.txtTitleCode7 = new System.Windows.Forms.TextBox();
            this.panel130 = new System.Windows.Forms.Panel();
            this.txtDuty7 = new System.Windows.Forms.TextBox();
            this.panel131 = new System.Windows.Forms.Panel();
            this.txtWorkUnit7 = new System.Windows.Forms.TextBox();
            this.panel132 = new System.Windows.Forms.Panel();
            this.txtEndDate7 = new System.Windows.Forms.TextBox();
            this.panel133 = new System.Windows.Forms.Panel();
            this.txtStartDate7 = new System.Windows.Forms.TextBox();
            this.panel134 = new System.Windows.Forms.Panel();
            this.panel135 = new System.Windows.Forms.Panel();
            this.txtTitleName6 = new System.Windows.Forms.TextBox();
            this.txtTitleCode6 = new System.Windows.Forms.TextBox();
            this.panel136 = new System.Windows.Forms.Panel();
            this.txtDuty6 = new System.Windows.Forms.TextBox();
            this.panel137 = new System.Windows.Forms.Panel();
            this.txtWorkUnit6 = new System.Windows.Forms.TextBox();
            this.panel138 = new System.Windows.Forms.Panel();
            this.txtEndDate6 = new System.Windows.Forms.TextBox();
            this.panel139 = new System.Windows.Forms.Panel();
            this.txtStartDate6 = new System.Windows.Forms.TextBox();
            this.panel140 = new System.Windows.Forms.Panel();
            this.panel141 = new System.Windows.Forms.Panel();
            this.txtTitleName5 = new System.Windows.Forms.TextBox();
            this.txtTitleCode5 = new System.Windows.Forms.TextBox();
            this.panel142 = new System.Windows.Forms.Panel();
            this.txtDuty5 = new System.Windows.Forms.TextBox();
            this.panel143 = new System.Windows.Forms.Panel();
            this.txtWorkUnit5 = new System.Windows.Forms.TextBox();
            this.panel144 = new System.Windows.Forms.Panel();
            this.txtEndDate5 = new System.Windows.Forms.TextBox();
            this.panel145 = new System.Windows.Forms.Panel();
            this.txtStartDate5 = new System.Windows.Forms.TextBox();
            this.panel116 = new System.Windows.Forms.Panel();
            this.panel117 = new System.Windows.Forms.Panel();
            this.txtTitleName4 = new System.Windows.Forms.TextBox();
            this.txtTitleCode4 = new System.Windows.Forms.TextBox();
            this.panel118 = new System.Windows.Forms.Panel();
            this.txtDuty4 = new System.Windows.Forms.TextBox();
            this.panel119 = new System.Windows.Forms.Panel();
            this.txtWorkUnit4 = new System.Windows.Forms.TextBox();
            this.panel120 = new System.Windows.Forms.Panel();
            this.txtEndDate4 = new System.Windows.Forms.TextBox();
            this.panel121 = new System.Windows.Forms.Panel();
            this.txtStartDate4 = new System.Windows.Forms.TextBox();
            this.panel110 = new System.Windows.Forms.Panel();
            this.panel111 = new System.Windows.Forms.Panel();
            this.txtTitleName3 = new System.Windows.Forms.TextBox();
            this.txtTitleCode3 = new System.Windows.Forms.TextBox();
            this.panel112 = new System.Windows.Forms.Panel();
            this.txtDuty3 = new System.Windows.Forms.TextBox();
            this.panel113 = new System.Windows.Forms.Panel();
            this.txtWorkUnit3 = new System.Windows.Forms.TextBox();
            this.panel114 = new System.Windows.Forms.Panel();
            this.txtEndDate3 = new System.Windows.Forms.TextBox();
            this.panel115 = new System.Windows.Forms.Panel();
            this.txtStartDate3 = new System.Windows.Forms.TextBox();
            this.pnlPage4Row3 = new System.Windows.Forms.Panel();
            this.panel105 = new System.Windows.Forms.Panel();
            this.txtTitleName2 = new System.Windows.Forms.TextBox();
            this.txtTitleCode2 = new System.Windows.Forms.TextBox();
            this.panel106 = new System.Windows.Forms.Panel();
            this.txtDuty2 = new System.Windows.Forms.TextBox();
            this.panel107 = new System.Windows.Forms.Panel();
            this.txtWorkUnit2 = new System.Windows.Forms.TextBox();
            this.panel108 = new System.Windows.Forms.Panel();
            this.txtEndDate2 = new System.Windows.Forms.TextBox();
            this.panel109 = new System.Windows.Forms.Panel();
            this.txtStartDate2 = new System.Windows.Forms.TextBox();
            this.pnlPage4Row2 = new System.Windows.Forms.Panel();
            this.panel100 = new System.Windows.Forms.Panel();
            this.txtTitleName1 = new System.Windows.Forms.TextBox();
            this.txtTitleCode1 = new System.Windows.Forms.TextBox();
            this.panel101 = new System.Windows.Forms.Panel();
            this.txtDuty1 = new System.Windows.Forms.TextBox();
            this.panel102 = new System.Windows.Forms.Panel();
            this.txtWorkUnit1 = new System.Windows.Forms.TextBox();
            this.panel103 = new System.Windows.Forms.Panel();
            this.txtEndDate1 = new System.Windows.Forms.TextBox();
            this.panel104 = new System.Windows.Forms.Panel();
            this.txtStartDate1 = new System.Windows.Forms.TextBox();
            this.pnlPage4Row1 = new System.Windows.Forms.Panel();
            this.panel97 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.panel96 = new System.Windows.Forms.Panel();
            this.label74 = new System.Windows.Forms.Label();
            this.panel94 = new System.Windows.Forms.Panel();
            this.label73 = new System.Windows.Forms.Label();
            this.panel93 = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.panel55 = new System.Windows.Forms.Panel();
            this.label68 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlBaseInfo = new System.Windows.Forms.Panel();
            this.pnlBox = new System.Windows.Forms.Panel();
            this.panel217 = new System.Windows.Forms.Panel();
            this.panel70 = new System.Windows.Forms.Panel();
            this.txtBackHomeFromName = new System.Windows.Forms.TextBox();
            this.txtBackHomeFromCode = new System.Windows.Forms.TextBox();
            this.panel69 = new System.Windows.Forms.Panel();
            this.txtUnitNatureName = new System.Windows.Forms.TextBox();
            this.txtUnitNatureCode = new System.Windows.Forms.TextBox();
            this.panel68 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.panel71 = new System.Windows.Forms.Panel();
            this.label91 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.pnlRow17 = new System.Windows.Forms.Panel();
            this.panel98 = new System.Windows.Forms.Panel();
            this.panel99 = new System.Windows.Forms.Panel();
            this.label72 = new System.Windows.Forms.Label();
            this.pnlRow16 = new System.Windows.Forms.Panel();
            this.panel90 = new System.Windows.Forms.Panel();
            this.txtIsExcellentName = new System.Windows.Forms.TextBox();
            this.txtIsExcellentCode = new System.Windows.Forms.TextBox();
            this.panel91 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.panel92 = new System.Windows.Forms.Panel();
            this.txtIsAllowanceName = new System.Windows.Forms.TextBox();
            this.txtIsAllowanceCode = new System.Windows.Forms.TextBox();
            this.panel95 = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.pnlRow15 = new System.Windows.Forms.Panel();
            this.panel79 = new System.Windows.Forms.Panel();
            this.txtIsProviceCadreName = new System.Windows.Forms.TextBox();
            this.txtIsProviceCadreCode = new System.Windows.Forms.TextBox();
            this.panel80 = new System.Windows.Forms.Panel();
            this.label92 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.panel86 = new System.Windows.Forms.Panel();
            this.txtDeclareYear2 = new System.Windows.Forms.TextBox();
            this.panel87 = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.panel88 = new System.Windows.Forms.Panel();
            this.txtTrackMarks = new System.Windows.Forms.TextBox();
            this.panel89 = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.pnlRow14 = new System.Windows.Forms.Panel();
            this.panel78 = new System.Windows.Forms.Panel();
            this.txtProfessionalName = new System.Windows.Forms.TextBox();
            this.txtProfessionalCode = new System.Windows.Forms.TextBox();
            this.panel81 = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.panel82 = new System.Windows.Forms.Panel();
            this.txtAcademicianName = new System.Windows.Forms.TextBox();
            this.txtAcademicianCode = new System.Windows.Forms.TextBox();
            this.panel83 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.panel84 = new System.Windows.Forms.Panel();
            this.txtExpertMarkName = new System.Windows.Forms.TextBox();
            this.txtExpertMarkCode = new System.Windows.Forms.TextBox();
            this.panel85 = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.pnlRow13 = new System.Windows.Forms.Panel();
            this.panel72 = new System.Windows.Forms.Panel();
            this.txtBackHomeYear = new System.Windows.Forms.TextBox();
            this.panel73 = new System.Windows.Forms.Panel();
            this.label90 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.panel74 = new System.Windows.Forms.Panel();
            this.txtDoctorMentorYear = new System.Windows.Forms.TextBox();
            this.panel75 = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.panel76 = new System.Windows.Forms.Panel();
            this.txtWorkDate = new System.Windows.Forms.TextBox();
            this.panel77 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.pnlRow12 = new System.Windows.Forms.Panel();
            this.panel56 = new System.Windows.Forms.Panel();
            this.txtUnitTypeName = new System.Windows.Forms.TextBox();
            this.txtUnitTypeCode = new System.Windows.Forms.TextBox();
            this.panel59 = new System.Windows.Forms.Panel();
            this.label48 = new System.Windows.Forms.Label();
            this.panel64 = new System.Windows.Forms.Panel();
            this.txtZipcode = new System.Windows.Forms.TextBox();
            this.panel65 = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.panel66 = new System.Windows.Forms.Panel();
            this.txtDutyName = new System.Windows.Forms.TextBox();
            this.panel67 = new System.Windows.Forms.Panel();
            this.label87 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.pnlRow11 = new System.Windows.Forms.Panel();
            this.panel60 = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.panel61 = new System.Windows.Forms.Panel();
            this.txtWorkPlaceName = new System.Windows.Forms.TextBox();
            this.txtWorkPlaceCode = new System.Windows.Forms.TextBox();
            this.panel62 = new System.Windows.Forms.Panel();
            this.txtTechTitleName = new System.Windows.Forms.TextBox();
            this.txtTechTitleCode = new System.Windows.Forms.TextBox();
            this.panel63 = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.pnlRow10 = new System.Windows.Forms.Panel();
            this.panel50 = new System.Windows.Forms.Panel();
            this.txtAdminstrativeLevelName = new System.Windows.Forms.TextBox();
            this.txtAdminstrativeLevelCode = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label46 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.label85 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.panel52 = new System.Windows.Forms.Panel();
            this.txtCentralizedIndustryName = new System.Windows.Forms.TextBox();
            this.txtCentralizedIndustryCode = new System.Windows.Forms.TextBox();
            this.panel53 = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.panel51 = new System.Windows.Forms.Panel();
            this.txtUnitPhone = new System.Windows.Forms.TextBox();
            this.pnlRow9 = new System.Windows.Forms.Panel();
            this.panel47 = new System.Windows.Forms.Panel();
            this.txtIndustryCategoryName = new System.Windows.Forms.TextBox();
            this.txtIndustryCategoryCode = new System.Windows.Forms.TextBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.label50 = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.txtWorkUnitCode2 = new System.Windows.Forms.TextBox();
            this.txtWorkUnitName2 = new System.Windows.Forms.TextBox();
            this.panel49 = new System.Windows.Forms.Panel();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.pnlRow8 = new System.Windows.Forms.Panel();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txtWorkMajorName = new System.Windows.Forms.TextBox();
            this.txtWorkMajorCode = new System.Windows.Forms.TextBox();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.panel42 = new System.Windows.Forms.Panel();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.panel43 = new System.Windows.Forms.Panel();
            this.txtStudyMajorName = new System.Windows.Forms.TextBox();
            this.txtStudyMajorCode = new System.Windows.Forms.TextBox();
            this.panel44 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.panel45 = new System.Windows.Forms.Panel();
            this.txtDegreeName = new System.Windows.Forms.TextBox();
            this.txtDegreeCode = new System.Windows.Forms.TextBox();
            this.panel46 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.pnlRow7 = new System.Windows.Forms.Panel();
            this.panel39 = new System.Windows.Forms.Panel();
            this.txtGraduateDate = new System.Windows.Forms.TextBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.txtGraduateSchool = new System.Windows.Forms.TextBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.txtEducationName = new System.Windows.Forms.TextBox();
            this.txtEducationCode = new System.Windows.Forms.TextBox();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.pnlRow6 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtHomePhone = new System.Windows.Forms.TextBox();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.pnlRow1 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.txtBirthdayDate = new System.Windows.Forms.TextBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.txtSex = new System.Windows.Forms.TextBox();
            this.txtSexCode = new System.Windows.Forms.TextBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.txtUserNamBaseInfo = new System.Windows.Forms.TextBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlRow5 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.txtBankNum = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label83 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.txtBankName = new System.Windows.Forms.TextBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.pnlRow4 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.txtMobilePhone = new System.Windows.Forms.TextBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.pnlRow3 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtPapersNumber = new System.Windows.Forms.TextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label79 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtPapersTypeName = new System.Windows.Forms.TextBox();
            this.txtPapersTypeCode = new System.Windows.Forms.TextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.txtWorkStateName = new System.Windows.Forms.TextBox();
            this.txtWorkStateCode = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.pnlRow2 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txtPoliticsStatusName = new System.Windows.Forms.TextBox();
            this.txtPoliticsStatusCode = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label78 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtNationName = new System.Windows.Forms.TextBox();
            this.txtNationCode = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtNativePlaceName = new System.Windows.Forms.TextBox();
            this.txtNativePlaceCode = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl = new System.Windows.Forms.Label();
            this.picHeadPortrait = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.pnlNotice = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlHome = new System.Windows.Forms.Panel();
            this.panel216 = new System.Windows.Forms.Panel();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.panel215 = new System.Windows.Forms.Panel();
            this.txtWorkUnitName = new System.Windows.Forms.TextBox();
            this.txtWorkUnitCode = new System.Windows.Forms.TextBox();
            this.panel212 = new System.Windows.Forms.Panel();
            this.txtRecommendUnitName = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDeclareYear = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSubTitle = new System.Windows.Forms.Label();
            this.lblMainTitle = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.lblTip = new System.Windows.Forms.Label();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.txtAchievementInfo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splOne)).BeginInit();
            this.splOne.Panel1.SuspendLayout();
            this.splOne.Panel2.SuspendLayout();
            this.splOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splTwo)).BeginInit();
            this.splTwo.Panel1.SuspendLayout();
            this.splTwo.Panel2.SuspendLayout();
            this.splTwo.SuspendLayout();
            this.pnlOther.SuspendLayout();
            this.panel214.SuspendLayout();
            this.pnlScientific.SuspendLayout();
            this.panel213.SuspendLayout();
            this.pnlWorkExperience.SuspendLayout();
            this.pnlPage4.SuspendLayout();
            this.panel194.SuspendLayout();
            this.panel195.SuspendLayout();
            this.panel196.SuspendLayout();
            this.panel197.SuspendLayout();
            this.panel198.SuspendLayout();
            this.panel199.SuspendLayout();
            this.panel200.SuspendLayout();
            this.panel201.SuspendLayout();
            this.panel202.SuspendLayout();
            this.panel203.SuspendLayout();
            this.panel204.SuspendLayout();
            this.panel205.SuspendLayout();
            this.panel206.SuspendLayout();
            this.panel207.SuspendLayout();
            this.panel208.SuspendLayout();
            this.panel209.SuspendLayout();
            this.panel210.SuspendLayout();
            this.panel211.SuspendLayout();
            this.panel146.SuspendLayout();
            this.panel147.SuspendLayout();
            this.panel148.SuspendLayout();
            this.panel149.SuspendLayout();
            this.panel150.SuspendLayout();
            this.panel151.SuspendLayout();
            this.panel152.SuspendLayout();
            this.panel153.SuspendLayout();
            this.panel154.SuspendLayout();
            this.panel155.SuspendLayout();
            this.panel156.SuspendLayout();
            this.panel157.SuspendLayout();
            this.panel158.SuspendLayout();
            this.panel159.SuspendLayout();
            this.panel160.SuspendLayout();
            this.panel161.SuspendLayout();
            this.panel162.SuspendLayout();
            this.panel163.SuspendLayout();
            this.panel164.SuspendLayout();
            this.panel165.SuspendLayout();
            this.panel166.SuspendLayout();
            this.panel167.SuspendLayout();
            this.panel168.SuspendLayout();
            this.panel169.SuspendLayout();
            this.panel170.SuspendLayout();
            this.panel171.SuspendLayout();
            this.panel172.SuspendLayout();
            this.panel173.SuspendLayout();
            this.panel174.SuspendLayout();
            this.panel175.SuspendLayout();
            this.panel176.SuspendLayout();
            this.panel177.SuspendLayout();
            this.panel178.SuspendLayout();
            this.panel179.SuspendLayout();
            this.panel180.SuspendLayout();
            this.panel181.SuspendLayout();
            this.panel182.SuspendLayout();
            this.panel183.SuspendLayout();
            this.panel184.SuspendLayout();
            this.panel185.SuspendLayout();
            this.panel186.SuspendLayout();
            this.panel187.SuspendLayout();
            this.panel188.SuspendLayout();
            this.panel189.SuspendLayout();
            this.panel190.SuspendLayout();
            this.panel191.SuspendLayout();
            this.panel192.SuspendLayout();
            this.panel193.SuspendLayout();
            this.panel122.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel125.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel127.SuspendLayout();
            this.panel128.SuspendLayout();
            this.panel129.SuspendLayout();
            this.panel130.SuspendLayout();
            this.panel131.SuspendLayout();
            this.panel132.SuspendLayout();
            this.panel133.SuspendLayout();
            this.panel134.SuspendLayout();
            this.panel135.SuspendLayout();
            this.panel136.SuspendLayout();
            this.panel137.SuspendLayout();
            this.panel138.SuspendLayout();
            this.panel139.SuspendLayout();
            this.panel140.SuspendLayout();
            this.panel141.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel144.SuspendLayout();
            this.panel145.SuspendLayout();
            this.panel116.SuspendLayout();
            this.panel117.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel119.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel115.SuspendLayout();
            this.pnlPage4Row3.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel109.SuspendLayout();
            this.pnlPage4Row2.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel101.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel104.SuspendLayout();
            this.pnlPage4Row1.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel55.SuspendLayout();
            this.pnlBaseInfo.SuspendLayout();
            this.pnlBox.SuspendLayout();
            this.panel217.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel71.SuspendLayout();
            this.pnlRow17.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel99.SuspendLayout();
            this.pnlRow16.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel95.SuspendLayout();
            this.pnlRow15.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel89.SuspendLayout();
            this.pnlRow14.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel85.SuspendLayout();
            this.pnlRow13.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel77.SuspendLayout();
            this.pnlRow12.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel67.SuspendLayout();
            this.pnlRow11.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel63.SuspendLayout();
            this.pnlRow10.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel51.SuspendLayout();
            this.pnlRow9.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel49.SuspendLayout();
            this.pnlRow8.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel46.SuspendLayout();
            this.pnlRow7.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.pnlRow6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel32.SuspendLayout();
            this.pnlRow1.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.pnlRow5.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.pnlRow4.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.pnlRow3.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.pnlRow2.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHeadPortrait)).BeginInit();
            this.pnlNotice.SuspendLayout();
            this.pnlHome.SuspendLayout();
            this.panel216.SuspendLayout();
            this.panel215.SuspendLayout();
            this.panel212.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splOne
            // 
            this.splOne.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splOne.Location = new System.Drawing.Point(0, 0);
            this.splOne.Name = "splOne";
            this.splOne.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splOne.Panel1
            // 
            this.splOne.Panel1.Controls.Add(this.splTwo);
            // 
            // splOne.Panel2
            // 
            this.splOne.Panel2.Controls.Add(this.lblTip);
            this.splOne.Panel2.Tag = "";
            this.splOne.Size = new System.Drawing.Size(1264, 733);
            this.splOne.SplitterDistance = 640;
            this.splOne.SplitterWidth = 6;
            this.splOne.TabIndex = 0;
            // 
            // splTwo
            // 
            this.splTwo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splTwo.Cursor = System.Windows.Forms.Cursors.Default;
            this.splTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splTwo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.splTwo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.splTwo.Location = new System.Drawing.Point(0, 0);
            this.splTwo.Name = "splTwo";
            // 
            // splTwo.Panel1
            // 
            this.splTwo.Panel1.AutoScroll = true;
            this.splTwo.Panel1.Controls.Add(this.btnOther);
            this.splTwo.Panel1.Controls.Add(this.btnScientific);
            this.splTwo.Panel1.Controls.Add(this.btnWorkExperience);
            this.splTwo.Panel1.Controls.Add(this.btnBaseInfo);
            this.splTwo.Panel1.Controls.Add(this.btnNotice);
            this.splTwo.Panel1.Controls.Add(this.btnHome);
            // 
            // splTwo.Panel2
            // 
            this.splTwo.Panel2.AutoScroll = true;
            this.splTwo.Panel2.Controls.Add(this.pnlOther);
            this.splTwo.Panel2.Controls.Add(this.pnlScientific);
            this.splTwo.Panel2.Controls.Add(this.pnlWorkExperience);
            this.splTwo.Panel2.Controls.Add(this.pnlBaseInfo);
            this.splTwo.Panel2.Controls.Add(this.pnlNotice);
            this.splTwo.Panel2.Controls.Add(this.pnlHome);
            this.splTwo.Panel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.splTwo.Panel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.splTwo.Size = new System.Drawing.Size(1264, 640);
            this.splTwo.SplitterDistance = 145;
            this.splTwo.SplitterWidth = 6;
            this.splTwo.TabIndex = 0;
            // 
            // btnOther
            // 
            this.btnOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnOther.Location = new System.Drawing.Point(0, 150);
            this.btnOther.Name = "btnOther";
            this.btnOther.Size = new System.Drawing.Size(143, 30);
            this.btnOther.TabIndex = 5;
            this.btnOther.Text = "6.其他需要补充的说明";
            this.btnOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOther.UseVisualStyleBackColor = true;
            this.btnOther.Click += new System.EventHandler(this.btnOther_Click);
            // 
            // btnScientific
            // 
            this.btnScientific.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnScientific.Location = new System.Drawing.Point(0, 120);
            this.btnScientific.Name = "btnScientific";
            this.btnScientific.Size = new System.Drawing.Size(143, 30);
            this.btnScientific.TabIndex = 4;
            this.btnScientific.Text = "5.从事科研项目概况";
            this.btnScientific.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnScientific.UseVisualStyleBackColor = true;
            this.btnScientific.Click += new System.EventHandler(this.btnScientific_Click);
            // 
            // btnWorkExperience
            // 
            this.btnWorkExperience.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnWorkExperience.Location = new System.Drawing.Point(0, 90);
            this.btnWorkExperience.Name = "btnWorkExperience";
            this.btnWorkExperience.Size = new System.Drawing.Size(143, 30);
            this.btnWorkExperience.TabIndex = 3;
            this.btnWorkExperience.Text = "4.工作经历";
            this.btnWorkExperience.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWorkExperience.UseVisualStyleBackColor = true;
            this.btnWorkExperience.Click += new System.EventHandler(this.btnWorkExperience_Click);
            // 
            // btnBaseInfo
            // 
            this.btnBaseInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnBaseInfo.Location = new System.Drawing.Point(0, 60);
            this.btnBaseInfo.Name = "btnBaseInfo";
            this.btnBaseInfo.Size = new System.Drawing.Size(143, 30);
            this.btnBaseInfo.TabIndex = 2;
            this.btnBaseInfo.Text = "3.个人基本资料";
            this.btnBaseInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBaseInfo.UseVisualStyleBackColor = true;
            this.btnBaseInfo.Click += new System.EventHandler(this.btnBaseInfo_Click);
            // 
            // btnNotice
            // 
            this.btnNotice.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNotice.Location = new System.Drawing.Point(0, 30);
            this.btnNotice.Name = "btnNotice";
            this.btnNotice.Size = new System.Drawing.Size(143, 30);
            this.btnNotice.TabIndex = 1;
            this.btnNotice.Text = "2.用表须知";
            this.btnNotice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNotice.UseVisualStyleBackColor = true;
            this.btnNotice.Click += new System.EventHandler(this.btnNotice_Click);
            // 
            // btnHome
            // 
            this.btnHome.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnHome.Location = new System.Drawing.Point(0, 0);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(143, 30);
            this.btnHome.TabIndex = 0;
            this.btnHome.Text = "1.首页";
            this.btnHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHome.UseVisualStyleBackColor = true;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // pnlOther
            // 
            this.pnlOther.BackColor = System.Drawing.Color.White;
            this.pnlOther.Controls.Add(this.panel214);
            this.pnlOther.Controls.Add(this.label77);
            this.pnlOther.Location = new System.Drawing.Point(4055, 10);
            this.pnlOther.Name = "pnlOther";
            this.pnlOther.Size = new System.Drawing.Size(795, 1125);
            this.pnlOther.TabIndex = 5;
            // 
            // panel214
            // 
            this.panel214.Controls.Add(this.txtOthers);
            this.panel214.Location = new System.Drawing.Point(63, 141);
            this.panel214.Name = "panel214";
            this.panel214.Size = new System.Drawing.Size(670, 900);
            this.panel214.TabIndex = 3;
            // 
            // txtOthers
            // 
            this.txtOthers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOthers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOthers.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOthers.Location = new System.Drawing.Point(0, 0);
            this.txtOthers.MaxLength = 1000;
            this.txtOthers.Multiline = true;
            this.txtOthers.Name = "txtOthers";
            this.txtOthers.Size = new System.Drawing.Size(670, 900);
            this.txtOthers.TabIndex = 0;
            this.txtOthers.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtOthers_MouseClick);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.Location = new System.Drawing.Point(284, 84);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(226, 24);
            this.label77.TabIndex = 2;
            this.label77.Text = "其他需要补充的说明";
            // 
            // pnlScientific
            // 
            this.pnlScientific.BackColor = System.Drawing.Color.White;
            this.pnlScientific.Controls.Add(this.panel213);
            this.pnlScientific.Controls.Add(this.label76);
            this.pnlScientific.Location = new System.Drawing.Point(3245, 10);
            this.pnlScientific.Name = "pnlScientific";
            this.pnlScientific.Size = new System.Drawing.Size(795, 1125);
            this.pnlScientific.TabIndex = 4;
            // 
            // panel213
            // 
            this.panel213.Controls.Add(this.txtResearchProjectInfo);
            this.panel213.Location = new System.Drawing.Point(63, 141);
            this.panel213.Name = "panel213";
            this.panel213.Size = new System.Drawing.Size(670, 900);
            this.panel213.TabIndex = 2;
            // 
            // txtResearchProjectInfo
            // 
            this.txtResearchProjectInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtResearchProjectInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResearchProjectInfo.Font = new System.Drawing.Font("宋体", 12F);
            this.txtResearchProjectInfo.Location = new System.Drawing.Point(0, 0);
            this.txtResearchProjectInfo.MaxLength = 1000;
            this.txtResearchProjectInfo.Multiline = true;
            this.txtResearchProjectInfo.Name = "txtResearchProjectInfo";
            this.txtResearchProjectInfo.Size = new System.Drawing.Size(670, 900);
            this.txtResearchProjectInfo.TabIndex = 0;
            this.txtResearchProjectInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtResearchProjectInfo_MouseClick);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label76.Location = new System.Drawing.Point(320, 84);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(154, 24);
            this.label76.TabIndex = 1;
            this.label76.Text = "科研项目概括";
            // 
            // pnlWorkExperience
            // 
            this.pnlWorkExperience.AutoSize = true;
            this.pnlWorkExperience.BackColor = System.Drawing.Color.White;
            this.pnlWorkExperience.Controls.Add(this.pnlPage4);
            this.pnlWorkExperience.Controls.Add(this.lblTitle);
            this.pnlWorkExperience.Location = new System.Drawing.Point(2435, 10);
            this.pnlWorkExperience.Name = "pnlWorkExperience";
            this.pnlWorkExperience.Size = new System.Drawing.Size(795, 1125);
            this.pnlWorkExperience.TabIndex = 3;
            // 
            // pnlPage4
            // 
            this.pnlPage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPage4.Controls.Add(this.panel194);
            this.pnlPage4.Controls.Add(this.panel200);
            this.pnlPage4.Controls.Add(this.panel206);
            this.pnlPage4.Controls.Add(this.panel146);
            this.pnlPage4.Controls.Add(this.panel152);
            this.pnlPage4.Controls.Add(this.panel158);
            this.pnlPage4.Controls.Add(this.panel164);
            this.pnlPage4.Controls.Add(this.panel170);
            this.pnlPage4.Controls.Add(this.panel176);
            this.pnlPage4.Controls.Add(this.panel182);
            this.pnlPage4.Controls.Add(this.panel188);
            this.pnlPage4.Controls.Add(this.panel122);
            this.pnlPage4.Controls.Add(this.panel128);
            this.pnlPage4.Controls.Add(this.panel134);
            this.pnlPage4.Controls.Add(this.panel140);
            this.pnlPage4.Controls.Add(this.panel116);
            this.pnlPage4.Controls.Add(this.panel110);
            this.pnlPage4.Controls.Add(this.pnlPage4Row3);
            this.pnlPage4.Controls.Add(this.pnlPage4Row2);
            this.pnlPage4.Controls.Add(this.pnlPage4Row1);
            this.pnlPage4.Location = new System.Drawing.Point(63, 141);
            this.pnlPage4.Name = "pnlPage4";
            this.pnlPage4.Size = new System.Drawing.Size(670, 900);
            this.pnlPage4.TabIndex = 1;
            // 
            // panel194
            // 
            this.panel194.Controls.Add(this.panel195);
            this.panel194.Controls.Add(this.panel196);
            this.panel194.Controls.Add(this.panel197);
            this.panel194.Controls.Add(this.panel198);
            this.panel194.Controls.Add(this.panel199);
            this.panel194.Location = new System.Drawing.Point(0, 853);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(670, 46);
            this.panel194.TabIndex = 19;
            // 
            // panel195
            // 
            this.panel195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel195.Controls.Add(this.txtTitleName);
            this.panel195.Controls.Add(this.txtTitleCode19);
            this.panel195.Location = new System.Drawing.Point(569, 0);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(100, 46);
            this.panel195.TabIndex = 4;
            // 
            // txtTitleName
            // 
            this.txtTitleName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName.Name = "txtTitleName";
            this.txtTitleName.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName.TabIndex = 1;
            this.txtTitleName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode19
            // 
            this.txtTitleCode19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode19.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode19.Name = "txtTitleCode19";
            this.txtTitleCode19.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode19.TabIndex = 2;
            this.txtTitleCode19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode19.Visible = false;
            // 
            // panel196
            // 
            this.panel196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel196.Controls.Add(this.txtDuty19);
            this.panel196.Location = new System.Drawing.Point(470, 0);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(100, 46);
            this.panel196.TabIndex = 3;
            // 
            // txtDuty19
            // 
            this.txtDuty19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty19.Location = new System.Drawing.Point(3, 12);
            this.txtDuty19.Name = "txtDuty19";
            this.txtDuty19.Size = new System.Drawing.Size(92, 19);
            this.txtDuty19.TabIndex = 1;
            this.txtDuty19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel197
            // 
            this.panel197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel197.Controls.Add(this.txtWorkUnit19);
            this.panel197.Location = new System.Drawing.Point(197, 0);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(274, 46);
            this.panel197.TabIndex = 2;
            // 
            // txtWorkUnit19
            // 
            this.txtWorkUnit19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit19.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit19.Name = "txtWorkUnit19";
            this.txtWorkUnit19.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit19.TabIndex = 1;
            this.txtWorkUnit19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel198
            // 
            this.panel198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel198.Controls.Add(this.txtEndDate19);
            this.panel198.Location = new System.Drawing.Point(98, 0);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(100, 46);
            this.panel198.TabIndex = 1;
            // 
            // txtEndDate19
            // 
            this.txtEndDate19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate19.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate19.Name = "txtEndDate19";
            this.txtEndDate19.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate19.TabIndex = 1;
            this.txtEndDate19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel199
            // 
            this.panel199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel199.Controls.Add(this.txtStartDate19);
            this.panel199.Location = new System.Drawing.Point(-1, 0);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(100, 46);
            this.panel199.TabIndex = 0;
            // 
            // txtStartDate19
            // 
            this.txtStartDate19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStartDate19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStartDate19.Location = new System.Drawing.Point(3, 12);
            this.txtStartDate19.Name = "txtStartDate19";
            this.txtStartDate19.Size = new System.Drawing.Size(92, 19);
            this.txtStartDate19.TabIndex = 0;
            this.txtStartDate19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel200
            // 
            this.panel200.Controls.Add(this.panel201);
            this.panel200.Controls.Add(this.panel202);
            this.panel200.Controls.Add(this.panel203);
            this.panel200.Controls.Add(this.panel204);
            this.panel200.Controls.Add(this.panel205);
            this.panel200.Location = new System.Drawing.Point(0, 808);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(670, 46);
            this.panel200.TabIndex = 18;
            // 
            // panel201
            // 
            this.panel201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel201.Controls.Add(this.txtTitleName18);
            this.panel201.Controls.Add(this.txtTitleCode18);
            this.panel201.Location = new System.Drawing.Point(569, 0);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(100, 46);
            this.panel201.TabIndex = 4;
            // 
            // txtTitleName18
            // 
            this.txtTitleName18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleName18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleName18.Location = new System.Drawing.Point(3, 12);
            this.txtTitleName18.Name = "txtTitleName18";
            this.txtTitleName18.Size = new System.Drawing.Size(92, 19);
            this.txtTitleName18.TabIndex = 1;
            this.txtTitleName18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleCode18
            // 
            this.txtTitleCode18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTitleCode18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitleCode18.Location = new System.Drawing.Point(3, 13);
            this.txtTitleCode18.Name = "txtTitleCode18";
            this.txtTitleCode18.Size = new System.Drawing.Size(92, 19);
            this.txtTitleCode18.TabIndex = 2;
            this.txtTitleCode18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTitleCode18.Visible = false;
            // 
            // panel202
            // 
            this.panel202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel202.Controls.Add(this.txtDuty18);
            this.panel202.Location = new System.Drawing.Point(470, 0);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(100, 46);
            this.panel202.TabIndex = 3;
            // 
            // txtDuty18
            // 
            this.txtDuty18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDuty18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDuty18.Location = new System.Drawing.Point(3, 12);
            this.txtDuty18.Name = "txtDuty18";
            this.txtDuty18.Size = new System.Drawing.Size(92, 19);
            this.txtDuty18.TabIndex = 1;
            this.txtDuty18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel203
            // 
            this.panel203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel203.Controls.Add(this.txtWorkUnit18);
            this.panel203.Location = new System.Drawing.Point(197, 0);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(274, 46);
            this.panel203.TabIndex = 2;
            // 
            // txtWorkUnit18
            // 
            this.txtWorkUnit18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnit18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnit18.Location = new System.Drawing.Point(4, 12);
            this.txtWorkUnit18.Name = "txtWorkUnit18";
            this.txtWorkUnit18.Size = new System.Drawing.Size(265, 19);
            this.txtWorkUnit18.TabIndex = 1;
            this.txtWorkUnit18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel204
            // 
            this.panel204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel204.Controls.Add(this.txtEndDate18);
            this.panel204.Location = new System.Drawing.Point(98, 0);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(100, 46);
            this.panel204.TabIndex = 1;
            // 
            // txtEndDate18
            // 
            this.txtEndDate18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEndDate18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEndDate18.Location = new System.Drawing.Point(3, 12);
            this.txtEndDate18.Name = "txtEndDate18";
            this.txtEndDate18.Size = new System.Drawing.Size(92, 19);
            this.txtEndDate18.TabIndex = 1;
            this.txtEndDate18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel205
            // 
            this.panel205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel205.Controls.Add(this.txtStartDate18);
            this.panel205.Location = new System.Drawing.Point(-1, 0);
            this.panel205.Name = "panel205";
            this.panel205.Size = new System.Drawing.Size(100, 46);
            this.panel205.TabIndex = 0;
            // 
            // txtStartDate18
            // 
            this.txtStartDate18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
