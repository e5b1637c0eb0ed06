/*
 * Static holders for client state shared across forms: the current control, a tip label,
 * page-number labels, panels to print, two int-keyed control dictionaries and a list of panels.
 * Every field is static, so there is one copy per process, and the setters store the given
 * reference as is.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.Shared
{
    public class Public
    {
        /// <summary>
        /// 当前控件
        /// 4寸
        /// </summary>
        static Control currentC;
        public static Control currentControl
        {
            get { return currentC; }
            set { currentC = value; }
        }

        static Label tipLabel;
        public static Label lblTip
        {
            get { return tipLabel; }
            set { tipLabel = value; }
        }

        /// <summary>
        /// Setting the list renumbers its labels as "-1-", "-2-" and so on; IndexOf finds the first
        /// match, so a label listed twice gets its first number both times. Adding through the
        /// getter does not renumber.
        /// </summary>
        private static List<Label> _listLable = new List<Label>();
        public static List<Label> listPageLable
        {
            get { return _listLable; }
            set
            {
                _listLable = value;
                foreach (Label l in value)
                {
                    l.Text = "-" + (value.IndexOf(l) + 1) + "-";
                }
            }
        }

        private static List<Panel> _listPrint = new List<Panel>();
        public static List<Panel> listPrint
        {
            get { return _listPrint; }
            set
            {
                _listPrint = value;
            }
        }

        /// <summary>
        /// 奖券字典
        /// 存放四寸奖券用于四寸奖券的上一张下一张切换
        /// </summary>
        static Dictionary<int, Control> dicAwardDictionary;
        /// <summary>
        /// Null until assigned, unlike the two lists.
        /// </summary>
        public static Dictionary<int, Control> dicAward
        {
            get { return dicAwardDictionary; }
            set { dicAwardDictionary = value; }
        }


        /// <summary>
        /// 制作字典 存放四寸制作奖券用于四寸奖券的上一张下一张切换
        /// </summary>
        static Dictionary<int, Control> dicProductionDictionary;
        public static Dictionary<int, Control> dicProduction
        {
            get { return dicProductionDictionary; }
            set { dicProductionDictionary = value; }
        }

        /// <summary>
        /// 用于打印后 删除
        /// </summary>
        public static List<Panel> listDelPanel = new List<Panel>();
    }
}
