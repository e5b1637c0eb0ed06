/*
 * Drives the running client through its toolbar, buttons, keys and dialogs, and checks both the
 * controls and the record files the program writes. Each test starts a main form for one type code
 * with Ui.Start and scripts the dialogs each step opens with Dialogs answers. It closes the form
 * in a finally block. Saving and then Ui.Restart checks that what was written is what the next
 * start shows. Tests read static state such as Public.listPrint, Public.dicAward,
 * Public.listPageLable and CodeDialogForm.ModelEnums, comparing counts taken at the start against
 * it after each step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Shared;
using Client.View;
using Common;
using ICSharpCode.SharpZipLib.Zip;
using Model;
using TreeNode = System.Windows.Forms.TreeNode;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// One test a job of the program (shared/JOBS.md), run through MainForm and the form it
    /// hosts, on each of the three expert forms.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Supplies the type codes 5, 6 and 7 as the single argument of every theory marked with
        /// MemberData, so each such job runs once per expert form.
        /// </summary>
        public static IEnumerable<object[]> Types => new[] { new object[] { "5" }, new object[] { "6" }, new object[] { "7" } };

        /// <summary>
        /// Finds a control by name anywhere in the hosted form and casts it; asking for the wrong
        /// control type throws InvalidCastException.
        /// </summary>
        private static T Field<T>(MainForm main, string name) where T : Control
        {
            return (T)Ui.Find(main.layoutForm, name);
        }

        private static string Text(MainForm main, string name)
        {
            return Field<Control>(main, name).Text;
        }

        /// <summary>
        /// Clicks a named field inside a Dialogs scope built from the given answers and asserts
        /// they were answered before the scope is disposed; it is called with no answers for fields
        /// that open no dialog.
        /// </summary>
        private static void ClickField(MainForm main, string name, params Action<Form>[] answers)
        {
            using (var dialogs = new Dialogs(answers))
            {
                Ui.Click(Field<Control>(main, name));
                dialogs.AssertAnswered();
            }
        }

        [Theory]
        [InlineData("5", typeof(ProfessionalExpertForm))]
        [InlineData("6", typeof(SpecialExpertForm2))]
        [InlineData("7", typeof(LeaderExperForm2))]
        public void J0_StartHostsTheFormThatTypeCodeNames(string typeCode, Type formType)
        {
            var main = Ui.Start(typeCode);
            try
            {
                Assert.IsType(formType, main.layoutForm);
                // The hosted form must be a direct child of pnlMainContentBox, and the sex code
                // list must already be loaded with 男 first.
                Assert.Same(Ui.Get<Panel>(main, "pnlMainContentBox"), main.layoutForm.Parent);
                Assert.Equal("保存", Ui.Tool(main, "tsb_Save").Text);
                Assert.Equal("男", CodeDialogForm.ModelEnums.Sex[0].Name);
                // No error may have been recorded while starting.
                Assert.Empty(Ui.Errors);
            }
            finally
            {
                // Closing in finally runs even when an assertion fails, so a failed test does not
                // leave its form open for the next one.
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J1_MenuAndKeysStepThroughThePagesAndCtrlDeleteClearsARow(string typeCode)
        {
            var main = Ui.Start(typeCode);
            try
            {
                Form form = main.layoutForm;
                var pages = Ui.Get<Dictionary<int, Panel>>(form, "dicPanel");
                // Reads the private currentPanel field by reflection on every call, so it reports
                // the page index after each key press.
                Func<int> current = () => (int)form.GetType().GetField("currentPanel", Ui.Any).GetValue(form);

                // Before any page is chosen, Ctrl+Delete leaves the field as it is.
                ClickField(main, "txtNationName", Dialogs.Code("回族"));
                Ui.KeyDown(form, Keys.Control | Keys.Delete);
                Assert.Equal("回族", Text(main, "txtNationName"));

                // Choosing the base-info page sets the current page and brings it to the front;
                // child index 0 is the top of the parent's z-order.
                Ui.Raise(Field<Button>(main, "btnBaseInfo"), "OnClick");
                int page = current();
                Assert.Equal(0, pages[page].Parent.Controls.GetChildIndex(pages[page]));
                // Ctrl+Down moves to the next key of dicPanel and brings that page forward, and
                // Ctrl+Up returns to the previous one; page + 1 must therefore be a key.
                Ui.KeyDown(form, Keys.Control | Keys.Down);
                Assert.Equal(page + 1, current());
                Assert.Equal(0, pages[page + 1].Parent.Controls.GetChildIndex(pages[page + 1]));
                Ui.KeyDown(form, Keys.Control | Keys.Up);
                Assert.Equal(page, current());

                ClickField(main, "txtNationName", Dialogs.Code("回族"));
                Assert.Equal("回族", Text(main, "txtNationName"));
                // Once a page is current, Ctrl+Delete clears both the name box and its code box.
                Ui.KeyDown(form, Keys.Control | Keys.Delete);
                Assert.Equal("", Text(main, "txtNationName"));
                Assert.Equal("", Text(main, "txtNationCode"));
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J2_CodeFieldsOpenTheCodeDialog(string typeCode)
        {
            var main = Ui.Start(typeCode);
            try
            {
                ClickField(main, "txtNationName", f =>
                {
                    // Searching for 回 must narrow the code tree to exactly one node before that
                    // node is picked.
                    Ui.Find(f, "txtKeyWord").Text = "回";
                    Ui.Raise(Ui.Find(f, "btnSearch"), "OnClick");
                    Assert.Equal(new[] { "回族" }, Ui.Get<TreeView>(f, "tvCode").Nodes.Cast<TreeNode>().Select(n => n.Text));
                    Dialogs.Code("回族")(f);
                });
                Assert.Equal("回族", Text(main, "txtNationName"));
                // The picked name fills the name box and its code fills the paired code box, here
                // 3.
                Assert.Equal("3", Text(main, "txtNationCode"));

                ClickField(main, "txtSex", f =>
                {
                    var tree = Ui.Get<TreeView>(f, "tvCode");
                    // Selecting the second node and double-clicking it picks without the confirm
                    // button, giving 女 with code 2.
                    tree.SelectedNode = tree.Nodes[1];
                    Ui.Raise(tree, "OnDoubleClick");
                });
                Assert.Equal("女", Text(main, "txtSex"));
                Assert.Equal("2", Text(main, "txtSexCode"));

                // A work-experience title is picked through the label over its box; on 5 and 6 the
                // box itself, shown after the pick, opens the picker too.
                TextBox title = Field<TextBox>(main, "txtTitleName1");
                using (var dialogs = new Dialogs(Dialogs.Code("教授")))
                {
                    // The label is the single Label under the box's parent whose Tag is the box
                    // itself; Single throws if none or several match.
                    Ui.Click(title.Parent.Controls.OfType<Label>().Single(l => l.Tag == title));
                    dialogs.AssertAnswered();
                }
                // The picked title's code is kept in the box's Tag, not in a separate code box.
                Assert.Equal("0101", title.Tag);
                // Type 7 skips the box click, so only the label route is checked there.
                if (typeCode != "7")
                {
                    ClickField(main, "txtTitleName1", Dialogs.Code("讲师"));
                    Assert.Equal("0301", title.Tag);
                }

                // Cancelling keeps the earlier pick; the clear button empties both name and code.
                ClickField(main, "txtNationName", Dialogs.Cancel);
                Assert.Equal("回族", Text(main, "txtNationName"));
                ClickField(main, "txtNationName", f => Ui.Raise(Ui.Find(f, "btnClear"), "OnClick"));
                Assert.Equal("", Text(main, "txtNationName"));
                Assert.Equal("", Text(main, "txtNationCode"));
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J3_DateFieldsOpenTheDateDialogInTheirFormat(string typeCode)
        {
            var main = Ui.Start(typeCode);
            try
            {
                var date = new DateTime(1975, 3, 8);
                // One date answer gives a different text per field: a full date here, only the
                // year for the mentor year, and year and month for a work start.
                ClickField(main, "txtBirthdayDate", Dialogs.Date(date));
                Assert.Equal("1975-03-08", Text(main, "txtBirthdayDate"));
                ClickField(main, "txtDoctorMentorYear", Dialogs.Date(date));
                Assert.Equal("1975", Text(main, "txtDoctorMentorYear"));
                ClickField(main, "txtStartDate1", Dialogs.Date(new DateTime(2001, 10, 1)));
                Assert.Equal("2001-10", Text(main, "txtStartDate1"));
                // Picking a start date also fills the matching end box with 至今.
                Assert.Equal("至今", Text(main, "txtEndDate1"));
                ClickField(main, "txtBirthdayDate", Dialogs.Cancel);
                Assert.Equal("1975-03-08", Text(main, "txtBirthdayDate"));
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J4_FreeTextFieldsShowTheirTip(string typeCode)
        {
            var main = Ui.Start(typeCode);
            try
            {
                var tip = Field<Label>(main, "lblTip");
                var box = Ui.Get<Panel>(main, "pnlMainContentBox");
                // The hosted form must fill the content box exactly, and the tip label must lie
                // inside the box's client area.
                Assert.Equal(box.ClientRectangle, main.layoutForm.Bounds);
                Assert.True(box.ClientRectangle.Contains(box.RectangleToClient(tip.RectangleToScreen(tip.ClientRectangle))));
                // The tip is emptied first so the later Contains proves the click wrote it; the
                // field's own text must survive the click.
                tip.Text = "";
                Field<TextBox>(main, "txtGraduateSchool").Text = "四川大学";
                ClickField(main, "txtGraduateSchool");
                Assert.Contains("学校", tip.Text);
                Assert.Equal("四川大学", Text(main, "txtGraduateSchool"));
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J5_HeadPortraitIsPickedSavedAndRestored(string typeCode)
        {
            // A 20 by 30 image with one red pixel gives a known size and a file whose bytes are
            // compared later.
            string png = Ui.TempFile(".png");
            using (var bmp = new Bitmap(20, 30))
            {
                bmp.SetPixel(3, 4, Color.Red);
                bmp.Save(png, ImageFormat.Png);
            }
            var main = Ui.Start(typeCode);
            try
            {
                // The image is open in another program that only reads it.
                using (File.Open(png, FileMode.Open, FileAccess.Read, FileShare.Read))
                    ClickField(main, "picHeadPortrait", Dialogs.File(png));
                // The picture shows the image at its own size and Tag holds the file's exact
                // bytes; both must match again after saving and restarting.
                var picture = Field<PictureBox>(main, "picHeadPortrait");
                Assert.Equal(new Size(20, 30), picture.Image.Size);
                Assert.Equal(File.ReadAllBytes(png), (byte[])picture.Tag);
                Ui.Press(main, "tsb_Save", Dialogs.Ok);

                main = Ui.Restart(main);
                picture = Field<PictureBox>(main, "picHeadPortrait");
                Assert.Equal(new Size(20, 30), picture.Image.Size);
                Assert.Equal(File.ReadAllBytes(png), (byte[])picture.Tag);
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J6_AwardAndProductionPagesAreAddedMovedDeletedAndRenumbered(string typeCode)
        {
            var main = Ui.Start(typeCode);
            try
            {
                // Counts taken before adding are the baseline for every later step; one added
                // award page must double dicAward.
                int pages = Public.listPrint.Count;
                int awardRows = Public.dicAward.Count;
                var add = Field<Button>(main, "btnAddAward");
                // The add button moves onto the new page, so its parent before and after the click
                // tells the two pages apart.
                Panel first = (Panel)add.Parent;
                Ui.Raise(add, "OnClick");
                Panel second = (Panel)add.Parent;
                Assert.NotSame(first, second);
                Assert.Equal(pages + 1, Public.listPrint.Count);
                // The new page must come right after the first in listPrint.
                Assert.Equal(Public.listPrint.IndexOf(first) + 1, Public.listPrint.IndexOf(second));
                Assert.Equal(2 * awardRows, Public.dicAward.Count);
                AssertTableFitsPage(second, new Size(670, 855), add);
                // Page labels must read -1-, -2- and so on in list order, and those found on the
                // printed pages, in listPrint order, must be consecutive, e.g. 2, 3, 4.
                Assert.Equal(Enumerable.Range(1, Public.listPageLable.Count).Select(i => "-" + i + "-"), Public.listPageLable.Select(l => l.Text));
                var printed = Public.listPrint.SelectMany(p => Dialogs.Descendants(p).OfType<Label>().Where(Public.listPageLable.Contains)).Select(l => int.Parse(l.Text.Trim('-'))).ToList();
                Assert.Equal(Enumerable.Range(printed[0], printed.Count), printed);

                // Up moves the button back to the first page, where deleting is refused with a
                // message; Down then returns to the added page.
                Ui.Raise(Field<Button>(main, "btnUpAward"), "OnClick");
                Assert.Same(first, add.Parent);
                using (var dialogs = new Dialogs(Dialogs.Ok))
                {
                    Ui.Raise(Field<Button>(main, "btnDelAward"), "OnClick");
                    Assert.Equal("首页不允许删除！", dialogs.Messages.Single());
                }
                Ui.Raise(Field<Button>(main, "btnDownAward"), "OnClick");
                Assert.Same(second, add.Parent);

                // Writes text into keys 3, 10, 17 and so on; the check after the restart reads key
                // Count - 4, so it needs Count - 4 to be one of these, e.g. a Count of 14 gives
                // key 10.
                for (int key = 3; key <= Public.dicAward.Count; key += 7)
                    Public.dicAward[key].Text = "奖励" + key;
                var addProduction = Field<Button>(main, "btnAddProduction");
                Ui.Raise(addProduction, "OnClick");
                // A production page keeps its own designed table size, wider than the award table.
                AssertTableFitsPage((Panel)addProduction.Parent, new Size(742, 855), addProduction);
                Ui.Press(main, "tsb_Save", Dialogs.Ok);
                main = Ui.Restart(main);
                // After saving and restarting, the page count must be pages + 1 and the written
                // award text must show again.
                Assert.Equal(pages + 1, Public.listPrint.Count);
                Assert.Equal("奖励" + (Public.dicAward.Count - 4), Public.dicAward[Public.dicAward.Count - 4].Text);

                // Moving to the added page and confirming the delete must return the page count,
                // the award rows and the numbering to their starting state.
                Ui.Raise(Field<Button>(main, "btnDownAward"), "OnClick");
                using (var dialogs = new Dialogs(Dialogs.Ok))
                {
                    Ui.Raise(Field<Button>(main, "btnDelAward"), "OnClick");
                    Assert.Equal("确认要删除当前页？", dialogs.Messages.Single());
                }
                Assert.Equal(pages, Public.listPrint.Count);
                Assert.Equal(awardRows, Public.dicAward.Count);
                Assert.Equal(Enumerable.Range(1, Public.listPageLable.Count).Select(i => "-" + i + "-"), Public.listPageLable.Select(l => l.Text));
            }
            finally
            {
                Ui.Close(main);
            }
        }

        // An added page's table keeps its designed size and ends above the page's buttons.
        private static void AssertTableFitsPage(Panel page, Size designed, Button button)
        {
            // Single fails unless the page holds exactly one UserControl; the failure message
            // shows both edges when the table overlaps the button.
            var table = page.Controls.OfType<UserControl>().Single();
            Assert.Equal(designed, table.Size);
            Assert.True(table.Bottom <= button.Top, table.Bottom + " > " + button.Top);
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J7_SaveWritesTheRecordThatTheNextStartShows(string typeCode)
        {
            var main = Ui.Start(typeCode);
            try
            {
                // Fills typed, code-picked and date-picked fields plus one award row, saves, and
                // checks the record file before restarting.
                Field<TextBox>(main, "txtUserName").Text = "张三";
                ClickField(main, "txtSex", Dialogs.Code("女"));
                ClickField(main, "txtBirthdayDate", Dialogs.Date(new DateTime(1975, 3, 8)));
                ClickField(main, "txtNativePlaceName", Dialogs.Code("成都市"));
                ClickField(main, "txtStartDate1", Dialogs.Date(new DateTime(2001, 10, 1)));
                Field<TextBox>(main, "txtEmail").Text = "zhang.san@example.cn";
                Public.dicAward[3].Text = "科学技术进步奖一等奖";
                Ui.Press(main, "tsb_Save", Dialogs.Ok);
                // Reads the saved file at the program's expert data path directly, independent of
                // the form.
                var record = Ui.ReadRecord(Common.Layout.expertDataPath);
                Assert.Equal(typeCode, record.TYPE_CODE);
                Assert.Equal("张三", record.EXP_EXPERT.NAME);

                main = Ui.Restart(main);
                Assert.Equal("张三", Text(main, "txtUserName"));
                Assert.Equal("女", Text(main, "txtSex"));
                Assert.Equal("2", Text(main, "txtSexCode"));
                Assert.Equal("1975-03-08", Text(main, "txtBirthdayDate"));
                // Only containment is checked for the native place, allowing extra text around the
                // picked name.
                Assert.Contains("成都市", Text(main, "txtNativePlaceName"));
                Assert.Equal("2001-10", Text(main, "txtStartDate1"));
                Assert.Equal("至今", Text(main, "txtEndDate1"));
                Assert.Equal("zhang.san@example.cn", Text(main, "txtEmail"));
                Assert.Equal("科学技术进步奖一等奖", Public.dicAward[3].Text);
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J8_CleanWritesAnEmptyRecordAndClearsTheForm(string typeCode)
        {
            var main = Ui.Start(typeCode);
            try
            {
                int pages = Public.listPrint.Count;
                Field<TextBox>(main, "txtUserName").Text = "张三";
                Ui.Raise(Field<Button>(main, "btnAddAward"), "OnClick");
                // Declining the confirm must leave the form as it was.
                Ui.Press(main, "tsb_clear", Dialogs.Cancel);
                Assert.Equal("张三", Text(main, "txtUserName"));

                // Confirming returns both messages in order, clears the form, removes the added
                // page while keeping the award controls undisposed, and writes a record with the
                // type code but no expert.
                Assert.Equal(new[] { "确定要清除所有页面的数据吗？", "清除成功" }, Ui.Press(main, "tsb_clear", Dialogs.Ok, Dialogs.Ok));
                Assert.Equal("", Text(main, "txtUserName"));
                Assert.Equal(pages, Public.listPrint.Count);
                Assert.DoesNotContain(Public.dicAward.Values, c => c.IsDisposed);
                var record = Ui.ReadRecord(Common.Layout.expertDataPath);
                Assert.Equal(typeCode, record.TYPE_CODE);
                Assert.Null(record.EXP_EXPERT);
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J9_BackupsWriteTheRecordToTheChosenFile(string typeCode)
        {
            string bak = Ui.TempFile(".bak");
            var main = Ui.Start(typeCode);
            try
            {
                Field<TextBox>(main, "txtUserName").Text = "张三";
                // The file dialog gets the temp path and the message gets Ok; Single requires
                // exactly one message.
                Assert.Equal("备份成功", Ui.Press(main, "tsb_backups", Dialogs.File(bak), Dialogs.Ok).Single());
                var record = Ui.ReadRecord(bak);
                Assert.Equal(typeCode, record.TYPE_CODE);
                Assert.Equal("张三", record.EXP_EXPERT.NAME);
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J10_RecoveryLoadsABackupOfThisTypeAndRefusesAnother(string typeCode)
        {
            string bak = Ui.TempFile(".bak");
            var main = Ui.Start(typeCode);
            try
            {
                // Writes a backup of another type, 6 when testing 5 and 5 otherwise, so the type
                // check must refuse it and leave the form empty.
                Ui.WriteRecord(bak, new ExpertData { TYPE_CODE = typeCode == "5" ? "6" : "5", EXP_EXPERT = new Expert { NAME = "李四" } });
                var messages = Ui.Press(main, "tsb_recovery", Dialogs.File(bak), Dialogs.Ok, Dialogs.Ok);
                Assert.Equal("专家的类型不对，无法恢复数据。", messages.Last());
                Assert.Equal("", Text(main, "txtUserName"));

                Ui.WriteRecord(bak, new ExpertData { TYPE_CODE = typeCode, EXP_EXPERT = new Expert { NAME = "李四" } });
                // With a matching type, cancelling the confirm still loads nothing; answering Ok
                // twice loads the name.
                Ui.Press(main, "tsb_recovery", Dialogs.File(bak), Dialogs.Cancel);
                Assert.Equal("", Text(main, "txtUserName"));
                Assert.Equal("恢复成功", Ui.Press(main, "tsb_recovery", Dialogs.File(bak), Dialogs.Ok, Dialogs.Ok).Last());
                Assert.Equal("李四", Text(main, "txtUserName"));
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J11_GenerateChecksTheRequiredFieldsThenWritesTheReportFile(string typeCode)
        {
            string rpu = Ui.TempFile(".rpu");
            var main = Ui.Start(typeCode);
            try
            {
                var tip = Field<Label>(main, "lblTip");
                // On an empty form, generating stops with a single message starting with 请, and
                // the same text is put in the tip label.
                string fault = Ui.Press(main, "tsb_generate", Dialogs.Ok).Single();
                Assert.Equal(fault, tip.Text);
                Assert.StartsWith("请", fault);

                var box = Field<Panel>(main, "pnlBox");
                // Fills every checked control by the rule in its Tag; branch order matters because
                // a tag holding both a format rule and NotNull must get the formatted value.
                foreach (Control c in Check.GetIsntPanelControls(box, box).Keys)
                {
                    string rule = (c.Tag ?? "").ToString();
                    // Picture boxes whose parent is tagged Image get a small bitmap and a
                    // non-empty byte array in Tag.
                    if (c is PictureBox && (c.Parent.Tag ?? "").ToString() == "Image")
                    {
                        ((PictureBox)c).Image = new Bitmap(2, 2);
                        c.Tag = new byte[] { 1 };
                    }
                    else if (rule.Contains("PapersNumber"))
                    {
                        c.Parent.Tag = "1";
                        c.Text = "11010519491231002X";
                    }
                    else if (rule.Contains("Email"))
                        c.Text = "zhang.san@example.cn";
                    else if (rule.Contains("MobilePhone"))
                        c.Text = "13800138000";
                    else if (rule.Contains("TelePhone"))
                        c.Text = "010-62345678";
                    else if (rule.Contains("PostCode"))
                        c.Text = "100081";
                    else if (rule.Contains("NotNull") || rule.Contains("NotEmpty"))
                        c.Text = "1";
                }
                // A malformed email must be reported with the caption held in its parent's Tag.
                Field<TextBox>(main, "txtEmail").Text = "zhang.san@";
                Assert.Equal("请填写准确的" + Field<TextBox>(main, "txtEmail").Parent.Tag + "！", Ui.Press(main, "tsb_generate", Dialogs.Ok).Single());

                Field<TextBox>(main, "txtEmail").Text = "zhang.san@example.cn";
                // With a valid email, the file dialog gets the temp .rpu path and the written
                // record carries the type and email.
                Assert.Equal("生成报送文件成功", Ui.Press(main, "tsb_generate", Dialogs.File(rpu), Dialogs.Ok).Single());
                var record = Ui.ReadRecord(rpu);
                Assert.Equal(typeCode, record.TYPE_CODE);
                Assert.Equal("zhang.san@example.cn", record.EXP_EXPERT.EMAIL);
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J12_ReceiveLoadsAReportFile(string typeCode)
        {
            string rpu = Ui.TempFile(".rpu");
            // The report file is written before start with this form's type code, so receive must
            // accept it and show both fields.
            Ui.WriteRecord(rpu, new ExpertData { TYPE_CODE = typeCode, EXP_EXPERT = new Expert { NAME = "王五", EMAIL = "wang.wu@example.cn" } });
            var main = Ui.Start(typeCode);
            try
            {
                Assert.Equal("接收报送文件成功", Ui.Press(main, "tsb_receive", Dialogs.File(rpu), Dialogs.Ok, Dialogs.Ok).Last());
                Assert.Equal("王五", Text(main, "txtUserName"));
                Assert.Equal("wang.wu@example.cn", Text(main, "txtEmail"));
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J13_PrintPreviewsEveryPage(string typeCode)
        {
            var main = Ui.Start(typeCode);
            try
            {
                // Each print label lblpX is given the text of the field txtX.
                var labels = Dialogs.Descendants(main.layoutForm).OfType<Label>().Where(l => l.Name.StartsWith("lblp"))
                    .Select(l => Tuple.Create(l, main.layoutForm.Controls.Find("txt" + l.Name.Substring(4), true).OfType<TextBox>().FirstOrDefault()))
                    .Where(p => p.Item2 != null).ToList();
                // Each box gets its label's name as text, a distinct value per pair, so a label
                // filled from the wrong box would show.
                foreach (var p in labels)
                    p.Item2.Text = p.Item1.Name;
                Field<TextBox>(main, "txtUserName").Text = "张三";
                Ui.Raise(Field<Button>(main, "btnAddAward"), "OnClick");
                int pages = Public.listPrint.Count;
                // The print dialog must be a PrintPreviewDialogX reporting one page per listPrint
                // entry, counted after the award page was added.
                Ui.Press(main, "tsb_print", f =>
                {
                    var preview = Assert.IsType<PrintPreviewDialogX>(f);
                    Assert.Equal(pages, preview.pageCount);
                    ToolStripItem[] items = Dialogs.Descendants(preview).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).ToArray();
                    Assert.Contains(items, i => i.Text == "打印所有页");
                    Assert.Contains(items, i => i.Text == "打印当前页");
                    ToolStripItem next = items.Single(i => i.Text == "下一页");
                    // The page-number item starts at 1; Next must change it to 2 and Previous back
                    // to 1.
                    ToolStripItem page = items.First(i => i.Text == "1");
                    next.PerformClick();
                    Assert.Equal("2", page.Text);
                    items.Single(i => i.Text == "上一页").PerformClick();
                    Assert.Equal("1", page.Text);
                    Dialogs.Cancel(f);
                });
                // Printing copies each box's text into its print label.
                Assert.Equal("张三", Ui.Get<Label>(main.layoutForm, "lblpUserName").Text);
                Assert.All(labels, p => Assert.Equal(p.Item2.Text, p.Item1.Text));

                // Casting null selects the constructor overload taking a Dictionary<int, Panel>;
                // the pages come from listPrint.
                var dialog = new PrintPreviewDialogX((Dictionary<int, Panel>)null, Public.listPrint);
                var printPage = typeof(PrintPreviewDialogX).GetMethod("PrintAllPage_PrintPage", Ui.Any);
                int printed = 0;
                using (var bmp = new Bitmap(800, 1130))
                using (var g = Graphics.FromImage(bmp))
                {
                    PrintPageEventArgs args;
                    // Calls the private print handler on a fresh white 800 by 1130 bitmap until
                    // HasMorePages turns false, counting the calls.
                    do
                    {
                        g.Clear(Color.White);
                        args = new PrintPageEventArgs(g, new Rectangle(0, 0, 800, 1130), new Rectangle(0, 0, 800, 1130), new PageSettings());
                        printPage.Invoke(dialog, new object[] { null, args });
                        printed++;
                        // Samples every second pixel, 400 across and 565 down: i = 401 gives x 2,
                        // y 2. At least one must have red below 128, so each page drew something
                        // dark.
                        Assert.Contains(Enumerable.Range(0, 400 * 565).Select(i => bmp.GetPixel(i % 400 * 2, i / 400 * 2)), c => c.R < 128);
                    } while (args.HasMorePages);
                }
                // One handler call per page in listPrint.
                Assert.Equal(pages, printed);
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Fact]
        public void J14_BaseDataIsExtractedAndTheCodeDialogsReadIt()
        {
            // Builds a zip holding Enums.json with one more sex entry, 9 未说明, after the 女 entry;
            // the Replace needs that exact text in the file.
            string enums = Path.Combine(Ui.AppData, "Enums.json");
            string original = File.ReadAllText(enums);
            string zip = Ui.TempFile(".zip");
            using (var stream = new ZipOutputStream(File.Create(zip)))
            {
                stream.PutNextEntry(new ZipEntry("Enums.json"));
                byte[] data = System.Text.Encoding.UTF8.GetBytes(original.Replace("\"Name\": \"女\"}", "\"Name\": \"女\"}, {\"Id\": \"9\", \"Name\": \"未说明\"}"));
                stream.Write(data, 0, data.Length);
            }
            var main = Ui.Start("6");
            try
            {
                // Before the update two sex codes are loaded; afterwards the third is the new one
                // and the code dialog can pick it.
                Assert.Equal(2, CodeDialogForm.ModelEnums.Sex.Count);
                Assert.Equal("基础数据更新成功", Ui.Press(main, "tsb_basedata", Dialogs.File(zip), Dialogs.Ok).Single());
                Assert.Equal("未说明", CodeDialogForm.ModelEnums.Sex[2].Name);
                ClickField(main, "txtSex", Dialogs.Code("未说明"));
                Assert.Equal("9", Text(main, "txtSexCode"));

                // A file that is not a zip must yield the failure message rather than an
                // exception.
                File.WriteAllText(zip, "not a zip");
                Assert.Equal("基础数据更新失败，请联系管理员", Ui.Press(main, "tsb_basedata", Dialogs.File(zip), Dialogs.Ok).Single());
            }
            finally
            {
                // Restores the file, removes the enumsCache entry and clears ModelEnums so the
                // changed sex list is not kept for other tests.
                File.WriteAllText(enums, original);
                MemoryCacheHelper.cache.Remove("enumsCache");
                CodeDialogForm.ModelEnums = null;
                Ui.Close(main);
            }
        }

        [Fact]
        public void J15_HelpSaysWhenTheHelpFileIsMissing()
        {
            // The test requires the help file to be absent, so pressing help takes the
            // missing-file path.
            Assert.False(File.Exists(Path.Combine(Ui.AppData, "个人信息采集工具操作说明.chm")));
            var main = Ui.Start("7");
            try
            {
                Assert.Equal("帮助文档不存在，请联系管理员。", Ui.Press(main, "tsb_help1", Dialogs.Ok).Single());
            }
            finally
            {
                Ui.Close(main);
            }
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void J16_ExitAsksSavesAndCloses(string typeCode)
        {
            var main = Ui.Start(typeCode);
            try
            {
                Field<TextBox>(main, "txtUserName").Text = "赵六";
                using (var dialogs = new Dialogs(Dialogs.Cancel))
                {
                    // Cancelling the exit question keeps the form open and writes nothing, so the
                    // saved name is still empty; ?. and ?? cover a record without an expert.
                    main.Close();
                    Assert.Equal("确认要退出吗？", dialogs.Messages.Single());
                }
                Assert.False(main.IsDisposed);
                Assert.Equal("", Ui.ReadRecord(Common.Layout.expertDataPath).EXP_EXPERT?.NAME ?? "");

                using (var dialogs = new Dialogs(Dialogs.Ok))
                {
                    main.Close();
                    // DoEvents lets the close finish before the answers and the form are checked.
                    Application.DoEvents();
                    dialogs.AssertAnswered();
                }
                // Confirming hides the form and saves the typed name.
                Assert.False(main.Visible);
                Assert.Equal("赵六", Ui.ReadRecord(Common.Layout.expertDataPath).EXP_EXPERT.NAME);
            }
            finally
            {
                Ui.Close(main);
            }
        }
    }
}
