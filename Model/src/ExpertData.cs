/*
 * Gathers everything about one expert into a single object: the core Expert, three further objects
 * of types ProfessionalExpert, SpecialExpert and LeaderExpert, and eleven lists of detail records
 * such as awards, funds and education. Every property is a plain get and set, so a new instance
 * has all references null and nothing is filled or checked on its own.
 */
using System.Collections.Generic;

namespace Model
{
    public class ExpertData
    {
        /// <summary>
        /// TYPE_CODE sits beside EXP_EXPERT.TYPE_CODE as a separate value. Nothing here picks which
        /// of the three sub-records to use from it, so the caller decides which ones are set.
        /// </summary>
        private string type_code;
        public string TYPE_CODE
        {
            get { return type_code; }
            set { type_code = value; }
        }
        private Expert exp_expert;
        public Expert EXP_EXPERT
        {
            get { return exp_expert; }
            set { exp_expert = value; }
        }
        /// <summary>
        /// The three sub-record properties may all be null at once or all be set, since this class
        /// does not limit how many are present.
        /// </summary>
        private ProfessionalExpert exp_professional_expert;
        public ProfessionalExpert EXP_PROFESSIONAL_EXPERT
        {
            get { return exp_professional_expert; }
            set { exp_professional_expert = value; }
        }
        private SpecialExpert exp_special_expert;
        public SpecialExpert EXP_SPECIAL_EXPERT
        {
            get { return exp_special_expert; }
            set { exp_special_expert = value; }
        }
        private LeaderExpert exp_leader_expert;
        public LeaderExpert EXP_LEADER_EXPERT
        {
            get { return exp_leader_expert; }
            set { exp_leader_expert = value; }
        }
        /// <summary>
        /// Lists start as null rather than empty, so code that iterates or adds to them must first
        /// check for null or assign a new List.
        /// </summary>
        private List<WorkExperience> exp_work_experience;
        public List<WorkExperience> EXP_WORK_EXPERIENCE
        {
            get { return exp_work_experience; }
            set { exp_work_experience = value; }
        }
        /// <summary>
        /// Each detail record carries its own EXP_EXPERT_ID string, and adding a record to these
        /// lists neither sets that value nor compares it with EXP_EXPERT.ID.
        /// </summary>
        private List<Award> exp_award;
        public List<Award> EXP_AWARD
        {
            get { return exp_award; }
            set { exp_award = value; }
        }
        private List<ScienceGroupDuty> exp_science_group_duty;
        public List<ScienceGroupDuty> EXP_SCIENCE_GROUP_DUTY
        {
            get { return exp_science_group_duty; }
            set { exp_science_group_duty = value; }
        }
        private List<EducationExperience> exp_education_experience;
        public List<EducationExperience> EXP_EDUCATION_EXPERIENCE
        {
            get { return exp_education_experience; }
            set { exp_education_experience = value; }
        }
        private List<FundSupport> exp_fund_support;
        public List<FundSupport> EXP_FUND_SUPPORT
        {
            get { return exp_fund_support; }
            set { exp_fund_support = value; }
        }
        private List<HonorTitle> exp_honor_title;
        public List<HonorTitle> EXP_HONOR_TITLE
        {
            get { return exp_honor_title; }
            set { exp_honor_title = value; }
        }
        private List<Production> exp_production;
        public List<Production> EXP_PRODUCTION
        {
            get { return exp_production; }
            set { exp_production = value; }
        }
        private List<ResearchTask> exp_research_task;
        public List<ResearchTask> EXP_RESEARCH_TASK
        {
            get { return exp_research_task; }
            set { exp_research_task = value; }
        }
        private List<Patent> exp_patent;
        public List<Patent> EXP_PATENT
        {
            get { return exp_patent; }
            set { exp_patent = value; }
        }
        private List<ScienceMeeting> exp_science_meeting;
        public List<ScienceMeeting> EXP_SCIENCE_MEETING
        {
            get { return exp_science_meeting; }
            set { exp_science_meeting = value; }
        }
        private List<ImportantWork> exp_important_work;
        public List<ImportantWork> EXP_IMPORTANT_WORK
        {
            get { return exp_important_work; }
            set { exp_important_work = value; }
        }
    }
}
