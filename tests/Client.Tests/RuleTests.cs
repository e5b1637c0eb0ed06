/*
 * Tests the rules the jobs depend on: CheckNotNull, the RegexX formats, ZipHelper extraction and
 * the CodeDialogForm code tree. Field lays out a checkable field as a panel cell whose Tag is the
 * label and a TextBox whose Tag names the rule. A Dialogs helper answers each message box with Ok
 * and records its text, which the tests compare with the tip label. The zip test works in a random
 * temp folder.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Shared;
using Common;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Client.Tests
{
    /// <summary>The rules that the jobs rest on: checks, formats, base data and the code tree.</summary>
    public class RuleTests
    {
        /// <summary>
        /// The cell's Top places the field on the page, and the tests add cells out of Top order to
        /// show that faults are reported from the top.
        /// </summary>
        private static TextBox Field(Panel page, int top, string label, string rule, string text)
        {
            var cell = new Panel { Top = top, Left = 0, Height = 30, Tag = label };
            var box = new TextBox { Tag = rule, Text = text };
            cell.Controls.Add(box);
            page.Controls.Add(cell);
            return box;
        }

        [Fact]
        public void CheckNotNull_NamesTheFirstFaultFromTheTopOfThePage()
        {
            var page = new Panel();
            var tip = new Label();
            var name = Field(page, 200, "姓名", "NotEmpty", "");
            var email = Field(page, 150, "电子邮箱", "Email", "zhang@");
            var card = Field(page, 300, "1", "PapersNumber", "11010519491231002X");
            var mobile = Field(page, 400, "手机", "MobilePhone", "1380013800");
            // An Image cell at Top 0 whose PictureBox has no picture is the first fault on the
            // page.
            var photo = new Panel { Top = 0, Tag = "Image" };
            photo.Controls.Add(new PictureBox());
            page.Controls.Add(photo);

            // Expects exactly one message box, answered Ok, whose text equals the tip apart from
            // trailing full-width exclamation marks, and returns the tip.
            string Fault()
            {
                using (var dialogs = new Dialogs(Dialogs.Ok))
                {
                    Assert.False(Check.CheckNotNull(page, tip));
                    dialogs.AssertAnswered();
                    Assert.Equal(tip.Text.TrimEnd('！'), dialogs.Messages.Single().TrimEnd('！'));
                    return tip.Text;
                }
            }

            Assert.Equal("请选择头像图片", Fault());
            page.Controls.Remove(photo);
            // The email cell at Top 150 is reported before the name at Top 200, although it was
            // added after it.
            Assert.Equal("请填写准确的电子邮箱！", Fault());
            email.Text = "zhang.san@example.cn";
            Assert.Equal("请填写姓名！", Fault());
            name.Text = "张三";
            // The card text now has one character more than the form accepted further down.
            card.Text = "110105194912310021X";
            Assert.Equal("请填写准确的身份证号码！", Fault());
            card.Text = "11010519491231002X";
            // A ten-digit mobile number is rejected.
            Assert.Equal("请填写准确的手机！", Fault());
            mobile.Text = "13800138000";
            // Once every field passes, the result is true, and the test expects no message box
            // here.
            Assert.True(Check.CheckNotNull(page, tip));
        }

        [Fact]
        public void CheckNotNull_AsksForTheTypeBeforeTheNumber()
        {
            var page = new Panel();
            // The empty label with a PapersNumber rule must bring the type prompt, not a
            // number-format fault.
            Field(page, 0, "", "PapersNumber", "E12345678");
            using (var dialogs = new Dialogs(Dialogs.Ok))
            {
                Assert.False(Check.CheckNotNull(page, new Label()));
                Assert.Equal("请选择证件类型！", dialogs.Messages.Single());
            }
        }

        [Fact]
        public void RegexX_AcceptsRealFormatsOnly()
        {
            // Each format has accepted and rejected samples: mobile prefixes 13 and 19 pass and 12
            // fails, a four-digit local phone number fails, a five-digit post code fails, and an
            // email without a dotted domain fails.
            Assert.True(RegexX.IdentityCard("11010519491231002X"));
            Assert.True(RegexX.IdentityCard("110105491231002"));
            Assert.False(RegexX.IdentityCard("11010519491331002X"));
            Assert.True(RegexX.MobilePhone("13912345678"));
            Assert.True(RegexX.MobilePhone("19912345678"));
            Assert.False(RegexX.MobilePhone("12912345678"));
            Assert.True(RegexX.Telephone("010-62345678"));
            Assert.False(RegexX.Telephone("010-1234"));
            Assert.True(RegexX.PostCode("100081"));
            Assert.False(RegexX.PostCode("10008"));
            Assert.True(RegexX.Email("li.si@example.com.cn"));
            Assert.False(RegexX.Email("li.si@example"));
        }

        [Fact]
        public void ZipHelper_ExtractsIntoTheFolderAndSkipsEntriesOutsideIt()
        {
            string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string target = Path.Combine(root, "AppData");
            string zip = Path.Combine(root, "base.zip");
            Directory.CreateDirectory(root);
            using (var stream = new ZipOutputStream(File.Create(zip)))
            {
                // The entries cover a plain file, a directory entry, a nested file and a name that
                // climbs out of the target with "..".
                foreach (string entry in new[] { "Enums.json", "sub/", "sub/a.txt", "../outside.txt" })
                {
                    stream.PutNextEntry(new ZipEntry(entry));
                    // Directory entries are written without data.
                    if (!entry.EndsWith("/"))
                    {
                        byte[] data = System.Text.Encoding.UTF8.GetBytes("{\"Sex\":[]}");
                        stream.Write(data, 0, data.Length);
                    }
                }
            }

            // The nested folder must be created, and the climbing entry must not appear in the
            // parent folder.
            Assert.True(ZipHelper.Decompression(zip, target));
            Assert.Equal("{\"Sex\":[]}", File.ReadAllText(Path.Combine(target, "Enums.json")));
            Assert.True(File.Exists(Path.Combine(target, "sub", "a.txt")));
            Assert.False(File.Exists(Path.Combine(root, "outside.txt")));

            // An archive that is not valid and a path that does not exist must both return false
            // instead of throwing.
            File.WriteAllText(zip, "not a zip");
            Assert.False(ZipHelper.Decompression(zip, target));
            Assert.False(ZipHelper.Decompression(Path.Combine(root, "missing.zip"), target));
        }

        [Fact]
        public void CodeDialogForm_BuildsTheTreeSearchesAndNamesCodes()
        {
            // The enums are cleared before the dialog is built, and by the time EXPERT_EMPTY is
            // added below they are loaded again.
            CodeDialogForm.ModelEnums = null;
            using (var dialog = new CodeDialogForm())
            {
                var tree = Ui.Get<TreeView>(dialog, "tvCode");
                dialog.CodeDialogBind("Code", "EXPERT_PLACE");
                // Top-level nodes are the places without a parent, and their children hang below
                // them.
                Assert.Equal(new[] { "北京市", "上海市", "四川省" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "成都市", "绵阳市" }, tree.Nodes[2].Nodes.Cast<TreeNode>().Select(n => n.Text));

                dialog.CodeDialogBind("Code", "EXPERT_PLACE", "成都");
                // A search keeps one top node, named by its code "0301", which shows that node
                // names hold codes.
                Assert.Equal("0301", tree.Nodes.Cast<TreeNode>().Single().Name);

                // A type with no entries, and a search in a type that is not there, show an empty tree.
                CodeDialogForm.ModelEnums.Code.Add(new Model.Code { ID = "9001", PARENT_ID = "0", TYPE = "EXPERT_EMPTY", LFT = 9001, RGT = 9002 });
                dialog.CodeDialogBind("Code", "EXPERT_EMPTY");
                Assert.Empty(tree.Nodes);
                dialog.CodeDialogBind("Code", "NO_SUCH_TYPE", "成");
                Assert.Empty(tree.Nodes);

                // WorkUnit is searched with an empty type.
                dialog.CodeDialogBind("WorkUnit", "", "交通");
                Assert.Equal("上海交通大学", tree.Nodes.Cast<TreeNode>().Single().Text);

                // With no type or search, the Sex list gives one node per value, named by code.
                dialog.CodeDialogBind("Sex");
                Assert.Equal(new[] { "1", "2" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Name));
            }

            // With the last argument true, the name is prefixed by its ancestors with a space
            // between them. A code looked up in the wrong type, or in an unknown list, gives an
            // empty string.
            Assert.Equal("四川省 成都市", CodeDialogForm.GetNameByCode("Code", "0301", "EXPERT_PLACE", true));
            Assert.Equal("成都市", CodeDialogForm.GetNameByCode("Code", "0301", "EXPERT_PLACE"));
            Assert.Equal("", CodeDialogForm.GetNameByCode("Code", "0301", "EXPERT_NATION"));
            Assert.Equal("上海交通大学", CodeDialogForm.GetNameByCode("WorkUnit", "310000002"));
            Assert.Equal("女", CodeDialogForm.GetNameByCode("Sex", "2"));
            Assert.Equal("", CodeDialogForm.GetNameByCode("NoSuchList", "2"));
        }
    }
}
