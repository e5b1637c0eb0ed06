/*
 * Builds an ExpertData record with every field filled by reflection, opens the form on it through
 * Ui.Start, presses the save button and reads the saved record back from the expert data path. The
 * two records are then compared as Json.NET trees. FullRecord relies on Filled for each child
 * object, and Differences walks the tree built from the record to list the leaf values that
 * changed. Each theory row passes a type code and the field paths that the form for that code does
 * not show, which are dropped from the result by prefix. Every test closes the window in finally,
 * even when an assertion fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// A record with every field set is loaded by the form's LoadDataBind at the start, and 保存
    /// writes it back through GetExpertData: each field that the form shows comes back the same.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Key fields are left unset by Filled and skipped by Differences, so any values that
        /// saving assigns to them are never reported as losses.
        /// </summary>
        private static readonly string[] Keys = { "ID", "EXP_EXPERT_ID", "ORDER_NO" };

        /// <summary>
        /// Creates the type through its parameterless constructor and sets each non-key property by
        /// its underlying type; properties of any other type keep their defaults. With n = 2, NAME
        /// gets "name2", a YEAR string gets "2002", an int gets 2002, a long gets 2, an END… date
        /// gets 1 December 2002 and any other date 1 October 2002.
        /// </summary>
        private static object Filled(Type type, int n)
        {
            object item = Activator.CreateInstance(type);
            foreach (var p in type.GetProperties().Where(p => !Keys.Contains(p.Name)))
            {
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                // Code, IS_ and EXPERT_MARK strings get "1" rather than the name-based text the
                // other strings get.
                if (t == typeof(string) && (p.Name.EndsWith("_CODE") || p.Name.StartsWith("IS_") || p.Name == "EXPERT_MARK"))
                    p.SetValue(item, "1");
                else if (t == typeof(string) && p.Name.Contains("YEAR"))
                    p.SetValue(item, (2000 + n).ToString());
                else if (t == typeof(string))
                    p.SetValue(item, p.Name == "HEAD_PORTRAIT" ? Portrait() : p.Name.ToLower() + n);
                else if (t == typeof(DateTime))
                    p.SetValue(item, new DateTime(2000 + n, p.Name.StartsWith("END") ? 12 : 10, 1));
                else if (t == typeof(int))
                    p.SetValue(item, 2000 + n);
                else if (t == typeof(long))
                    p.SetValue(item, (long)n);
            }
            return item;
        }

        /// <summary>
        /// Json.NET writes a byte array as a quoted Base64 string, so the portrait field holds the
        /// JSON text of a 4 by 4 PNG.
        /// </summary>
        private static string Portrait()
        {
            using (var bmp = new Bitmap(4, 4))
            using (var stream = new MemoryStream())
            {
                bmp.Save(stream, ImageFormat.Png);
                return JsonConvert.SerializeObject(stream.ToArray());
            }
        }

        /// <summary>
        /// Generic properties are cast to IList and given two items built with n = 1 and n = 2;
        /// every other property gets one object built with n = 1.
        /// </summary>
        public static ExpertData FullRecord(string typeCode)
        {
            var data = new ExpertData { TYPE_CODE = typeCode };
            foreach (var p in typeof(ExpertData).GetProperties().Where(p => p.Name != "TYPE_CODE"))
            {
                if (p.PropertyType.IsGenericType)
                {
                    var list = (IList)Activator.CreateInstance(p.PropertyType);
                    for (int n = 1; n <= 2; n++)
                        list.Add(Filled(p.PropertyType.GetGenericArguments()[0], n));
                    p.SetValue(data, list);
                }
                else
                {
                    p.SetValue(data, Filled(p.PropertyType, 1));
                }
            }
            // Filled set this to "1" because the name ends in _CODE, so it is reset to match the
            // record's own type code.
            data.EXP_EXPERT.TYPE_CODE = typeCode;
            data.EXP_EXPERT.BIRTHDAY_DATE = new DateTime(1975, 3, 8);
            data.EXP_PROFESSIONAL_EXPERT.INDUSTRY_CATEGORY_NAME = "农、林、牧、渔业";
            // A research task with its name, number and expenditure alone is a row too.
            data.EXP_RESEARCH_TASK.Add(new ResearchTask { NAME = "name3", NUMBER = "number3", EXPENDITURE = "expenditure3", SUBJECT_NATURE = "", ROLE = "" });
            // The list now holds three tasks, the third with empty nature and role.
            return data;
        }

        /// <summary>Fields of the record that differ after the trip, as "path: before -> after".</summary>
        private static List<string> Differences(JToken before, JToken after, string path)
        {
            // Objects are matched by property name, and a name missing from after yields null.
            // Arrays are matched by index, so extra items in after go unreported. At a leaf, a
            // null after counts as JSON null. A lost patent name reads as ".EXP_PATENT[1].NAME:
            // name2 -> ".
            var found = new List<string>();
            if (before is JObject o)
            {
                foreach (var p in o.Properties().Where(p => !Keys.Contains(p.Name)))
                    found.AddRange(Differences(p.Value, after?[p.Name], path + "." + p.Name));
            }
            else if (before is JArray a)
            {
                for (int i = 0; i < a.Count; i++)
                    found.AddRange(Differences(a[i], after is JArray b && i < b.Count ? b[i] : null, path + "[" + i + "]"));
            }
            else if (!JToken.DeepEquals(before, after ?? JValue.CreateNull()))
            {
                found.Add(path + ": " + before + " -> " + after);
            }
            return found;
        }

        [Theory]
        [InlineData("5", "EXP_EXPERT.OTHERS EXP_PROFESSIONAL_EXPERT.CHOSEN_YEAR EXP_PROFESSIONAL_EXPERT.CREATE_TIME EXP_PROFESSIONAL_EXPERT.CERT_NUMBER EXP_PROFESSIONAL_EXPERT.CENTRALIZED_INDUSTRY_CODE EXP_RESEARCH_TASK EXP_PATENT EXP_SCIENCE_MEETING EXP_IMPORTANT_WORK")]
        [InlineData("6", "EXP_EXPERT.WORK_UNIT_CODE EXP_EXPERT.STUDY_MAJOR_CODE EXP_SPECIAL_EXPERT.CENTRALIZED_INDUSTRY_CODE EXP_SPECIAL_EXPERT.TRACKING_TAG EXP_SPECIAL_EXPERT.BANK_ACCOUNT EXP_SPECIAL_EXPERT.BANK_CARDNO EXP_HONOR_TITLE EXP_EDUCATION_EXPERIENCE.EDUCATION_CODE EXP_EDUCATION_EXPERIENCE.DEGREE_CODE")]
        [InlineData("7", "EXP_EXPERT.WORK_UNIT_CODE EXP_EXPERT.STUDY_MAJOR_CODE EXP_LEADER_EXPERT.NUMBER EXP_LEADER_EXPERT.IS_ACADEMICIAN EXP_HONOR_TITLE EXP_EDUCATION_EXPERIENCE.EDUCATION_CODE EXP_EDUCATION_EXPERIENCE.DEGREE_CODE")]
        public void SaveWritesBackEveryFieldThatTheStartLoaded(string typeCode, string notOnTheForm)
        {
            ExpertData record = FullRecord(typeCode);
            var main = Ui.Start(typeCode, record);
            try
            {
                Ui.Press(main, "tsb_Save", Dialogs.Ok);
                // The expected tree is taken after the save has run.
                JObject before = JObject.FromObject(record);
                JObject after = JObject.FromObject(Ui.ReadRecord(Common.Layout.expertDataPath));
                // Code 5 maps to the professional part, 6 to the special part and any other code
                // to the leader part.
                string type = typeCode == "5" ? "EXP_PROFESSIONAL_EXPERT" : typeCode == "6" ? "EXP_SPECIAL_EXPERT" : "EXP_LEADER_EXPERT";
                // The two parts that do not belong to this code are removed, so their filled
                // values are not expected back.
                foreach (string other in new[] { "EXP_PROFESSIONAL_EXPERT", "EXP_SPECIAL_EXPERT", "EXP_LEADER_EXPERT" }.Where(t => t != type))
                    before.Remove(other);
                // Indexes are stripped before matching, so "EXP_EDUCATION_EXPERIENCE.DEGREE_CODE"
                // covers every item, and a bare list name such as EXP_PATENT covers the whole
                // list.
                var lost = Differences(before, after, "").Where(d => !notOnTheForm.Split(' ').Any(f => Regex.Replace(d, @"\[\d+\]", "").StartsWith("." + f))).ToList();
                Assert.True(lost.Count == 0, string.Join("\n", lost));
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [InlineData("5")]
        [InlineData("6")]
        [InlineData("7")]
        public void FundAmountAndRankingStandInTheColumnsTheirTipsName(string typeCode)
        {
            // Only TYPE_CODE and one fund row are set, so the form starts from an otherwise empty
            // record.
            var record = new ExpertData { TYPE_CODE = typeCode, EXP_FUND_SUPPORT = new List<FundSupport> { new FundSupport { FUND_NAME = "国家自然科学基金", MONEY = "5万元", RANKING_NO = 2 } } };
            var main = Ui.Start(typeCode, record);
            try
            {
                Form form = main.layoutForm;
                // The member is looked up first as a field, then as a property.
                var member = (MemberInfo)form.GetType().GetField("dicFundSupport", Ui.Any) ?? form.GetType().GetProperty("dicFundSupport", Ui.Any);
                // The controls are keyed by column number, with column 5 holding the amount and
                // column 6 the ranking.
                var fund = (Dictionary<int, Control>)(member is FieldInfo f ? f.GetValue(form) : ((PropertyInfo)member).GetValue(form));
                Assert.StartsWith("基金的额度", fund[5].Tag.ToString());
                Assert.Equal("5万元", fund[5].Text);
                Assert.Equal("2", fund[6].Text);
                Ui.Press(main, "tsb_Save", Dialogs.Ok);
                // The text "2" from column 6 must come back as the integer RANKING_NO 2.
                FundSupport saved = Ui.ReadRecord(Common.Layout.expertDataPath).EXP_FUND_SUPPORT.Single();
                Assert.Equal("5万元", saved.MONEY);
                Assert.Equal(2, saved.RANKING_NO);
            }
            finally
            {
                Ui.Close(main);
            }
        }
    }
}
