/*
 * Creates form controls, suspends layout on their containers, then sets up bordered label and
 * input cells.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Common;
using Model;
using System.Security.Cryptography;

namespace Client.View
{
    partial class ProfessionalExpertForm
    {
        /// <summary>
        /// Several visible name boxes share their panel with a hidden code box at nearly the same
        /// position.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtwnAwardName2 = new System.Windows.Forms.TextBox();
            this.panel169 = new System.Windows.Forms.Panel();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.panel170 = new System.Windows.Forms.Panel();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.panel171 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode2 = new System.Windows.Forms.TextBox();
            this.panel172 = new System.Windows.Forms.Panel();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.panel173 = new System.Windows.Forms.Panel();
            this.panel209 = new System.Windows.Forms.Panel();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.panel200 = new System.Windows.Forms.Panel();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.panel186 = new System.Windows.Forms.Panel();
            this.txtwnAwardName1 = new System.Windows.Forms.TextBox();
            this.panel174 = new System.Windows.Forms.Panel();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.panel175 = new System.Windows.Forms.Panel();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.panel176 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode1 = new System.Windows.Forms.TextBox();
            this.panel177 = new System.Windows.Forms.Panel();
            this.txtwnAwardTypeCode = new System.Windows.Forms.TextBox();
            this.panel178 = new System.Windows.Forms.Panel();
            this.panel184 = new System.Windows.Forms.Panel();
            this.label71 = new System.Windows.Forms.Label();
            this.panel183 = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.panel185 = new System.Windows.Forms.Panel();
            this.label83 = new System.Windows.Forms.Label();
            this.panel179 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panel180 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.panel181 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.panel182 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.pnlAchievementInfo = new System.Windows.Forms.Panel();
            this.lblPage3 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.txtAchievementInfo = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.pnlEducationExperience = new System.Windows.Forms.Panel();
            this.pnlmEducationExperience = new System.Windows.Forms.Panel();
            this.panel555 = new System.Windows.Forms.Panel();
            this.panel556 = new System.Windows.Forms.Panel();
            this.textBox330 = new System.Windows.Forms.TextBox();
            this.panel557 = new System.Windows.Forms.Panel();
            this.textBox331 = new System.Windows.Forms.TextBox();
            this.panel558 = new System.Windows.Forms.Panel();
            this.textBox333 = new System.Windows.Forms.TextBox();
            this.panel559 = new System.Windows.Forms.Panel();
            this.textBox334 = new System.Windows.Forms.TextBox();
            this.panel560 = new System.Windows.Forms.Panel();
            this.textBox335 = new System.Windows.Forms.TextBox();
            this.textBox336 = new System.Windows.Forms.TextBox();
            this.panel255 = new System.Windows.Forms.Panel();
            this.panel498 = new System.Windows.Forms.Panel();
            this.textBox193 = new System.Windows.Forms.TextBox();
            this.panel524 = new System.Windows.Forms.Panel();
            this.textBox196 = new System.Windows.Forms.TextBox();
            this.panel525 = new System.Windows.Forms.Panel();
            this.textBox202 = new System.Windows.Forms.TextBox();
            this.panel527 = new System.Windows.Forms.Panel();
            this.textBox205 = new System.Windows.Forms.TextBox();
            this.panel534 = new System.Windows.Forms.Panel();
            this.textBox211 = new System.Windows.Forms.TextBox();
            this.textBox214 = new System.Windows.Forms.TextBox();
            this.panel535 = new System.Windows.Forms.Panel();
            this.panel536 = new System.Windows.Forms.Panel();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.panel539 = new System.Windows.Forms.Panel();
            this.textBox235 = new System.Windows.Forms.TextBox();
            this.panel540 = new System.Windows.Forms.Panel();
            this.textBox236 = new System.Windows.Forms.TextBox();
            this.panel541 = new System.Windows.Forms.Panel();
            this.textBox237 = new System.Windows.Forms.TextBox();
            this.panel542 = new System.Windows.Forms.Panel();
            this.textBox239 = new System.Windows.Forms.TextBox();
            this.textBox240 = new System.Windows.Forms.TextBox();
            this.panel543 = new System.Windows.Forms.Panel();
            this.panel544 = new System.Windows.Forms.Panel();
            this.textBox241 = new System.Windows.Forms.TextBox();
            this.panel545 = new System.Windows.Forms.Panel();
            this.textBox242 = new System.Windows.Forms.TextBox();
            this.panel546 = new System.Windows.Forms.Panel();
            this.textBox247 = new System.Windows.Forms.TextBox();
            this.panel547 = new System.Windows.Forms.Panel();
            this.textBox256 = new System.Windows.Forms.TextBox();
            this.panel548 = new System.Windows.Forms.Panel();
            this.textBox295 = new System.Windows.Forms.TextBox();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.panel549 = new System.Windows.Forms.Panel();
            this.panel550 = new System.Windows.Forms.Panel();
            this.textBox310 = new System.Windows.Forms.TextBox();
            this.panel551 = new System.Windows.Forms.Panel();
            this.textBox315 = new System.Windows.Forms.TextBox();
            this.panel552 = new System.Windows.Forms.Panel();
            this.textBox318 = new System.Windows.Forms.TextBox();
            this.panel553 = new System.Windows.Forms.Panel();
            this.textBox321 = new System.Windows.Forms.TextBox();
            this.panel554 = new System.Windows.Forms.Panel();
            this.textBox324 = new System.Windows.Forms.TextBox();
            this.textBox327 = new System.Windows.Forms.TextBox();
            this.panel111 = new System.Windows.Forms.Panel();
            this.panel112 = new System.Windows.Forms.Panel();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.panel119 = new System.Windows.Forms.Panel();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.panel121 = new System.Windows.Forms.Panel();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.panel123 = new System.Windows.Forms.Panel();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.panel232 = new System.Windows.Forms.Panel();
            this.textBox97 = new System.Windows.Forms.TextBox();
            this.textBox98 = new System.Windows.Forms.TextBox();
            this.panel233 = new System.Windows.Forms.Panel();
            this.panel234 = new System.Windows.Forms.Panel();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.panel235 = new System.Windows.Forms.Panel();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.panel252 = new System.Windows.Forms.Panel();
            this.textBox145 = new System.Windows.Forms.TextBox();
            this.panel253 = new System.Windows.Forms.Panel();
            this.textBox146 = new System.Windows.Forms.TextBox();
            this.panel254 = new System.Windows.Forms.Panel();
            this.textBox147 = new System.Windows.Forms.TextBox();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel53 = new System.Windows.Forms.Panel();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.panel92 = new System.Windows.Forms.Panel();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.panel95 = new System.Windows.Forms.Panel();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.panel99 = new System.Windows.Forms.Panel();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.panel110 = new System.Windows.Forms.Panel();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.panel260 = new System.Windows.Forms.Panel();
            this.panel91 = new System.Windows.Forms.Panel();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.panel90 = new System.Windows.Forms.Panel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.panel261 = new System.Windows.Forms.Panel();
            this.textBox153 = new System.Windows.Forms.TextBox();
            this.panel262 = new System.Windows.Forms.Panel();
            this.textBox154 = new System.Windows.Forms.TextBox();
            this.panel263 = new System.Windows.Forms.Panel();
            this.textBox155 = new System.Windows.Forms.TextBox();
            this.textBox156 = new System.Windows.Forms.TextBox();
            this.panel264 = new System.Windows.Forms.Panel();
            this.panel63 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.panel62 = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.panel265 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.panel266 = new System.Windows.Forms.Panel();
            this.label93 = new System.Windows.Forms.Label();
            this.panel267 = new System.Windows.Forms.Panel();
            this.label96 = new System.Windows.Forms.Label();
            this.lblPage2 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.pnlBaseInfo = new System.Windows.Forms.Panel();
            this.lblPage1 = new System.Windows.Forms.Label();
            this.pnlBox = new System.Windows.Forms.Panel();
            this.splOne = new System.Windows.Forms.SplitContainer();
            this.label89 = new System.Windows.Forms.Label();
            panel59.SuspendLayout();
            panel61.SuspendLayout();
            panel60.SuspendLayout();
            pnlRow10.SuspendLayout();
            panel64.SuspendLayout();
            panel65.SuspendLayout();
            panel2.SuspendLayout();
            panel67.SuspendLayout();
            panel66.SuspendLayout();
            pnlRow11.SuspendLayout();
            panel125.SuspendLayout();
            panel140.SuspendLayout();
            panel78.SuspendLayout();
            panel50.SuspendLayout();
            panel81.SuspendLayout();
            panel84.SuspendLayout();
            panel85.SuspendLayout();
            panel68.SuspendLayout();
            panel44.SuspendLayout();
            panel43.SuspendLayout();
            panel42.SuspendLayout();
            panel41.SuspendLayout();
            panel40.SuspendLayout();
            pnlRow8.SuspendLayout();
            panel45.SuspendLayout();
            panel46.SuspendLayout();
            panel49.SuspendLayout();
            panel58.SuspendLayout();
            panel48.SuspendLayout();
            panel47.SuspendLayout();
            pnlRow9.SuspendLayout();
            panel57.SuspendLayout();
            panel02.SuspendLayout();
            pnlRow7.SuspendLayout();
            panel39.SuspendLayout();
            panel34.SuspendLayout();
            panel33.SuspendLayout();
            panel35.SuspendLayout();
            panel36.SuspendLayout();
            panel37.SuspendLayout();
            panel38.SuspendLayout();
            pnlRow6.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            pnlRow5.SuspendLayout();
            panel18.SuspendLayout();
            panel19.SuspendLayout();
            panel5.SuspendLayout();
            panel32.SuspendLayout();
            panel71.SuspendLayout();
            panel73.SuspendLayout();
            panel70.SuspendLayout();
            panel72.SuspendLayout();
            pnlRow16.SuspendLayout();
            panel80.SuspendLayout();
            panel79.SuspendLayout();
            pnlRow14.SuspendLayout();
            panel82.SuspendLayout();
            panel83.SuspendLayout();
            panel56.SuspendLayout();
            panel69.SuspendLayout();
            pnlRow12.SuspendLayout();
            panel03.SuspendLayout();
            pnlRow13.SuspendLayout();
            panel74.SuspendLayout();
            panel75.SuspendLayout();
            panel76.SuspendLayout();
            panel77.SuspendLayout();
            panel27.SuspendLayout();
            panel11.SuspendLayout();
            panel26.SuspendLayout();
            pnlRow1.SuspendLayout();
            panel28.SuspendLayout();
            panel29.SuspendLayout();
            panel30.SuspendLayout();
            panel31.SuspendLayout();
            panel10.SuspendLayout();
            panel9.SuspendLayout();
            panel8.SuspendLayout();
            panel7.SuspendLayout();
            panel12.SuspendLayout();
            panel6.SuspendLayout();
            panel13.SuspendLayout();
            panel14.SuspendLayout();
            panel15.SuspendLayout();
            pnlRow2.SuspendLayout();
            panel216.SuspendLayout();
            pnlHome.SuspendLayout();
            panel215.SuspendLayout();
            panel212.SuspendLayout();
            panel1.SuspendLayout();
            pnlNotice.SuspendLayout();
            panel16.SuspendLayout();
            panel17.SuspendLayout();
            panel04.SuspendLayout();
            pnlRow3.SuspendLayout();
            panel51.SuspendLayout();
            panel54.SuspendLayout();
            panel23.SuspendLayout();
            panel22.SuspendLayout();
            pnlRow4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHeadPortrait)).BeginInit();
            panel220.SuspendLayout();
            panel01.SuspendLayout();
            panel213.SuspendLayout();
            pnlWorkExperience.SuspendLayout();
            panel128.SuspendLayout();
            panel129.SuspendLayout();
            panel130.SuspendLayout();
            panel131.SuspendLayout();
            panel133.SuspendLayout();
            panel513.SuspendLayout();
            panel514.SuspendLayout();
            panel515.SuspendLayout();
            panel516.SuspendLayout();
            panel517.SuspendLayout();
            panel518.SuspendLayout();
            panel519.SuspendLayout();
            panel520.SuspendLayout();
            panel521.SuspendLayout();
            panel522.SuspendLayout();
            panel214.SuspendLayout();
            panel499.SuspendLayout();
            panel500.SuspendLayout();
            panel501.SuspendLayout();
            panel502.SuspendLayout();
            panel503.SuspendLayout();
            panel504.SuspendLayout();
            panel505.SuspendLayout();
            panel506.SuspendLayout();
            panel507.SuspendLayout();
            panel508.SuspendLayout();
            panel509.SuspendLayout();
            panel510.SuspendLayout();
            panel511.SuspendLayout();
            panel512.SuspendLayout();
            panel113.SuspendLayout();
            panel115.SuspendLayout();
            panel116.SuspendLayout();
            panel117.SuspendLayout();
            panel118.SuspendLayout();
            pnlPage4Row3.SuspendLayout();
            panel105.SuspendLayout();
            panel106.SuspendLayout();
            panel109.SuspendLayout();
            panel107.SuspendLayout();
            pnlPage4Row2.SuspendLayout();
            panel100.SuspendLayout();
            panel101.SuspendLayout();
            panel102.SuspendLayout();
            panel104.SuspendLayout();
            pnlPage4Row1.SuspendLayout();
            panel97.SuspendLayout();
            panel96.SuspendLayout();
            panel94.SuspendLayout();
            panel55.SuspendLayout();
            panel20.SuspendLayout();
            pnlpBaseInfo.SuspendLayout();
            panel226.SuspendLayout();
            panel139.SuspendLayout();
            panel124.SuspendLayout();
            panel731.SuspendLayout();
            panel25.SuspendLayout();
            panel52.SuspendLayout();
            panel674.SuspendLayout();
            panel188.SuspendLayout();
            panel190.SuspendLayout();
            panel189.SuspendLayout();
            panel98.SuspendLayout();
            panel191.SuspendLayout();
            panel122.SuspendLayout();
            panel677.SuspendLayout();
            panel567.SuspendLayout();
            panel228.SuspendLayout();
            panel227.SuspendLayout();
            panel230.SuspendLayout();
            panel268.SuspendLayout();
            panel269.SuspendLayout();
            panel229.SuspendLayout();
            panel272.SuspendLayout();
            panel660.SuspendLayout();
            panel661.SuspendLayout();
            panel662.SuspendLayout();
            panel665.SuspendLayout();
            panel225.SuspendLayout();
            panel193.SuspendLayout();
            panel666.SuspendLayout();
            panel596.SuspendLayout();
            panel669.SuspendLayout();
            panel270.SuspendLayout();
            panel603.SuspendLayout();
            panel271.SuspendLayout();
            panel659.SuspendLayout();
            panel127.SuspendLayout();
            panel568.SuspendLayout();
            panel591.SuspendLayout();
            panel570.SuspendLayout();
            panel598.SuspendLayout();
            panel682.SuspendLayout();
            panel386.SuspendLayout();
            panel388.SuspendLayout();
            panel389.SuspendLayout();
            panel387.SuspendLayout();
            panel685.SuspendLayout();
            panel667.SuspendLayout();
            panel663.SuspendLayout();
            panel668.SuspendLayout();
            panel664.SuspendLayout();
            panel690.SuspendLayout();
            panel691.SuspendLayout();
            panel681.SuspendLayout();
            panel680.SuspendLayout();
            panel673.SuspendLayout();
            panel672.SuspendLayout();
            panel696.SuspendLayout();
            panel692.SuspendLayout();
            panel704.SuspendLayout();
            panel693.SuspendLayout();
            panel705.SuspendLayout();
            panel703.SuspendLayout();
            panel706.SuspendLayout();
            panel707.SuspendLayout();
            panel708.SuspendLayout();
            panel709.SuspendLayout();
            panel710.SuspendLayout();
            panel711.SuspendLayout();
            panel712.SuspendLayout();
            panel713.SuspendLayout();
            panel714.SuspendLayout();
            panel715.SuspendLayout();
            panel716.SuspendLayout();
            panel717.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picpHeadPortrait)).BeginInit();
            pnlScientific.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splTwo)).BeginInit();
            this.splTwo.Panel1.SuspendLayout();
            this.splTwo.Panel2.SuspendLayout();
            this.splTwo.SuspendLayout();
            pnlSeal.SuspendLayout();
            panel575.SuspendLayout();
            panel589.SuspendLayout();
            panel584.SuspendLayout();
            panel582.SuspendLayout();
            panel577.SuspendLayout();
            pnlProduction.SuspendLayout();
            pnlmProduction.SuspendLayout();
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
            pnlAcademicWork.SuspendLayout();
            pnlmFundSupport.SuspendLayout();
            panel274.SuspendLayout();
            panel275.SuspendLayout();
            panel276.SuspendLayout();
            panel277.SuspendLayout();
            panel278.SuspendLayout();
            panel279.SuspendLayout();
            panel280.SuspendLayout();
            panel281.SuspendLayout();
            panel282.SuspendLayout();
            panel283.SuspendLayout();
            panel284.SuspendLayout();
            panel285.SuspendLayout();
            panel286.SuspendLayout();
            panel288.SuspendLayout();
            panel291.SuspendLayout();
            panel294.SuspendLayout();
            panel297.SuspendLayout();
            panel300.SuspendLayout();
            panel303.SuspendLayout();
            panel306.SuspendLayout();
            panel309.SuspendLayout();
            panel312.SuspendLayout();
            panel315.SuspendLayout();
            panel318.SuspendLayout();
            panel321.SuspendLayout();
            panel324.SuspendLayout();
            panel327.SuspendLayout();
            panel330.SuspendLayout();
            panel333.SuspendLayout();
            panel336.SuspendLayout();
            panel339.SuspendLayout();
            panel342.SuspendLayout();
            panel345.SuspendLayout();
            panel347.SuspendLayout();
            panel348.SuspendLayout();
            panel349.SuspendLayout();
            panel350.SuspendLayout();
            panel351.SuspendLayout();
            panel352.SuspendLayout();
            panel353.SuspendLayout();
            panel354.SuspendLayout();
            panel355.SuspendLayout();
            panel356.SuspendLayout();
            panel357.SuspendLayout();
            panel358.SuspendLayout();
            panel359.SuspendLayout();
            panel360.SuspendLayout();
            panel361.SuspendLayout();
            panel362.SuspendLayout();
            panel363.SuspendLayout();
            panel364.SuspendLayout();
            panel365.SuspendLayout();
            panel366.SuspendLayout();
            panel367.SuspendLayout();
            panel368.SuspendLayout();
            panel369.SuspendLayout();
            panel370.SuspendLayout();
            panel371.SuspendLayout();
            panel372.SuspendLayout();
            panel373.SuspendLayout();
            panel374.SuspendLayout();
            panel375.SuspendLayout();
            panel376.SuspendLayout();
            panel377.SuspendLayout();
            panel378.SuspendLayout();
            panel379.SuspendLayout();
            panel380.SuspendLayout();
            panel381.SuspendLayout();
            panel382.SuspendLayout();
            panel383.SuspendLayout();
            panel384.SuspendLayout();
            panel385.SuspendLayout();
            pnlmScienceGroupDuty.SuspendLayout();
            panel287.SuspendLayout();
            panel289.SuspendLayout();
            panel290.SuspendLayout();
            panel292.SuspendLayout();
            panel293.SuspendLayout();
            panel295.SuspendLayout();
            panel296.SuspendLayout();
            panel298.SuspendLayout();
            panel299.SuspendLayout();
            panel301.SuspendLayout();
            panel302.SuspendLayout();
            panel304.SuspendLayout();
            panel305.SuspendLayout();
            panel307.SuspendLayout();
            panel308.SuspendLayout();
            panel310.SuspendLayout();
            panel311.SuspendLayout();
            panel313.SuspendLayout();
            panel314.SuspendLayout();
            panel316.SuspendLayout();
            panel317.SuspendLayout();
            panel319.SuspendLayout();
            panel320.SuspendLayout();
            panel322.SuspendLayout();
            panel323.SuspendLayout();
            panel325.SuspendLayout();
            panel326.SuspendLayout();
            panel328.SuspendLayout();
            panel329.SuspendLayout();
            panel331.SuspendLayout();
            panel332.SuspendLayout();
            panel334.SuspendLayout();
            panel335.SuspendLayout();
            panel337.SuspendLayout();
            panel338.SuspendLayout();
            panel340.SuspendLayout();
            panel341.SuspendLayout();
            panel343.SuspendLayout();
            panel344.SuspendLayout();
            panel346.SuspendLayout();
            pnlHonorTitle.SuspendLayout();
            pnlmHonorTitle.SuspendLayout();
            panel236.SuspendLayout();
            panel239.SuspendLayout();
            panel241.SuspendLayout();
            panel242.SuspendLayout();
            panel243.SuspendLayout();
            panel493.SuspendLayout();
            panel494.SuspendLayout();
            panel495.SuspendLayout();
            panel496.SuspendLayout();
            panel497.SuspendLayout();
            panel393.SuspendLayout();
            panel394.SuspendLayout();
            panel395.SuspendLayout();
            panel486.SuspendLayout();
            panel487.SuspendLayout();
            panel488.SuspendLayout();
            panel489.SuspendLayout();
            panel490.SuspendLayout();
            panel491.SuspendLayout();
            panel492.SuspendLayout();
            panel250.SuspendLayout();
            panel251.SuspendLayout();
            panel256.SuspendLayout();
            panel257.SuspendLayout();
            panel258.SuspendLayout();
            panel259.SuspendLayout();
            panel273.SuspendLayout();
            panel390.SuspendLayout();
            panel391.SuspendLayout();
            panel392.SuspendLayout();
            panel245.SuspendLayout();
            panel246.SuspendLayout();
            panel247.SuspendLayout();
            panel248.SuspendLayout();
            panel249.SuspendLayout();
            panel217.SuspendLayout();
            panel237.SuspendLayout();
            panel238.SuspendLayout();
            panel240.SuspendLayout();
            panel244.SuspendLayout();
            panel523.SuspendLayout();
            panel526.SuspendLayout();
            panel528.SuspendLayout();
            panel529.SuspendLayout();
            panel530.SuspendLayout();
            panel531.SuspendLayout();
            panel532.SuspendLayout();
            panel533.SuspendLayout();
            panel537.SuspendLayout();
            panel538.SuspendLayout();
            pnlAward.SuspendLayout();
            pnlmAward.SuspendLayout();
            panel86.SuspendLayout();
            panel224.SuspendLayout();
            panel208.SuspendLayout();
            panel199.SuspendLayout();
            panel87.SuspendLayout();
            panel88.SuspendLayout();
            panel89.SuspendLayout();
            panel93.SuspendLayout();
            panel103.SuspendLayout();
            panel223.SuspendLayout();
            panel207.SuspendLayout();
            panel198.SuspendLayout();
            panel108.SuspendLayout();
            panel114.SuspendLayout();
            panel120.SuspendLayout();
            panel126.SuspendLayout();
            panel132.SuspendLayout();
            panel222.SuspendLayout();
            panel206.SuspendLayout();
            panel197.SuspendLayout();
            panel138.SuspendLayout();
            panel144.SuspendLayout();
            panel146.SuspendLayout();
            panel147.SuspendLayout();
            panel148.SuspendLayout();
            panel221.SuspendLayout();
            panel205.SuspendLayout();
            panel196.SuspendLayout();
            panel149.SuspendLayout();
            panel150.SuspendLayout();
            panel151.SuspendLayout();
            panel152.SuspendLayout();
            panel153.SuspendLayout();
            panel219.SuspendLayout();
            panel204.SuspendLayout();
            panel195.SuspendLayout();
            panel154.SuspendLayout();
            panel155.SuspendLayout();
            panel156.SuspendLayout();
            panel157.SuspendLayout();
            panel158.SuspendLayout();
            panel218.SuspendLayout();
            panel203.SuspendLayout();
            panel194.SuspendLayout();
            panel159.SuspendLayout();
            panel160.SuspendLayout();
            panel161.SuspendLayout();
            panel162.SuspendLayout();
            panel163.SuspendLayout();
            panel211.SuspendLayout();
            panel202.SuspendLayout();
            panel192.SuspendLayout();
            panel164.SuspendLayout();
            panel165.SuspendLayout();
            panel166.SuspendLayout();
            panel167.SuspendLayout();
            panel168.SuspendLayout();
            panel210.SuspendLayout();
            panel201.SuspendLayout();
            panel187.SuspendLayout();
            panel169.SuspendLayout();
            panel170.SuspendLayout();
            panel171.SuspendLayout();
            panel172.SuspendLayout();
            panel173.SuspendLayout();
            panel209.SuspendLayout();
            panel200.SuspendLayout();
            panel186.SuspendLayout();
            panel174.SuspendLayout();
            panel175.SuspendLayout();
            panel176.SuspendLayout();
            panel177.SuspendLayout();
            panel178.SuspendLayout();
            panel184.SuspendLayout();
            panel183.SuspendLayout();
            panel185.SuspendLayout();
            panel179.SuspendLayout();
            panel180.SuspendLayout();
            panel181.SuspendLayout();
            panel182.SuspendLayout();
            pnlAchievementInfo.SuspendLayout();
            panel21.SuspendLayout();
            pnlEducationExperience.SuspendLayout();
            pnlmEducationExperience.SuspendLayout();
            panel555.SuspendLayout();
            panel556.SuspendLayout();
            panel557.SuspendLayout();
            panel558.SuspendLayout();
            panel559.SuspendLayout();
            panel560.SuspendLayout();
            panel255.SuspendLayout();
            panel498.SuspendLayout();
            panel524.SuspendLayout();
            panel525.SuspendLayout();
            panel527.SuspendLayout();
            panel534.SuspendLayout();
            panel535.SuspendLayout();
            panel536.SuspendLayout();
            panel539.SuspendLayout();
            panel540.SuspendLayout();
            panel541.SuspendLayout();
            panel542.SuspendLayout();
            panel543.SuspendLayout();
            panel544.SuspendLayout();
            panel545.SuspendLayout();
            panel546.SuspendLayout();
            panel547.SuspendLayout();
            panel548.SuspendLayout();
            panel549.SuspendLayout();
            panel550.SuspendLayout();
            panel551.SuspendLayout();
            panel552.SuspendLayout();
            panel553.SuspendLayout();
            panel554.SuspendLayout();
            panel111.SuspendLayout();
            panel112.SuspendLayout();
            panel119.SuspendLayout();
            panel121.SuspendLayout();
            panel123.SuspendLayout();
            panel232.SuspendLayout();
            panel233.SuspendLayout();
            panel234.SuspendLayout();
            panel235.SuspendLayout();
            panel252.SuspendLayout();
            panel253.SuspendLayout();
            panel254.SuspendLayout();
            panel24.SuspendLayout();
            panel53.SuspendLayout();
            panel92.SuspendLayout();
            panel95.SuspendLayout();
            panel99.SuspendLayout();
            panel110.SuspendLayout();
            panel260.SuspendLayout();
            panel91.SuspendLayout();
            panel90.SuspendLayout();
            panel261.SuspendLayout();
            panel262.SuspendLayout();
            panel263.SuspendLayout();
            panel264.SuspendLayout();
            panel63.SuspendLayout();
            panel62.SuspendLayout();
            panel265.SuspendLayout();
            panel266.SuspendLayout();
            panel267.SuspendLayout();
            this.pnlBaseInfo.SuspendLayout();
            this.pnlBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splOne)).BeginInit();
            this.splOne.Panel1.SuspendLayout();
            this.splOne.Panel2.SuspendLayout();
            this.splOne.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel59
            // 
            panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel59.Controls.Add(this.label48);
            panel59.Controls.Add(this.label187);
            panel59.Location = new System.Drawing.Point(0, 0);
            panel59.Name = "panel59";
            panel59.Size = new System.Drawing.Size(80, 36);
            panel59.TabIndex = 5;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 10);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(63, 14);
            this.label48.TabIndex = 0;
            this.label48.Text = "单位类别";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.ForeColor = System.Drawing.Color.Red;
            this.label187.Location = new System.Drawing.Point(1, 10);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(14, 14);
            this.label187.TabIndex = 2;
            this.label187.Text = "*";
            // 
            // txtWorkPlaceName
            // 
            this.txtWorkPlaceName.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkPlaceName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkPlaceName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtWorkPlaceName.Location = new System.Drawing.Point(6, 11);
            this.txtWorkPlaceName.MaxLength = 30;
            this.txtWorkPlaceName.Name = "txtWorkPlaceName";
            this.txtWorkPlaceName.ReadOnly = true;
            this.txtWorkPlaceName.Size = new System.Drawing.Size(322, 17);
            this.txtWorkPlaceName.TabIndex = 0;
            this.txtWorkPlaceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel61
            // 
            panel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel61.Controls.Add(this.txtWorkPlaceName);
            panel61.Controls.Add(this.txtWorkPlaceCode);
            panel61.Location = new System.Drawing.Point(79, 0);
            panel61.Name = "panel61";
            panel61.Size = new System.Drawing.Size(337, 41);
            panel61.TabIndex = 6;
            // 
            // txtWorkPlaceCode
            // 
            this.txtWorkPlaceCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkPlaceCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkPlaceCode.Location = new System.Drawing.Point(4, 10);
            this.txtWorkPlaceCode.Name = "txtWorkPlaceCode";
            this.txtWorkPlaceCode.Size = new System.Drawing.Size(322, 19);
            this.txtWorkPlaceCode.TabIndex = 1;
            this.txtWorkPlaceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkPlaceCode.Visible = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(8, 5);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(63, 28);
            this.label49.TabIndex = 0;
            this.label49.Text = "工作单位\r\n驻地";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel60
            // 
            panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel60.Controls.Add(this.label49);
            panel60.Location = new System.Drawing.Point(0, 0);
            panel60.Name = "panel60";
            panel60.Size = new System.Drawing.Size(80, 41);
            panel60.TabIndex = 7;
            // 
            // pnlRow10
            // 
            pnlRow10.Controls.Add(panel60);
            pnlRow10.Controls.Add(panel61);
            pnlRow10.Controls.Add(panel64);
            pnlRow10.Controls.Add(panel65);
            pnlRow10.Dock = System.Windows.Forms.DockStyle.Top;
            pnlRow10.Location = new System.Drawing.Point(0, 0);
            pnlRow10.Name = "pnlRow10";
            pnlRow10.Size = new System.Drawing.Size(680, 40);
            pnlRow10.TabIndex = 14;
            // 
            // panel64
            // 
            panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel64.Controls.Add(this.txtZipcode);
            panel64.Location = new System.Drawing.Point(494, 0);
            panel64.Name = "panel64";
            panel64.Size = new System.Drawing.Size(186, 41);
            panel64.TabIndex = 4;
            panel64.Tag = "邮政编码";
            // 
            // txtZipcode
            // 
            this.txtZipcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZipcode.Font = new System.Drawing.Font("宋体", 11F);
            this.txtZipcode.Location = new System.Drawing.Point(5, 11);
            this.txtZipcode.MaxLength = 6;
            this.txtZipcode.Name = "txtZipcode";
            this.txtZipcode.Size = new System.Drawing.Size(175, 17);
            this.txtZipcode.TabIndex = 1;
            this.txtZipcode.Tag = "PostCode";
            this.txtZipcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel65
            // 
            panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel65.Controls.Add(this.label52);
            panel65.Location = new System.Drawing.Point(415, 0);
            panel65.Name = "panel65";
            panel65.Size = new System.Drawing.Size(81, 41);
            panel65.TabIndex = 3;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(13, 12);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(63, 14);
            this.label52.TabIndex = 0;
            this.label52.Text = "邮政编码";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(8, 10);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 14);
            this.label46.TabIndex = 0;
            this.label46.Text = "行政级别";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label46);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(80, 36);
            this.panel2.TabIndex = 8;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(22, 10);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(35, 14);
            this.label44.TabIndex = 0;
            this.label44.Text = "职务";
            // 
            // panel67
            // 
            panel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel67.Controls.Add(this.label44);
            panel67.Location = new System.Drawing.Point(336, 0);
            panel67.Name = "panel67";
            panel67.Size = new System.Drawing.Size(80, 36);
            panel67.TabIndex = 1;
            // 
            // txtAdminstrativeLevelName
            // 
            this.txtAdminstrativeLevelName.BackColor = System.Drawing.SystemColors.Window;
            this.txtAdminstrativeLevelName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAdminstrativeLevelName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtAdminstrativeLevelName.Location = new System.Drawing.Point(2, 9);
            this.txtAdminstrativeLevelName.Name = "txtAdminstrativeLevelName";
            this.txtAdminstrativeLevelName.ReadOnly = true;
            this.txtAdminstrativeLevelName.Size = new System.Drawing.Size(85, 17);
            this.txtAdminstrativeLevelName.TabIndex = 1;
            this.txtAdminstrativeLevelName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAdminstrativeLevelCode
            // 
            this.txtAdminstrativeLevelCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAdminstrativeLevelCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdminstrativeLevelCode.Location = new System.Drawing.Point(8, 8);
            this.txtAdminstrativeLevelCode.Name = "txtAdminstrativeLevelCode";
            this.txtAdminstrativeLevelCode.Size = new System.Drawing.Size(150, 19);
            this.txtAdminstrativeLevelCode.TabIndex = 2;
            this.txtAdminstrativeLevelCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAdminstrativeLevelCode.Visible = false;
            // 
            // txtDutyName
            // 
            this.txtDutyName.BackColor = System.Drawing.Color.White;
            this.txtDutyName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDutyName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtDutyName.Location = new System.Drawing.Point(4, 9);
            this.txtDutyName.Name = "txtDutyName";
            this.txtDutyName.ReadOnly = true;
            this.txtDutyName.Size = new System.Drawing.Size(255, 17);
            this.txtDutyName.TabIndex = 0;
            this.txtDutyName.Tag = "";
            this.txtDutyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel66
            // 
            panel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel66.Controls.Add(this.txtDutyName);
            panel66.Location = new System.Drawing.Point(415, 0);
            panel66.Name = "panel66";
            panel66.Size = new System.Drawing.Size(265, 36);
            panel66.TabIndex = 2;
            panel66.Tag = "";
            // 
            // pnlRow11
            // 
            pnlRow11.Controls.Add(panel125);
            pnlRow11.Controls.Add(panel140);
            pnlRow11.Controls.Add(panel78);
            pnlRow11.Controls.Add(panel50);
            pnlRow11.Controls.Add(this.panel2);
            pnlRow11.Controls.Add(panel81);
            pnlRow11.Dock = System.Windows.Forms.DockStyle.Top;
            pnlRow11.Location = new System.Drawing.Point(0, 0);
            pnlRow11.Name = "pnlRow11";
            pnlRow11.Size = new System.Drawing.Size(680, 35);
            pnlRow11.TabIndex = 15;
            // 
            // panel125
            // 
            panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel125.Controls.Add(this.lblTechTitleName);
            panel125.Controls.Add(this.txtTechTitleName);
            panel125.Controls.Add(this.txtTechTitleCode);
            panel125.Location = new System.Drawing.Point(494, 0);
            panel125.Name = "panel125";
            panel125.Size = new System.Drawing.Size(186, 36);
            panel125.TabIndex = 12;
            panel125.Tag = "技术职称";
            // 
            // lblTechTitleName
            // 
            this.lblTechTitleName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTechTitleName.Location = new System.Drawing.Point(0, 0);
            this.lblTechTitleName.Name = "lblTechTitleName";
            this.lblTechTitleName.Size = new System.Drawing.Size(184, 34);
            this.lblTechTitleName.TabIndex = 2;
            this.lblTechTitleName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTechTitleName
            // 
            this.txtTechTitleName.BackColor = System.Drawing.SystemColors.Window;
            this.txtTechTitleName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTechTitleName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtTechTitleName.Location = new System.Drawing.Point(4, 8);
            this.txtTechTitleName.Name = "txtTechTitleName";
            this.txtTechTitleName.ReadOnly = true;
            this.txtTechTitleName.Size = new System.Drawing.Size(178, 17);
            this.txtTechTitleName.TabIndex = 0;
            this.txtTechTitleName.Tag = "NotNull";
            this.txtTechTitleName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTechTitleCode
            // 
            this.txtTechTitleCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTechTitleCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTechTitleCode.Location = new System.Drawing.Point(4, 8);
            this.txtTechTitleCode.Name = "txtTechTitleCode";
            this.txtTechTitleCode.Size = new System.Drawing.Size(178, 19);
            this.txtTechTitleCode.TabIndex = 1;
            this.txtTechTitleCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTechTitleCode.Visible = false;
            // 
            // panel140
            // 
            panel140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel140.Controls.Add(this.label47);
            panel140.Controls.Add(this.label69);
            panel140.Location = new System.Drawing.Point(415, 0);
            panel140.Name = "panel140";
            panel140.Size = new System.Drawing.Size(81, 36);
            panel140.TabIndex = 11;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(11, 10);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(63, 14);
            this.label47.TabIndex = 0;
            this.label47.Text = "专技职称";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.ForeColor = System.Drawing.Color.Red;
            this.label69.Location = new System.Drawing.Point(1, 10);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(14, 14);
            this.label69.TabIndex = 5;
            this.label69.Text = "*";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel78
            // 
            panel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel78.Controls.Add(this.lblProfessionalName);
            panel78.Controls.Add(this.txtProfessionalName);
            panel78.Controls.Add(this.txtProfessionalCode);
            panel78.Location = new System.Drawing.Point(247, 0);
            panel78.Name = "panel78";
            panel78.Size = new System.Drawing.Size(169, 36);
            panel78.TabIndex = 10;
            // 
            // lblProfessionalName
            // 
            this.lblProfessionalName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProfessionalName.Location = new System.Drawing.Point(0, 0);
            this.lblProfessionalName.Name = "lblProfessionalName";
            this.lblProfessionalName.Size = new System.Drawing.Size(167, 34);
            this.lblProfessionalName.TabIndex = 3;
            this.lblProfessionalName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtProfessionalName
            // 
            this.txtProfessionalName.BackColor = System.Drawing.SystemColors.Window;
            this.txtProfessionalName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProfessionalName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtProfessionalName.Location = new System.Drawing.Point(3, 9);
            this.txtProfessionalName.Name = "txtProfessionalName";
            this.txtProfessionalName.ReadOnly = true;
            this.txtProfessionalName.Size = new System.Drawing.Size(160, 17);
            this.txtProfessionalName.TabIndex = 1;
            this.txtProfessionalName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtProfessionalCode
            // 
            this.txtProfessionalCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProfessionalCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProfessionalCode.Location = new System.Drawing.Point(4, 8);
            this.txtProfessionalCode.Name = "txtProfessionalCode";
            this.txtProfessionalCode.Size = new System.Drawing.Size(255, 19);
            this.txtProfessionalCode.TabIndex = 2;
            this.txtProfessionalCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtProfessionalCode.Visible = false;
            // 
            // panel50
            // 
            panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel50.Controls.Add(this.txtAdminstrativeLevelName);
            panel50.Controls.Add(this.txtAdminstrativeLevelCode);
            panel50.Location = new System.Drawing.Point(79, 0);
            panel50.Name = "panel50";
            panel50.Size = new System.Drawing.Size(90, 36);
            panel50.TabIndex = 9;
            // 
            // panel81
            // 
            panel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel81.Controls.Add(this.label62);
            panel81.Location = new System.Drawing.Point(168, 0);
            panel81.Name = "panel81";
            panel81.Size = new System.Drawing.Size(80, 36);
            panel81.TabIndex = 5;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(8, 10);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(63, 14);
            this.label62.TabIndex = 0;
            this.label62.Text = "职业资格";
            // 
            // panel84
            // 
            panel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel84.Controls.Add(this.txtExpertMarkName);
            panel84.Controls.Add(this.txtExpertMarkCode);
            panel84.Location = new System.Drawing.Point(79, 0);
            panel84.Name = "panel84";
            panel84.Size = new System.Drawing.Size(186, 36);
            panel84.TabIndex = 2;
            panel84.Tag = "专家标识";
            // 
            // txtExpertMarkName
            // 
            this.txtExpertMarkName.BackColor = System.Drawing.SystemColors.Window;
            this.txtExpertMarkName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExpertMarkName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtExpertMarkName.Location = new System.Drawing.Point(4, 9);
            this.txtExpertMarkName.Name = "txtExpertMarkName";
            this.txtExpertMarkName.ReadOnly = true;
            this.txtExpertMarkName.Size = new System.Drawing.Size(176, 17);
            this.txtExpertMarkName.TabIndex = 0;
            this.txtExpertMarkName.Tag = "NotNull";
            this.txtExpertMarkName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtExpertMarkCode
            // 
            this.txtExpertMarkCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExpertMarkCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExpertMarkCode.Location = new System.Drawing.Point(4, 8);
            this.txtExpertMarkCode.Name = "txtExpertMarkCode";
            this.txtExpertMarkCode.Size = new System.Drawing.Size(176, 19);
            this.txtExpertMarkCode.TabIndex = 1;
            this.txtExpertMarkCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtExpertMarkCode.Visible = false;
            // 
            // panel85
            // 
            panel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel85.Controls.Add(this.label64);
            panel85.Controls.Add(this.label18);
            panel85.Location = new System.Drawing.Point(0, 0);
            panel85.Name = "panel85";
            panel85.Size = new System.Drawing.Size(80, 36);
            panel85.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(15, 10);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(63, 14);
            this.label64.TabIndex = 1;
            this.label64.Text = "专家标识";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(1, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 1;
            this.label18.Text = "*";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(45, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 14);
            this.label15.TabIndex = 5;
            this.label15.Text = "*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(59, 10);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(63, 14);
            this.label54.TabIndex = 0;
            this.label54.Text = "单位性质";
            // 
            // panel68
            // 
            panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel68.Controls.Add(this.label54);
            panel68.Controls.Add(this.label15);
            panel68.Location = new System.Drawing.Point(247, 0);
            panel68.Name = "panel68";
            panel68.Size = new System.Drawing.Size(169, 36);
            panel68.TabIndex = 9;
            // 
            // txtUnitTypeName
            // 
            this.txtUnitTypeName.BackColor = System.Drawing.SystemColors.Window;
            this.txtUnitTypeName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtUnitTypeName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtUnitTypeName.Location = new System.Drawing.Point(6, 9);
            this.txtUnitTypeName.Name = "txtUnitTypeName";
            this.txtUnitTypeName.ReadOnly = true;
            this.txtUnitTypeName.Size = new System.Drawing.Size(155, 17);
            this.txtUnitTypeName.TabIndex = 0;
            this.txtUnitTypeName.Tag = "NotNull";
            this.txtUnitTypeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel44
            // 
            panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel44.Controls.Add(this.label41);
            panel44.Location = new System.Drawing.Point(168, 0);
            panel44.Name = "panel44";
            panel44.Size = new System.Drawing.Size(80, 36);
            panel44.TabIndex = 3;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(5, 9);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(63, 14);
            this.label41.TabIndex = 0;
            this.label41.Text = "所学专业";
            // 
            // txtStudyMajorName
            // 
            this.txtStudyMajorName.BackColor = System.Drawing.SystemColors.Window;
            this.txtStudyMajorName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStudyMajorName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtStudyMajorName.Location = new System.Drawing.Point(3, 9);
            this.txtStudyMajorName.Name = "txtStudyMajorName";
            this.txtStudyMajorName.Size = new System.Drawing.Size(160, 17);
            this.txtStudyMajorName.TabIndex = 1;
            this.txtStudyMajorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel43
            // 
            panel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel43.Controls.Add(this.txtStudyMajorName);
            panel43.Controls.Add(this.txtStudyMajorCode);
            panel43.Location = new System.Drawing.Point(247, 0);
            panel43.Name = "panel43";
            panel43.Size = new System.Drawing.Size(169, 36);
            panel43.TabIndex = 4;
            // 
            // txtStudyMajorCode
            // 
            this.txtStudyMajorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStudyMajorCode.Location = new System.Drawing.Point(4, 8);
            this.txtStudyMajorCode.Name = "txtStudyMajorCode";
            this.txtStudyMajorCode.Size = new System.Drawing.Size(160, 16);
            this.txtStudyMajorCode.TabIndex = 2;
            this.txtStudyMajorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStudyMajorCode.Visible = false;
            // 
            // textBox23
            // 
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox23.Location = new System.Drawing.Point(7, 7);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(0, 19);
            this.textBox23.TabIndex = 0;
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel42
            // 
            panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel42.Controls.Add(this.textBox23);
            panel42.Location = new System.Drawing.Point(406, 0);
            panel42.Name = "panel42";
            panel42.Size = new System.Drawing.Size(0, 0);
            panel42.TabIndex = 6;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(15, 10);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(63, 14);
            this.label40.TabIndex = 0;
            this.label40.Text = "从事专业";
            // 
            // panel41
            // 
            panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel41.Controls.Add(this.label40);
            panel41.Controls.Add(this.label164);
            panel41.Location = new System.Drawing.Point(415, 0);
            panel41.Name = "panel41";
            panel41.Size = new System.Drawing.Size(81, 36);
            panel41.TabIndex = 7;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.ForeColor = System.Drawing.Color.Red;
            this.label164.Location = new System.Drawing.Point(1, 10);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(14, 14);
            this.label164.TabIndex = 3;
            this.label164.Text = "*";
            // 
            // txtWorkMajorName
            // 
            this.txtWorkMajorName.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkMajorName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkMajorName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtWorkMajorName.Location = new System.Drawing.Point(5, 9);
            this.txtWorkMajorName.Name = "txtWorkMajorName";
            this.txtWorkMajorName.ReadOnly = true;
            this.txtWorkMajorName.Size = new System.Drawing.Size(175, 17);
            this.txtWorkMajorName.TabIndex = 0;
            this.txtWorkMajorName.Tag = "NotNull";
            this.txtWorkMajorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWorkMajorCode
            // 
            this.txtWorkMajorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkMajorCode.Location = new System.Drawing.Point(6, 8);
            this.txtWorkMajorCode.Name = "txtWorkMajorCode";
            this.txtWorkMajorCode.Size = new System.Drawing.Size(170, 16);
            this.txtWorkMajorCode.TabIndex = 1;
            this.txtWorkMajorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtWorkMajorCode.Visible = false;
            // 
            // panel40
            // 
            panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel40.Controls.Add(this.txtWorkMajorName);
            panel40.Controls.Add(this.txtWorkMajorCode);
            panel40.Location = new System.Drawing.Point(494, 0);
            panel40.Name = "panel40";
            panel40.Size = new System.Drawing.Size(186, 36);
            panel40.TabIndex = 8;
            panel40.Tag = "从事专业";
            // 
            // pnlRow8
            // 
            pnlRow8.Controls.Add(panel40);
            pnlRow8.Controls.Add(panel41);
            pnlRow8.Controls.Add(panel42);
            pnlRow8.Controls.Add(panel43);
            pnlRow8.Controls.Add(panel44);
            pnlRow8.Controls.Add(panel45);
            pnlRow8.Controls.Add(panel46);
            pnlRow8.Dock = System.Windows.Forms.DockStyle.Top;
            pnlRow8.Location = new System.Drawing.Point(0, 105);
            pnlRow8.Name = "pnlRow8";
            pnlRow8.Size = new System.Drawing.Size(680, 35);
            pnlRow8.TabIndex = 12;
            // 
            // panel45
            // 
            panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel45.Controls.Add(this.txtDegreeName);
            panel45.Controls.Add(this.txtDegreeCode);
            panel45.Location = new System.Drawing.Point(79, 0);
            panel45.Name = "panel45";
            panel45.Size = new System.Drawing.Size(90, 36);
            panel45.TabIndex = 2;
            panel45.Tag = "学位";
            // 
            // txtDegreeName
            // 
            this.txtDegreeName.BackColor = System.Drawing.SystemColors.Window;
            this.txtDegreeName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDegreeName.Font = new System.Drawing.Font("宋体", 11F);
            this.txtDegreeName.Location = new System.Drawing.Point(4, 9);
            this.txtDegreeName.Name = "txtDegreeName";
            this.txtDegreeName.ReadOnly = true;
            this.txtDegreeName.Size = new System.Drawing.Size(80, 17);
            this.txtDegreeName.TabIndex = 0;
            this.txtDegreeName.Tag = "NotNull";
            this.txtDegreeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDegreeCode
            // 
            this.txtDegreeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDegreeCode.Location = new System.Drawing.Point(4, 8);
            this.txtDegreeCode.Name = "txtDegreeCode";
            this.txtDegreeCode.Size = new System.Drawing.Size(80, 16);
            this.txtDegreeCode.TabIndex = 1;
            this.txtDegreeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDegreeCode.Visible = false;
            // 
            // panel46
            // 
            panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel46.Controls.Add(this.label42);
            panel46.Controls.Add(this.label12);
            panel46.Location = new System.Drawing.Point(0, 0);
            panel46.Name = "panel46";
            panel46.Size = new System.Drawing.Size(80, 36);
            panel46.TabIndex = 1;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(15, 10);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(63, 14);
            this.label42.TabIndex = 0;
            this.label42.Text = "最高学位";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(1, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 2;
            this.label12.Text = "*";
            // 
            // textBox27
            // 
            this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox27.Location = new System.Drawing.Point(7, 7);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(0, 19);
            this.textBox27.TabIndex = 0;
            this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel49
            // 
            panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel49.Controls.Add(this.textBox27);
            panel49.Location = new System.Drawing.Point(406, 0);
            panel49.Name = "panel49";
            panel49.Size = new System.Drawing.Size(0, 0);
            panel49.TabIndex = 6;
            // 
            // txtWorkUnitName2
            // 
            this.txtWorkUnitName2.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkUnitName2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitName2.Font = new System.Drawing.Font("宋体", 11F);
            this.txtWorkUnitName2.Location = new System.Drawing.Point(6, 9);
            this.txtWorkUnitName2.Name = "txtWorkUnitName2";
            this.txtWorkUnitName2.Size = new System.Drawing.Size(322, 17);
            this.txtWorkUnitName2.TabIndex = 0;
            this.txtWorkUnitName2.Tag = "NotEmpty";
            this.txtWorkUnitName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWorkUnitCode2
            // 
            this.txtWorkUnitCode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWorkUnitCode2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkUnitCode2.Location = new System.Drawing.Point(3, 6);
            this.txtWorkUnitCode2.Name = "txtWorkUnitCode2";
            this.txtWorkUnitCode2.Size = new System.Drawing.Size(324, 19);
            this.txtWorkUnitCode2.TabIndex = 1;
            this.txtWorkUnitCode2.Tag = "";
        }
    }
}
