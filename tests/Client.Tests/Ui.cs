using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Shared;
using Model;
using TreeNode = System.Windows.Forms.TreeNode;
using Newtonsoft.Json;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Client.Tests
{
    /// <summary>
    /// Starts MainForm as Program does and reaches into it as a user would: the toolbar, the
    /// hosted form's controls and the dialogs that open.
    /// </summary>
    internal static class Ui
    {
        public const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>Exceptions that reached the message loop; the program itself would show them in a dialog.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();

        static Ui()
        {
            Application.ThreadException += (s, e) => Errors.Add(e.Exception);
        }

        public static string AppData => Path.Combine(Application.StartupPath, "AppData");

        /// <summary>Sets the TypeCode app setting as Client.exe.config would.</summary>
        public static void SetTypeCode(string typeCode)
        {
            // Mono builds AppSettings anew on each read from the configuration it has loaded.
            object system = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", Any).GetValue(null);
            var config = (Configuration)system.GetType().GetProperty("Configuration", Any).GetValue(system);
            config.AppSettings.Settings["TypeCode"].Value = typeCode;
        }

        /// <summary>Writes the record file in the program's format.</summary>
        public static void WriteRecord(string path, ExpertData data)
        {
            File.WriteAllText(path, Common.Encrypt.GetDESEncrypt(JsonConvert.SerializeObject(data), ""));
        }

        public static ExpertData ReadRecord(string path)
        {
            return JsonConvert.DeserializeObject<ExpertData>(Common.Encrypt.GetDESDecrypt(File.ReadAllText(path), ""));
        }

        /// <summary>
        /// Opens MainForm with the given type over an empty record of that type and waits until the
        /// hosted form's timer has run all its steps.
        /// </summary>
        public static MainForm Start(string typeCode, ExpertData record = null)
        {
            SetTypeCode(typeCode);
            Common.Layout.expertDataPath = Path.Combine(AppData, "ExpertData.json");
            WriteRecord(Common.Layout.expertDataPath, record ?? new ExpertData { TYPE_CODE = typeCode });
            return Open();
        }

        /// <summary>Opens MainForm over the record file as it is, as a new start of the program would.</summary>
        public static MainForm Open()
        {
            Errors.Clear();
            Public.listPageLable = new List<Label>();
            Public.listPrint = new List<Panel>();
            Public.listDelPanel = new List<Panel>();
            using (var dialogs = new Dialogs())
            {
                var main = new MainForm();
                main.Show();
                WaitForTimer(main.layoutForm);
                dialogs.AssertAnswered();
                Assert.Empty(Errors);
                return main;
            }
        }

        public static MainForm Restart(MainForm main)
        {
            Close(main);
            return Open();
        }

        public static void WaitForTimer(Form form)
        {
            var timer = (Timer)form.GetType().GetField("timer", Any).GetValue(form);
            DateTime end = DateTime.Now.AddSeconds(60);
            while (timer.Enabled && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            Assert.False(timer.Enabled, "the form's timer steps did not finish");
        }

        public static void Close(MainForm main)
        {
            using (new Dialogs())
            {
                main.Dispose();
            }
        }

        public static T Get<T>(object owner, string field) where T : class
        {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        public static Control Find(Control owner, string name)
        {
            Control found = owner.Controls.Find(name, true).FirstOrDefault();
            Assert.True(found != null, name + " not found");
            return found;
        }

        public static ToolStripItem Tool(MainForm main, string name)
        {
            return Get<ToolStripItem>(main, name);
        }

        /// <summary>Presses a toolbar button and answers the dialogs that follow.</summary>
        public static List<string> Press(MainForm main, string button, params Action<Form>[] answers)
        {
            using (var dialogs = new Dialogs(answers))
            {
                Tool(main, button).PerformClick();
                dialogs.AssertAnswered();
                Assert.Empty(Errors);
                return dialogs.Messages;
            }
        }

        /// <summary>A mouse click on a control, raised through its own MouseClick event.</summary>
        public static void Click(Control control)
        {
            control.GetType().GetMethod("OnMouseClick", Any).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
        }

        /// <summary>Raises an event handler of a control that the program bound, such as Click.</summary>
        public static void Raise(Control control, string onEvent)
        {
            control.GetType().GetMethod(onEvent, Any, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void KeyDown(Control control, Keys keys)
        {
            control.GetType().GetMethod("OnKeyDown", Any).Invoke(control, new object[] { new KeyEventArgs(keys) });
        }

        public static string TempFile(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
        }
    }

    /// <summary>
    /// Answers the modal dialogs that open while it is alive, in order: a message box, a file
    /// dialog or one of the program's own dialogs. It keeps the text of each message box.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        public static readonly Action<Form> Ok = f => f.DialogResult = DialogResult.OK;
        public static readonly Action<Form> Cancel = f => f.DialogResult = DialogResult.Cancel;

        public readonly List<string> Messages = new List<string>();
        private readonly Queue<Action<Form>> answers;
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly List<string> unexpected = new List<string>();
        private readonly Timer timer = new Timer { Interval = 50 };

        public Dialogs(params Action<Form>[] answers)
        {
            this.answers = new Queue<Action<Form>>(answers);
            timer.Tick += Tick;
            timer.Start();
        }

        /// <summary>Types a path into a file dialog and presses its Open or Save button.</summary>
        public static Action<Form> File(string path)
        {
            return f =>
            {
                ComboBox name = Descendants(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("(*."));
                name.Text = path;
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        /// <summary>Picks the node with this text in the code dialog and presses 确定.</summary>
        public static Action<Form> Code(string text)
        {
            return f =>
            {
                TreeView tree = Ui.Get<TreeView>(f, "tvCode");
                tree.SelectedNode = Nodes(tree.Nodes).First(n => n.Text == text);
                Ui.Raise(Ui.Find(f, "btnConfirm"), "OnClick");
            };
        }

        private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in Nodes(node.Nodes))
                    yield return child;
            }
        }

        /// <summary>Sets the date dialog's picker and presses 确定.</summary>
        public static Action<Form> Date(DateTime date)
        {
            return f =>
            {
                Assert.IsType<DateForm>(f);
                ((DateTimePicker)Ui.Find(f, "dtpDate")).Value = date;
                Ui.Raise(Ui.Find(f, "btnConfirm"), "OnClick");
            };
        }

        public static IEnumerable<Control> Descendants(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in Descendants(child))
                    yield return d;
            }
        }

        private void Tick(object sender, EventArgs e)
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
            if (dialog == null)
                return;
            seen.Add(dialog);
            FieldInfo text = dialog.GetType().GetField("msgbox_text", Ui.Any);
            if (text != null)
                Messages.Add((string)text.GetValue(dialog));
            if (answers.Count == 0)
            {
                unexpected.Add(dialog.Text);
                Cancel(dialog);
                return;
            }
            answers.Dequeue()(dialog);
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }

        public void AssertAnswered()
        {
            Assert.True(answers.Count == 0 && unexpected.Count == 0, "dialogs not shown: " + answers.Count + ", unexpected: " + string.Join(", ", unexpected) + "; messages: " + string.Join(" | ", Messages));
        }
    }
}
