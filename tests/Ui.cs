using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Item_db_read.Tests
{
    /// <summary>
    /// Runs a test on its own STA thread, as the program runs, with a Dialogs driver that answers
    /// the modal windows the program opens, and a scratch folder for item_db files.
    /// </summary>
    static class Ui
    {
        public static readonly Encoding ShiftJis = Encoding.GetEncoding("Shift_JIS");

        public static readonly string Potion = "501,Red_Potion,赤ポーション,0,50,25,70,,,,,1000333311,2,,,,,,{ itemheal rand(45,65),0; },{}";
        public static readonly string Knife = "1201,Knife,ナイフ,4,50,25,400,17,,1,3,16514,2,2,1,1,1,1,{},{}";
        public static readonly string Orange = "502,Orange_Potion,オレンジポーション,0,200,100,100,,,,,1000333311,2,,,,,,{ itemheal rand(105,145),0; },{}";

        public static void Run(Action<Dialogs, string> body)
        {
            Exception error = null;
            string dir = Path.Combine(Path.GetTempPath(), "item_db_test_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var thread = new Thread(() =>
            {
                // Mono's file dialogs open in the folder the last one closed in, which an earlier
                // test may have deleted; these open in this test's folder.
                typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig")
                    .GetMethod("SetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { "FileDialog", "LastFolder", dir });
                using (var dialogs = new Dialogs())
                {
                    try
                    {
                        body(dialogs, dir);
                        if (dialogs.Unexpected.Count > 0)
                            throw new Exception("unanswered dialogs: " + string.Join(" | ", dialogs.Unexpected));
                    }
                    catch (Exception ex) { error = ex; }
                    foreach (Form form in new ArrayList(Application.OpenForms)) form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            bool ended = thread.Join(TimeSpan.FromSeconds(60));
            Directory.Delete(dir, true);
            if (!ended) throw new TimeoutException("the test's window thread did not end");
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static string Write(string dir, string name, params string[] lines)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllLines(path, lines, ShiftJis);
            return path;
        }

        public static string[] Read(string path)
        {
            return File.ReadAllLines(path, ShiftJis);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Gives the control focus as a click or Tab would, firing its Enter handler.</summary>
        public static void Focus(Control control)
        {
            control.Focus();
            Application.DoEvents();
        }
    }

    /// <summary>
    /// Answers the modal windows the program opens, in order. A DialogResult closes a message box
    /// or file dialog with it; a string is typed as a file dialog's file name and accepted; an
    /// Action&lt;Form&gt; works one of the program's own dialogs. Seen lists every answered window
    /// as "caption: message"; a window with no answer left is cancelled and goes to Unexpected.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        private readonly Queue<object> answers = new Queue<object>();
        private readonly Dictionary<Form, int> handled = new Dictionary<Form, int>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        public readonly List<string> Seen = new List<string>();
        public readonly List<string> Unexpected = new List<string>();

        public Dialogs()
        {
            timer.Interval = 50;
            timer.Tick += Tick;
            timer.Start();
        }

        public void Answer(params object[] list)
        {
            foreach (object answer in list) answers.Enqueue(answer);
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form form in new ArrayList(Application.OpenForms))
            {
                if (!form.Modal || !form.Visible) continue;
                if (handled.ContainsKey(form))
                {
                    // A window that its answer did not close within two seconds is closed here.
                    if (++handled[form] == 40)
                    {
                        Unexpected.Add("still open: " + form.Text);
                        form.DialogResult = DialogResult.Cancel;
                    }
                    continue;
                }
                handled.Add(form, 0);
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                string seen = form.Text + (text != null ? ": " + text.GetValue(form) : "");
                if (answers.Count == 0)
                {
                    Unexpected.Add(seen);
                    form.BeginInvoke(new Action(() => form.DialogResult = DialogResult.Cancel));
                    continue;
                }
                Seen.Add(seen);
                object answer = answers.Dequeue();
                // Applied from the message loop, not inside this tick, so that a window the answer
                // opens in turn is answered by a later tick.
                form.BeginInvoke(new Action(() => Apply(form, answer)));
            }
        }

        private void Apply(Form form, object answer)
        {
            if (answer is DialogResult) form.DialogResult = (DialogResult)answer;
            else if (answer is Action<Form>)
            {
                ((Action<Form>)answer)(form);
                // A dialog that its action left open, such as one that refused a value, takes
                // the next answer.
                if (!form.IsDisposed && form.Visible) handled.Remove(form);
            }
            else
            {
                foreach (Control control in form.Controls)
                {
                    ComboBox fileName = control as ComboBox;
                    if (fileName != null && fileName.DropDownStyle == ComboBoxStyle.DropDown) fileName.Text = (string)answer;
                }
                foreach (Control control in form.Controls)
                    if (control is Button && (control.Text == "Open" || control.Text == "Save")) ((Button)control).PerformClick();
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>The main window, shown as the program shows it, driven through its own menus and inputs.</summary>
    sealed class Editor
    {
        public readonly ItemMainForm Form = new ItemMainForm();

        public Editor()
        {
            Form.Show();
            Application.DoEvents();
        }

        public ListBox List { get { return Ui.Find<ListBox>(Form, "itemdbListBox"); } }

        public string Row(int index) { return (string)List.Items[index]; }

        public string[] Rows()
        {
            string[] rows = new string[List.Items.Count];
            List.Items.CopyTo(rows, 0);
            return rows;
        }

        /// <summary>The names of the ticked location boxes, in the order the panel holds them.</summary>
        public string[] TickedLocations()
        {
            var ticked = new List<string>();
            foreach (Control box in Find<GroupBox>("equipPointGroupBox").Controls)
                if (((CheckBox)box).Checked) ticked.Add(box.Name);
            return ticked.ToArray();
        }

        public T Find<T>(string name) where T : Control { return Ui.Find<T>(Form, name); }

        /// <summary>Clicks an item of the main menu or of the list's context menu, by its name.</summary>
        public void Click(string item)
        {
            MenuItem(item).PerformClick();
            Application.DoEvents();
        }

        public ToolStripItem MenuItem(string name)
        {
            return Search(Form.MainMenuStrip.Items, name) ?? Search(List.ContextMenuStrip.Items, name);
        }

        private static ToolStripItem Search(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Name == name) return item;
                ToolStripItem found = item is ToolStripMenuItem ? Search(((ToolStripMenuItem)item).DropDownItems, name) : null;
                if (found != null) return found;
            }
            return null;
        }

        public void Open(Dialogs dialogs, string path)
        {
            dialogs.Answer(path);
            Click("openToolStripMenuItem");
        }

        public void Select(int row)
        {
            Ui.Focus(List);
            List.SelectedIndex = row;
        }

        /// <summary>Clicks into a text box and types over its text.</summary>
        public void Type(string box, string text)
        {
            TextBox textBox = Find<TextBox>(box);
            Ui.Focus(textBox);
            textBox.Text = text;
        }
    }
}
