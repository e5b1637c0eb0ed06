/*
 * Holds process-wide static settings and shared state for the pages, plus a helper that brings a
 * content panel forward. All fields are mutable statics, so every reader sees the last value
 * written.
 */
using Newtonsoft.Json.Linq;
using System.Windows.Forms;

namespace Common
{
    public class Layout
    {
        public static string TimeFormat = "yyyy-MM-dd";
        public static string tipMessage = string.Empty;
        /// <summary>
        /// Computed once, when the class is first used, from the application's startup folder.
        /// </summary>
        public static string expertDataPath = Application.StartupPath + "\\AppData\\ExpertData.json";

        public static bool isFullName = false;
        public static string typeCode;
        public static string className;

        //实体属性集合
        public static TextBox selectedNodeName;
        public static TextBox selectedNodeText;
        public static string typeName;


        //Enums枚举值缓存
        public static string enumsCache;



        /// <summary>
        /// 加载窗口
        /// </summary>
        public static void LoadPanelPage(Panel panelContent)
        {
            // Shows the panel, raises it above its siblings and gives it focus.
            panelContent.Visible = true;
            panelContent.BringToFront();
            panelContent.Focus();
        }
    }
}
