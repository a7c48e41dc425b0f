/*
 * Drives the editor's secondary dialogs through the Editor wrapper and Ui helpers, then checks the
 * rows and fields the main form ends up with. The dialogs covered are search and replace, add
 * lines, version, job select and the item_db2 line editor. Each test runs inside Ui.Run, which
 * supplies a dialogs recorder and a working directory for Ui.Write. A modal dialog opens during
 * the click and blocks it until answered, so answers are queued with dialogs.Answer before that
 * click. An answer is either a DialogResult or an Action that operates the form and presses its
 * buttons. The messages the program shows are checked by position in dialogs.Seen.
 */
using System;
using System.Windows.Forms;
using mob_db_edit;
using Xunit;

namespace Item_db_read.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// The menu click does not hand back the search window, so the window is looked up in
        /// Application.OpenForms. The click returns with the window still open, which is why it can
        /// be found afterwards. The first SearchItem found gets the text typed into its search box
        /// and is returned; null comes back if none is open.
        /// </summary>
        private static SearchItem OpenSearch(Editor editor, string text)
        {
            editor.Click("searchToolStripMenuItem");
            foreach (Form form in Application.OpenForms)
            {
                if (form is SearchItem)
                {
                    Ui.Find<TextBox>(form, "searchTextBox").Text = text;
                    return (SearchItem)form;
                }
            }
            return null;
        }

        [Fact]
        public void SearchSelectsEachRowHoldingTheTextInTurn()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife, Ui.Orange));
                SearchItem search = OpenSearch(editor, "Potion");
                Button next = Ui.Find<Button>(search, "searchButton");
                // Each press moves to the next row holding the text and skips Knife at row 1. Here
                // row 0 fills the id field with 501, and the next press reaches row 2 with id 502.
                next.PerformClick();
                Assert.Equal(0, editor.List.SelectedIndex);
                Assert.Equal("501", editor.Find<TextBox>("itemIDTextBox").Text);
                next.PerformClick();
                Assert.Equal(2, editor.List.SelectedIndex);
                Assert.Equal("502", editor.Find<TextBox>("itemIDTextBox").Text);
                // A third press finds no further match and shows a message, so its OK is queued
                // first or the press would not return. The selection stays on the last match, row
                // 2.
                dialogs.Answer(DialogResult.OK);
                next.PerformClick();
                Assert.Equal("検索: 「Potion」はこれ以上見つかりません。", dialogs.Seen[1]);
                Assert.Equal(2, editor.List.SelectedIndex);
                // Choosing search from the menu again yields the same window instance, so a second
                // window is never stacked on the first.
                Assert.Same(search, OpenSearch(editor, "Potion"));
            });
        }

        [Fact]
        public void ReplaceRewritesTheSelectedRowAndGoesToTheNextMatch()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path = Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife, Ui.Orange);
                var editor = new Editor();
                editor.Open(dialogs, path);
                editor.Select(0);
                editor.Type("priceTextBox", "50");
                SearchItem search = OpenSearch(editor, "Potion");
                Ui.Find<TextBox>(search, "replaceTextBox").Text = "Elixir";
                // Replace rewrites only the selected row, with just the name changed, and then
                // moves the selection to the next match. Row 2 is left as read.
                Ui.Find<Button>(search, "replaceButton").PerformClick();
                Assert.Equal(Ui.Potion.Replace("Potion", "Elixir"), editor.Row(0));
                Assert.Equal(2, editor.List.SelectedIndex);
                Assert.Equal(Ui.Orange, editor.Row(2));
                // Overwrite save writes the replaced row to disk, and the other rows go out
                // exactly as read.
                editor.Click("resaveToolStripMenuItem");
                Assert.Equal(new[] { Ui.Potion.Replace("Potion", "Elixir"), Ui.Knife, Ui.Orange }, Ui.Read(path));
            });
        }

        [Fact]
        public void AnEmptySearchTextIsRefused()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife));
                editor.Select(1);
                SearchItem search = OpenSearch(editor, "");
                // Two OKs are queued because search and replace each refuse the empty text with
                // their own message. Neither press moves the selection from row 1 or alters a row.
                dialogs.Answer(DialogResult.OK, DialogResult.OK);
                Ui.Find<Button>(search, "searchButton").PerformClick();
                Ui.Find<Button>(search, "replaceButton").PerformClick();
                Assert.Equal("検索: 検索する文字列を入力してください。", dialogs.Seen[2]);
                Assert.Equal(1, editor.List.SelectedIndex);
                Assert.Equal(new[] { Ui.Potion, Ui.Knife }, editor.Rows());
            });
        }

        [Fact]
        public void AddLinesInsertsTheTypedLinesAboveTheSelectedRow()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife, Ui.Orange));
                editor.Select(1);
                // The action types three CRLF-separated lines and inserts them as three separate
                // rows above the selected row 1. The queued No answers the prompt shown when the
                // changed form closes, and that prompt's text starts with item_db editor.
                dialogs.Answer(new Action<Form>(form =>
                {
                    Ui.Find<TextBox>(form, "linesTextBox").Text = "a\r\nb\r\nc";
                    Ui.Find<Button>(form, "insertButton").PerformClick();
                }), DialogResult.No);
                editor.Click("addNewLinesToolStripMenuItem");
                Assert.Equal(new[] { Ui.Potion, "a", "b", "c", Ui.Knife, Ui.Orange }, editor.Rows());
                editor.Form.Close();
                Assert.StartsWith("item_db editor", dialogs.Seen[2]);
            });
        }

        [Fact]
        public void AddLinesWithAnEmptyBoxOrCancelInsertsNothing()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion));
                // The first dialog is accepted with an empty box and the second is cancelled with
                // text typed. Both menu entries open this dialog, and neither adds a row. With
                // nothing changed, closing then disposes the form with no answer queued.
                dialogs.Answer(new Action<Form>(form => Ui.Find<Button>(form, "insertButton").PerformClick()),
                    new Action<Form>(form =>
                    {
                        Ui.Find<TextBox>(form, "linesTextBox").Text = "a";
                        Ui.Find<Button>(form, "cancelButton").PerformClick();
                    }));
                editor.Click("addNewLinesToolStripMenuItem");
                editor.Click("addLinesToolStripMenuItem");
                Assert.Equal(new[] { Ui.Potion }, editor.Rows());
                editor.Form.Close();
                Assert.True(editor.Form.IsDisposed);
            });
        }

        [Fact]
        public void VersionShowsTheProgramsVersionAndOkClosesIt()
        {
            Ui.Run((dialogs, dir) =>
            {
                string shown = null;
                Form dialog = null;
                // The labels are read while the dialog is still open, and only then is OK pressed.
                // Afterwards the dialog must be disposed, and its text must equal the assembly
                // version of the program that holds ItemMainForm.
                dialogs.Answer(new Action<Form>(form =>
                {
                    dialog = form;
                    shown = Ui.Find<Label>(form, "nameLabel").Text + " " + Ui.Find<Label>(form, "versionLabel").Text;
                    Ui.Find<Button>(form, "okButton").PerformClick();
                }));
                new Editor().Click("versionToolStripMenuItem");
                Assert.Equal("Item_db_read Version " + typeof(ItemMainForm).Assembly.GetName().Version, shown);
                Assert.True(dialog.IsDisposed);
            });
        }

        [Fact]
        public void JobSelectOpensOnTheRowsClassesAndWritesTheNewSum()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                // strayBit carries 24706, which is 8192 more than Knife's 16514. That extra bit
                // ticks none of the boxes Ticked inspects, so both rows open with the same three
                // classes. Ticking novice adds 1 and keeps the extra bit: 16514 becomes 16515, and
                // 24706 becomes 24707.
                string strayBit = Ui.Knife.Replace(",16514,", ",24706,");
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Knife, strayBit));
                editor.Select(0);
                string[] ticked = null, tickedWithStrayBit = null;
                dialogs.Answer(new Action<Form>(form =>
                {
                    ticked = Ticked(form);
                    Ui.Find<CheckBox>(form, "noviceCheckBox").Checked = true;
                    Ui.Find<Button>(form, "acceptButton").PerformClick();
                }), new Action<Form>(form =>
                {
                    tickedWithStrayBit = Ticked(form);
                    Ui.Find<CheckBox>(form, "noviceCheckBox").Checked = true;
                    Ui.Find<Button>(form, "acceptButton").PerformClick();
                }));
                editor.Find<Button>("jobSelectButton").PerformClick();
                Assert.Equal(new[] { "swordManCheckBox", "knightCheckBox", "crusaderCheckBox" }, ticked);
                // Accepting writes the new sum to the job limit field and into the row itself.
                Assert.Equal("16515", editor.Find<TextBox>("jobLimitTextBox").Text);
                Assert.Equal(Ui.Knife.Replace(",16514,", ",16515,"), editor.Row(0));
                editor.Select(1);
                editor.Find<Button>("jobSelectButton").PerformClick();
                Assert.Equal(new[] { "swordManCheckBox", "knightCheckBox", "crusaderCheckBox" }, tickedWithStrayBit);
                Assert.Equal(Ui.Knife.Replace(",16514,", ",24707,"), editor.Row(1));
            });
        }

        [Fact]
        public void JobSelectPresetsLockTheClassesAndAnEmptyValueIsRefused()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion));
                editor.Select(0);
                string[] ticked = null;
                bool classesLocked = false;
                string firstJobs = null;
                // Potion's value ticks only the all-jobs box, and that disables the class group.
                // Ticking the first-job preset puts 16777343 in the result box. After it is
                // unticked, accept is refused with the empty-value message, which the queued OK
                // answers. The close button then dismisses the dialog with the row unchanged.
                dialogs.Answer(new Action<Form>(form =>
                {
                    ticked = Ticked(form);
                    classesLocked = !Ui.Find<GroupBox>(form, "jobSelectGroupBox").Enabled;
                    Ui.Find<CheckBox>(form, "firstJobAllCheckBox").Checked = true;
                    firstJobs = Ui.Find<TextBox>(form, "calculationResultTextBox").Text;
                    Ui.Find<CheckBox>(form, "firstJobAllCheckBox").Checked = false;
                    Ui.Find<Button>(form, "acceptButton").PerformClick();
                }), DialogResult.OK, new Action<Form>(form => Ui.Find<Button>(form, "closeButton").PerformClick()));
                editor.Find<Button>("jobSelectButton").PerformClick();
                Assert.Equal(new[] { "allJobCheckBox" }, ticked);
                Assert.True(classesLocked);
                Assert.Equal("16777343", firstJobs);
                Assert.Equal("値を入力してください: 値が入力されていません！", dialogs.Seen[2]);
                Assert.Equal(Ui.Potion, editor.Row(0));
            });
        }

        /// <summary>
        /// Returns the ticked boxes from a fixed list, in list order, so the asserts can compare
        /// ordered arrays. Boxes outside the list are ignored.
        /// </summary>
        private static string[] Ticked(Form jobSelect)
        {
            var ticked = new System.Collections.Generic.List<string>();
            foreach (string box in new[] { "allJobCheckBox", "noviceCheckBox", "swordManCheckBox", "knightCheckBox", "crusaderCheckBox", "ninjaCheckBox" })
                if (Ui.Find<CheckBox>(jobSelect, box).Checked) ticked.Add(box);
            return ticked.ToArray();
        }

        [Fact]
        public void ItemDb2EditorEditsTheLineOfTheSelectedIdAndAddsMissingOnes()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path = Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife);
                // knife2 has Knife's id at a different price, so item_db2 holds a line for row 1
                // (Knife) and none for row 0 (Potion).
                string knife2 = Ui.Knife.Replace(",4,50,", ",4,500,");
                string path2 = Ui.Write(dir, "item_db2.txt", Ui.Orange, knife2);
                var editor = new Editor();
                editor.Open(dialogs, path);
                dialogs.Answer(path2);
                editor.Click("openItemdb2ToolStripMenuItem");
                string shown = null, started = null;
                // For Knife the editor shows item_db2's line with the same id, and the action
                // replaces its price with 700. For Potion, which has no item_db2 line, the editor
                // starts from the item_db row itself.
                dialogs.Answer(new Action<Form>(form =>
                {
                    shown = Ui.Find<TextBox>(form, "lineTextBox").Text;
                    Ui.Find<TextBox>(form, "lineTextBox").Text = knife2.Replace(",500,", ",700,");
                    Ui.Find<Button>(form, "acceptButton").PerformClick();
                }), new Action<Form>(form =>
                {
                    started = Ui.Find<TextBox>(form, "lineTextBox").Text;
                    Ui.Find<Button>(form, "acceptButton").PerformClick();
                }));
                editor.Select(1);
                editor.Find<Button>("itemdb2SettingButton").PerformClick();
                editor.Select(0);
                editor.Find<Button>("itemdb2SettingButton").PerformClick();
                Assert.Equal(knife2, shown);
                Assert.Equal(Ui.Potion, started);
                // Saving item_db2 alone keeps the line order, writes the edited Knife line in
                // place and appends Potion. item_db on disk and the list both stay as read.
                editor.Click("itemdb2txtSaveOnlyToolStripMenuItem");
                Assert.Equal(new[] { Ui.Orange, knife2.Replace(",500,", ",700,"), Ui.Potion }, Ui.Read(path2));
                Assert.Equal(new[] { Ui.Potion, Ui.Knife }, Ui.Read(path));
                Assert.Equal(new[] { Ui.Potion, Ui.Knife }, editor.Rows());
            });
        }

        [Fact]
        public void ItemDb2EditorRefusesAnEmptyLineAndCancelChangesNothing()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path2 = Ui.Write(dir, "item_db2.txt", Ui.Knife);
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Knife));
                dialogs.Answer(path2);
                editor.Click("openItemdb2ToolStripMenuItem");
                // A single press consumes all three answers. The empty line is refused with the
                // empty-value message, answered by the queued OK. The third action then types a
                // changed line and cancels, so item_db2 is saved unchanged.
                dialogs.Answer(new Action<Form>(form =>
                {
                    Ui.Find<TextBox>(form, "lineTextBox").Text = "";
                    Ui.Find<Button>(form, "acceptButton").PerformClick();
                }), DialogResult.OK, new Action<Form>(form =>
                {
                    Ui.Find<TextBox>(form, "lineTextBox").Text = "1201,changed";
                    Ui.Find<Button>(form, "cancelButton").PerformClick();
                }));
                editor.Select(0);
                editor.Find<Button>("itemdb2SettingButton").PerformClick();
                Assert.Equal("値を入力してください: 値が入力されていません！", dialogs.Seen[3]);
                editor.Click("itemdb2txtSaveOnlyToolStripMenuItem");
                Assert.Equal(new[] { Ui.Knife }, Ui.Read(path2));
            });
        }
    }
}
