/*
 * Resumes the layout of the form's panels, its splitter and the form itself, which ends
 * initialization.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Client.View
{
    public partial class ProfessionalExpertForm : Form, IDisposeForm
    {
        private void InitializeComponentPart12()
        {
            Action<System.Windows.Forms.Control, bool> resume = (control, performLayout) =>
            {
                control.ResumeLayout(false);
                if (performLayout)
                    control.PerformLayout();
            };

            #region 荣誉头衔
            resume(panel293, false);
            resume(panel295, true);
            resume(panel296, true);
            resume(panel298, true);
            resume(panel299, false);
            resume(panel301, true);
            resume(panel302, true);
            resume(panel304, true);
            resume(panel305, false);
            resume(panel307, true);
            resume(panel308, true);
            resume(panel310, true);
            resume(panel311, false);
            resume(panel313, true);
            resume(panel314, true);
            resume(panel316, true);
            resume(panel317, false);
            resume(panel319, true);
            resume(panel320, true);
            resume(panel322, true);
            resume(panel323, false);
            resume(panel325, true);
            resume(panel326, true);
            resume(panel328, true);
            resume(panel329, false);
            resume(panel331, true);
            resume(panel332, true);
            resume(panel334, true);
            resume(panel335, false);
            resume(panel337, true);
            resume(panel338, true);
            resume(panel340, true);
            resume(panel341, false);
            resume(panel343, false);
            resume(panel344, false);
            resume(panel346, false);
            resume(pnlHonorTitle, true);
            resume(pnlmHonorTitle, false);
            #endregion

            #region 学会奖项
            resume(panel236, false);
            resume(panel239, true);
            resume(panel241, true);
            resume(panel242, true);
            resume(panel243, true);
            resume(panel493, false);
            resume(panel494, true);
            resume(panel495, true);
            resume(panel496, true);
            resume(panel497, true);
            resume(panel393, false);
            resume(panel394, true);
            resume(panel395, true);
            resume(panel486, true);
            resume(panel487, true);
            resume(panel488, false);
            resume(panel489, true);
            resume(panel490, true);
            resume(panel491, true);
            resume(panel492, true);
            resume(panel250, false);
            resume(panel251, true);
            resume(panel256, true);
            resume(panel257, true);
            resume(panel258, true);
            resume(panel259, false);
            resume(panel273, true);
            resume(panel390, true);
            resume(panel391, true);
            resume(panel392, true);
            resume(panel245, false);
            resume(panel246, true);
            resume(panel247, true);
            resume(panel248, true);
            resume(panel249, true);
            resume(panel217, false);
            resume(panel237, true);
            resume(panel238, true);
            resume(panel240, true);
            resume(panel244, true);
            resume(panel523, false);
            resume(panel526, true);
            resume(panel528, true);
            resume(panel529, true);
            resume(panel530, true);
            resume(panel531, false);
            resume(panel532, false);
            resume(panel533, false);
            resume(panel537, false);
            resume(panel538, false);
            resume(pnlAward, true);
            resume(pnlmAward, false);
            #endregion

            #region 成果信息
            resume(panel86, false);
            resume(panel224, true);
            resume(panel208, true);
            resume(panel199, true);
            resume(panel87, true);
            resume(panel88, true);
            resume(panel89, true);
            resume(panel93, true);
            resume(panel103, false);
            resume(panel223, true);
            resume(panel207, true);
            resume(panel198, true);
            resume(panel108, true);
            resume(panel114, true);
            resume(panel120, true);
            resume(panel126, true);
            resume(panel132, false);
            resume(panel222, true);
            resume(panel206, true);
            resume(panel197, true);
            resume(panel138, true);
            resume(panel144, true);
            resume(panel146, true);
            resume(panel147, true);
            resume(panel148, false);
            resume(panel221, true);
            resume(panel205, true);
            resume(panel196, true);
            resume(panel149, true);
            resume(panel150, true);
            resume(panel151, true);
            resume(panel152, true);
            resume(panel153, false);
            resume(panel219, true);
            resume(panel204, true);
            resume(panel195, true);
            resume(panel154, true);
            resume(panel155, true);
            resume(panel156, true);
            resume(panel157, true);
            resume(panel158, false);
            resume(panel218, true);
            resume(panel203, true);
            resume(panel194, true);
            resume(panel159, true);
            resume(panel160, true);
            resume(panel161, true);
            resume(panel162, true);
            resume(panel163, false);
            resume(panel211, true);
            resume(panel202, true);
            resume(panel192, true);
            resume(panel164, true);
            resume(panel165, true);
            resume(panel166, true);
            resume(panel167, true);
            resume(panel168, false);
            resume(panel210, true);
            resume(panel201, true);
            resume(panel187, true);
            resume(panel169, true);
            resume(panel170, true);
            resume(panel171, true);
            resume(panel172, true);
            resume(panel173, false);
            resume(panel209, true);
            resume(panel200, true);
            resume(panel186, true);
            resume(panel174, true);
            resume(panel175, true);
            resume(panel176, true);
            resume(panel177, true);
            resume(panel178, false);
            resume(panel184, false);
            resume(panel183, false);
            resume(panel185, false);
            resume(panel179, false);
            resume(panel180, false);
            resume(panel181, false);
            resume(panel182, false);
            resume(pnlAchievementInfo, true);
            #endregion

            #region 教育背景
            resume(panel21, true);
            resume(pnlEducationExperience, true);
            resume(pnlmEducationExperience, false);
            resume(panel555, false);
            resume(panel556, true);
            resume(panel557, true);
            resume(panel558, true);
            resume(panel559, true);
            resume(panel560, true);
            resume(panel255, false);
            resume(panel498, true);
            resume(panel524, true);
            resume(panel525, true);
            resume(panel527, true);
            resume(panel534, true);
            resume(panel535, false);
            resume(panel536, true);
            resume(panel539, true);
            resume(panel540, true);
            resume(panel541, true);
            resume(panel542, true);
            resume(panel543, false);
            resume(panel544, true);
            resume(panel545, true);
            resume(panel546, true);
            resume(panel547, true);
            resume(panel548, true);
            resume(panel549, false);
            resume(panel550, true);
            resume(panel551, true);
            resume(panel552, true);
            resume(panel553, true);
            resume(panel554, true);
            #endregion

            #region 基础信息
            resume(panel111, false);
            resume(panel112, true);
            resume(panel119, true);
            resume(panel121, true);
            resume(panel123, true);
            resume(panel232, true);
            resume(panel233, false);
            resume(panel234, true);
            resume(panel235, true);
            resume(panel252, true);
            resume(panel253, true);
            resume(panel254, true);
            resume(panel24, false);
            resume(panel53, true);
            resume(panel92, true);
            resume(panel95, true);
            resume(panel99, true);
            resume(panel110, true);
            resume(panel260, false);
            resume(panel91, true);
            resume(panel90, true);
            resume(panel261, true);
            resume(panel262, true);
            resume(panel263, true);
            resume(panel264, false);
            resume(panel63, false);
            resume(panel62, false);
            resume(panel265, false);
            resume(panel266, false);
            resume(panel267, false);
            resume(pnlBaseInfo, true);
            resume(pnlBox, false);
            #endregion

            splOne.Panel1.ResumeLayout(false);
            splOne.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splOne).EndInit();
            splOne.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
