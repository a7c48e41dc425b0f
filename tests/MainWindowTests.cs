/*
 * Exercises the main editor window end to end: start-up, opening and reloading item_db and
 * item_db2, saving in Shift JIS, row selection, and field editors that rebuild the row. It also
 * covers undo, clipboard and line commands, and the settings file read at start. Except for the
 * settings test, every test writes its files into the run's directory with Ui.Write and reads them
 * back with Ui.Read or as raw bytes. Prompts are answered ahead of the click that raises them, and
 * their texts are checked in dialogs.Seen. Several asserts come after Ui.Focus on another control,
 * which makes the form rebuild the row from the current fields.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Item_db_read.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainOpensTheEditorWindow()
        {
            Ui.Run((dialogs, dir) =>
            {
                string title = null;
                // The entry point runs the message loop and does not return until its window
                // closes. A timer therefore polls the open forms, records the visible editor's
                // title and closes it, which lets Invoke return.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                        if (form is ItemMainForm && form.Visible) { title = form.Text; timer.Stop(); form.Close(); return; }
                };
                timer.Start();
                typeof(ItemMainForm).Assembly.EntryPoint.Invoke(null, null);
                Assert.Equal("item_db edit", title);
            });
        }

        [Fact]
        public void OpenReadsShiftJisLinesAndTurnsOnTheEditCommands()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path = Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife);
                var editor = new Editor();
                editor.Open(dialogs, path);
                Assert.Equal(new[] { Ui.Potion, Ui.Knife }, editor.Rows());
                Assert.Contains(path, editor.Form.Text);
                // A successful open enables overwrite save and the job select button.
                Assert.True(editor.MenuItem("resaveToolStripMenuItem").Enabled);
                Assert.True(editor.Find<Button>("jobSelectButton").Enabled);
            });
        }

        [Fact]
        public void AFailedOpenSaysSoAndLeavesNothingToReload()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path = Ui.Write(dir, "item_db.txt", Ui.Potion);
                var editor = new Editor();
                editor.Open(dialogs, path);
                // Holding the file with FileShare.None makes the second open fail. The path and
                // the OK for the failure message are queued before the click, because both dialogs
                // appear inside it.
                using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    dialogs.Answer(path, DialogResult.OK);
                    editor.Click("openToolStripMenuItem");
                }
                Assert.StartsWith("読み込み失敗", dialogs.Seen[2]);
                // The failed open also empties the list. Reload then refuses with a message,
                // because no file counts as loaded any more.
                Assert.Empty(editor.Rows());
                dialogs.Answer(DialogResult.OK);
                editor.Click("reloadToolStripMenuItem");
                Assert.Equal("エラー: 一度ファイルを読み込んでから行ってください", dialogs.Seen[3]);
                Assert.Empty(editor.Rows());
            });
        }

        [Fact]
        public void OpenItemdb2ReadsItsLinesAndTurnsOnItsCommands()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path = Ui.Write(dir, "item_db2.txt", Ui.Knife, Ui.Orange);
                var editor = new Editor();
                dialogs.Answer(path);
                editor.Click("openItemdb2ToolStripMenuItem");
                var lines = new string[2];
                // itemdb2Collection holds the item_db2 lines in file order and is read through
                // Ui.Field, since no control shows them.
                Ui.Field<StringCollection>(editor.Form, "itemdb2Collection").CopyTo(lines, 0);
                Assert.Equal(new[] { Ui.Knife, Ui.Orange }, lines);
                Assert.True(editor.Find<Button>("itemdb2SettingButton").Enabled);
                Assert.True(editor.MenuItem("itemdb2txtSaveOnlyToolStripMenuItem").Enabled);
                // Opening a second item_db2 file replaces the collection instead of appending to
                // it.
                dialogs.Answer(Ui.Write(dir, "other_db2.txt", Ui.Potion));
                editor.Click("openItemdb2ToolStripMenuItem");
                Assert.Equal(new[] { Ui.Potion }, Ui.Field<StringCollection>(editor.Form, "itemdb2Collection").Cast<string>());
            });
        }

        [Fact]
        public void ReloadAsksAndRereadsTheFileOnlyOnYes()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path = Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife);
                var editor = new Editor();
                editor.Open(dialogs, path);
                editor.Select(0);
                editor.Click("delSelectLineToolStripMenuItem");
                // Answering No at the reload prompt keeps the deleted row deleted. Yes rereads the
                // file and restores both rows, and the prompt's text starts with 確認.
                dialogs.Answer(DialogResult.No);
                editor.Click("reloadToolStripMenuItem");
                Assert.Equal(new[] { Ui.Knife }, editor.Rows());
                dialogs.Answer(DialogResult.Yes);
                editor.Click("reloadToolStripMenuItem");
                Assert.StartsWith("確認", dialogs.Seen[2]);
                Assert.Equal(new[] { Ui.Potion, Ui.Knife }, editor.Rows());
            });
        }

        [Fact]
        public void OverwriteSaveWritesBothFilesInShiftJis()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path = Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife);
                string path2 = Ui.Write(dir, "item_db2.txt", Ui.Orange);
                var editor = new Editor();
                editor.Open(dialogs, path);
                dialogs.Answer(path2);
                editor.Click("openItemdb2ToolStripMenuItem");
                // Emptying item_db2 on disk after it was opened shows that overwrite save writes
                // item_db2 back from memory.
                File.WriteAllText(path2, "");
                editor.Select(1);
                editor.Type("priceTextBox", "60");
                editor.Click("resaveToolStripMenuItem");
                string knife60 = Ui.Knife.Replace(",4,50,", ",4,60,");
                // The bytes must equal the Shift JIS encoding of each row followed by a lone LF,
                // the last row included. This pins down both the encoding and the line ending.
                Assert.Equal(Ui.ShiftJis.GetBytes(Ui.Potion + "\n" + knife60 + "\n"), File.ReadAllBytes(path));
                Assert.Equal(new[] { Ui.Orange }, Ui.Read(path2));
            });
        }

        [Fact]
        public void SaveOneFileWritesThatFileAlone()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path = Ui.Write(dir, "item_db.txt", Ui.Potion);
                string path2 = Ui.Write(dir, "item_db2.txt", Ui.Orange);
                var editor = new Editor();
                editor.Open(dialogs, path);
                dialogs.Answer(path2);
                editor.Click("openItemdb2ToolStripMenuItem");
                // Appending an empty row changes item_db. The other file is then overwritten on
                // disk, so each single-file save can be shown to leave that file alone.
                editor.Click("lastAddLineMenuItem");
                Ui.Write(dir, "item_db2.txt", "on disk");
                editor.Click("itemdbtxtSaveOnlyToolStripMenuItem");
                Assert.Equal(new[] { Ui.Potion, "" }, Ui.Read(path));
                Assert.Equal(new[] { "on disk" }, Ui.Read(path2));
                Ui.Write(dir, "item_db.txt", "on disk");
                editor.Click("itemdb2txtSaveOnlyToolStripMenuItem");
                Assert.Equal(new[] { Ui.Orange }, Ui.Read(path2));
                Assert.Equal(new[] { "on disk" }, Ui.Read(path));
            });
        }

        [Fact]
        public void SaveAsAsksForBothPathsAndWritesThere()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion));
                dialogs.Answer(Ui.Write(dir, "item_db2.txt", Ui.Orange));
                editor.Click("openItemdb2ToolStripMenuItem");
                string newPath = Path.Combine(dir, "new_db.txt"), newPath2 = Path.Combine(dir, "new_db2.txt");
                // Two paths are queued because save-as asks for item_db first and then item_db2.
                // Afterwards the title shows the new path, and overwrite save writes there.
                dialogs.Answer(newPath, newPath2);
                editor.Click("newSaveToolStripMenuItem");
                Assert.Equal(new[] { Ui.Potion }, Ui.Read(newPath));
                Assert.Equal(new[] { Ui.Orange }, Ui.Read(newPath2));
                Assert.Contains(newPath, editor.Form.Text);
                editor.Click("resaveToolStripMenuItem");
                Assert.Equal(new[] { Ui.Potion }, Ui.Read(newPath));
            });
        }

        [Fact]
        public void ExitAfterAChangeAsksToSaveAndCancelStaysOpen()
        {
            Ui.Run((dialogs, dir) =>
            {
                string path = Ui.Write(dir, "item_db.txt", Ui.Knife);
                var editor = new Editor();
                editor.Open(dialogs, path);
                editor.Select(0);
                editor.Type("priceTextBox", "60");
                // Cancel at the exit prompt keeps the window open and leaves the file as read.
                dialogs.Answer(DialogResult.Cancel);
                editor.Click("exitToolStripMenuItem");
                Assert.True(editor.Form.Visible);
                Assert.Equal(new[] { Ui.Knife }, Ui.Read(path));
                using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    // With the file locked, Yes tries to save and fails. The remaining OKs answer
                    // the messages that the failure raises, one of which starts with 例外処理, and the
                    // window stays open.
                    dialogs.Answer(DialogResult.Yes, DialogResult.OK, DialogResult.OK, DialogResult.OK);
                    editor.Click("exitToolStripMenuItem");
                }
                Assert.StartsWith("例外処理", dialogs.Seen[3]);
                Assert.True(editor.Form.Visible);
                // Once the lock is released, Yes saves the new price and the window is hidden.
                dialogs.Answer(DialogResult.Yes);
                editor.Click("exitToolStripMenuItem");
                Assert.StartsWith("item_db editor", dialogs.Seen[6]);
                Assert.False(editor.Form.Visible);
                Assert.Equal(new[] { Ui.Knife.Replace(",4,50,", ",4,60,") }, Ui.Read(path));
            });
        }

        [Fact]
        public void SelectingARowFillsEveryField()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife));
                // Selecting Knife fills every field from its columns. Its location value 2 ticks
                // only the right hand box.
                editor.Select(1);
                Assert.Equal("1201", editor.Find<TextBox>("itemIDTextBox").Text);
                Assert.Equal("ナイフ", editor.Find<TextBox>("jNameTextBox").Text);
                Assert.Equal("4:(武器)", editor.Find<ComboBox>("typeSelectComboBox").Text);
                Assert.Equal("全員", editor.Find<ComboBox>("genderComboBox").Text);
                Assert.Equal("16514", editor.Find<TextBox>("jobLimitTextBox").Text);
                Assert.Equal(new[] { "rightHandCheckBox" }, editor.TickedLocations());
                Assert.Equal("{}", editor.Find<TextBox>("useScriptTextBox").Text);
                Assert.Equal(Ui.Knife, editor.Find<TextBox>("textViewTextBox").Text);
                // Selecting Potion next must clear the location boxes left over from Knife. Its
                // two scripts go into the use box and the equip box.
                editor.Select(0);
                Assert.Equal("{ itemheal rand(45,65),0; }", editor.Find<TextBox>("useScriptTextBox").Text);
                Assert.Equal("{}", editor.Find<TextBox>("equipTextBox").Text);
                Assert.Empty(editor.TickedLocations());
            });
        }

        [Fact]
        public void RowsThatCannotBeReadAreReportedButABlankRowIsNot()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                // The rows are a valid Knife, a row with too few columns, a blank row, and a Knife
                // whose location column is x.
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Knife, "1202,Cutter", "", Ui.Knife.Replace(",2,2,1,", ",2,x,1,")));
                Label error = editor.Find<Label>("ErrorLabel");
                // The short row shows the format error and leaves the fields empty. Focusing a
                // field afterwards must not rebuild the row from those empty fields.
                editor.Select(1);
                Assert.Equal("エラー：記述形式が正しくないため読み込めません", error.Text);
                Assert.Equal("", editor.Find<TextBox>("itemIDTextBox").Text);
                Ui.Focus(editor.Find<TextBox>("priceTextBox"));
                Assert.Equal("1202,Cutter", editor.Row(1));
                // A blank row is not an error: its fields are empty and the type shows --. Typing
                // an id there builds a row from the empty fields that begins 1203,,,1,.
                editor.Select(2);
                Assert.Equal("", error.Text);
                Assert.Equal("", editor.Find<TextBox>("priceTextBox").Text);
                Assert.Equal("--", editor.Find<ComboBox>("typeSelectComboBox").Text);
                editor.Type("itemIDTextBox", "1203");
                Assert.StartsWith("1203,,,1,", editor.Row(2));
                // A non-numeric location is reported, but the row still loads, with no location
                // box ticked.
                editor.Select(3);
                Assert.Equal("Locの記述が数字でないため無視されています", error.Text);
                Assert.Empty(editor.TickedLocations());
            });
        }

        [Fact]
        public void TypingInAFieldRebuildsTheRow()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife));
                editor.Select(1);
                editor.Type("priceTextBox", "60");
                string knife60 = Ui.Knife.Replace(",4,50,", ",4,60,");
                Assert.Equal(knife60, editor.Row(1));
                Assert.Equal(knife60, editor.Find<TextBox>("textViewTextBox").Text);
                Ui.Focus(editor.Find<ComboBox>("genderComboBox"));
                // Combo index 2 writes 1 into the gender column, so the index and the stored value
                // differ.
                editor.Find<ComboBox>("genderComboBox").SelectedIndex = 2;
                Assert.Equal(knife60.Replace(",16514,2,", ",16514,1,"), editor.Row(1));
                editor.Select(0);
                // An emptied equip box is written back as the {} that Potion already has, so the
                // row stays as read.
                editor.Type("equipTextBox", "");
                Assert.Equal(Ui.Potion, editor.Row(0));
            });
        }

        [Fact]
        public void ACommaInTheItemIdIsRefused()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Knife));
                editor.Select(0);
                dialogs.Answer(DialogResult.OK);
                // The id with a comma is refused with a message, and both the field and the row
                // keep 1201.
                editor.Type("itemIDTextBox", "12,01");
                Assert.StartsWith("禁止動作", dialogs.Seen[1]);
                Assert.Equal("1201", editor.Find<TextBox>("itemIDTextBox").Text);
                Assert.Equal(Ui.Knife, editor.Row(0));
            });
        }

        [Fact]
        public void ARebuildWritesBackTypeGenderLocationAndScriptsAsRead()
        {
            Ui.Run((dialogs, dir) =>
            {
                // arrow has type 10, gender and location values that tick three boxes, and two
                // scripts. unknownType has type 9 and an empty gender column. costume has location
                // 1024, which ticks no box.
                string arrow = "1750,Arrow,矢,10,1,,1,25,,,,1000333311,0,33026,,1,,,{ bonus bStr,1; },{ bonus bAgi,2; }";
                string unknownType = Ui.Knife.Replace(",ナイフ,4,", ",ナイフ,9,").Replace(",16514,2,2,", ",16514,,2,");
                string costume = "19500,Costume,衣装,5,20,10,100,,0,,0,1000333311,2,1024,,1,1,1,{},{}";
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", arrow, unknownType, costume));
                editor.Select(0);
                Assert.Equal("10:(矢・弾丸・クナイ)", editor.Find<ComboBox>("typeSelectComboBox").Text);
                Assert.Equal("男用", editor.Find<ComboBox>("genderComboBox").Text);
                Assert.Equal(new[] { "headTopCheckBox", "arrowCheckBox", "rightHandCheckBox" }, editor.TickedLocations());
                Assert.Equal("{ bonus bAgi,2; }", editor.Find<TextBox>("equipTextBox").Text);
                Ui.Focus(editor.Find<TextBox>("eNameTextBox"));
                // A rebuild must reproduce arrow and costume exactly. The unknown type and empty
                // gender come back as type 1 with the gender column still empty.
                Assert.Equal(arrow, editor.Row(0));
                editor.Select(1);
                Assert.Equal("--", editor.Find<ComboBox>("typeSelectComboBox").Text);
                Assert.Equal("--", editor.Find<ComboBox>("genderComboBox").Text);
                Ui.Focus(editor.Find<TextBox>("eNameTextBox"));
                Assert.Equal(Ui.Knife.Replace(",16514,2,2,", ",16514,,2,").Replace(",ナイフ,4,", ",ナイフ,1,"), editor.Row(1));
                editor.Select(2);
                Assert.Empty(editor.TickedLocations());
                Ui.Focus(editor.Find<TextBox>("eNameTextBox"));
                Assert.Equal(costume, editor.Row(2));
            });
        }

        [Fact]
        public void TickingALocationBoxChangesTheLocation()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Knife));
                editor.Select(0);
                CheckBox arm = editor.Find<CheckBox>("armCheckBox");
                Ui.Focus(arm);
                // Arm adds 4 to Knife's location 2, giving 6, and unticking restores 2. After
                // reselecting, shoes turns 2 into 66, so shoes adds 64.
                arm.Checked = true;
                Assert.Equal(Ui.Knife.Replace(",16514,2,2,", ",16514,2,6,"), editor.Row(0));
                arm.Checked = false;
                Assert.Equal(Ui.Knife, editor.Row(0));
                editor.Select(0);
                CheckBox shoes = editor.Find<CheckBox>("shoesCheckBox");
                Ui.Focus(shoes);
                shoes.Checked = true;
                Assert.Equal(Ui.Knife.Replace(",16514,2,2,", ",16514,2,66,"), editor.Row(0));
            });
        }

        [Fact]
        public void EditingTheRawLineUpdatesTheRowAndTheFields()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife, ""));
                editor.Select(1);
                string edited = Ui.Knife.Replace(",4,50,", ",5,99,").Replace("{},{}", "{ a; },{ b; }");
                // Typing a whole line replaces the row and reparses every field: price 99, type 5
                // and both scripts.
                editor.Type("textViewTextBox", edited);
                Assert.Equal(edited, editor.Row(1));
                Assert.Equal("99", editor.Find<TextBox>("priceTextBox").Text);
                Assert.Equal("5:(防具)", editor.Find<ComboBox>("typeSelectComboBox").Text);
                Assert.Equal("{ a; }", editor.Find<TextBox>("useScriptTextBox").Text);
                Assert.Equal("{ b; }", editor.Find<TextBox>("equipTextBox").Text);
                editor.Select(0);
                // oneComma drops the comma between the scripts, and noComma also drops the comma
                // before them. The row takes the typed text as is, even when it no longer splits
                // into two scripts.
                string oneComma = Ui.Potion.Replace("},{", "}{"), noComma = oneComma.Replace(",{", "{");
                editor.Type("textViewTextBox", oneComma);
                editor.Type("textViewTextBox", noComma);
                Assert.Equal(noComma, editor.Row(0));
                editor.Select(2);
                Assert.Equal("", editor.Find<TextBox>("itemIDTextBox").Text);
                // On the blank row, the typed x becomes the row unchanged.
                editor.Type("textViewTextBox", "x");
                Assert.Equal(new[] { noComma, edited, "x" }, editor.Rows());
            });
        }

        [Fact]
        public void UndoRestoresTheRowBeforeTheLastRebuild()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Knife));
                editor.Select(0);
                editor.Type("priceTextBox", "60");
                // Undo restores the row as it was before the last rebuild and then disables
                // itself.
                editor.Click("undoToolStripMenuItem");
                Assert.Equal(Ui.Knife, editor.Row(0));
                Assert.False(editor.MenuItem("undoToolStripMenuItem").Enabled);
                editor.Type("priceTextBox", "70");
                // After a new price of 70 and an inserted empty row above, undo leaves both the
                // inserted row and the price 70 in place.
                editor.Click("addLineToolStripMenuItem");
                editor.Click("undoToolStripMenuItem");
                Assert.Equal(new[] { "", Ui.Knife.Replace(",4,50,", ",4,70,") }, editor.Rows());
            });
        }

        [Fact]
        public void CopyAndCutPutTheRowOnTheClipboard()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife));
                editor.Select(0);
                // Copy puts the row on the clipboard and leaves it as is. Cut does the same but
                // empties the row instead of removing it.
                editor.Click("copyContextToolStripMenuItem");
                Assert.Equal(Ui.Potion, Clipboard.GetText());
                Assert.Equal(Ui.Potion, editor.Row(0));
                editor.Select(1);
                editor.Click("cutToolStripMenuItem");
                Assert.Equal(Ui.Knife, Clipboard.GetText());
                Assert.Equal("", editor.Row(1));
            });
        }

        [Fact]
        public void PasteAppendsTheClipboardAndOverwritePasteReplacesTheRow()
        {
            Ui.Run((dialogs, dir) =>
            {
                var editor = new Editor();
                editor.Open(dialogs, Ui.Write(dir, "item_db.txt", "1201,", Ui.Potion));
                Clipboard.SetText("Knife");
                editor.Select(0);
                // Paste appends the clipboard text to the end of the selected row. Overwrite paste
                // replaces the whole row with it.
                editor.Click("pasteContextToolStripMenuItem");
                Assert.Equal("1201,Knife", editor.Row(0));
                editor.Select(1);
                editor.Click("repasteToolStripMenuItem");
                Assert.Equal("Knife", editor.Row(1));
            });
        }

        [Fact]
        public void LineCommandsClearDeleteInsertAndAppendRows()
        {
            // The same sequence runs once with the main menu items and once with their context
            // menu twins, and both must act identically. The steps are: clear the row's text,
            // delete the row, insert an empty row above the selection, and append an empty row at
            // the end, which then becomes selected.
            foreach (string[] items in new[] {
                new[] { "delLineItemToolStripMenuItem", "delSelectLineToolStripMenuItem", "addLineToolStripMenuItem", "lastAddLineMenuItem" },
                new[] { "delLineItemContextToolStripMenuItem", "lineDelContextToolStripMenuItem", "insertLineContextToolStripMenuItem", "lastAddLineContextToolStripMenuItem" } })
            {
                Ui.Run((dialogs, dir) =>
                {
                    var editor = new Editor();
                    editor.Open(dialogs, Ui.Write(dir, "item_db.txt", Ui.Potion, Ui.Knife, Ui.Orange));
                    editor.Select(0);
                    editor.Click(items[0]);
                    Assert.Equal(new[] { "", Ui.Knife, Ui.Orange }, editor.Rows());
                    editor.Select(1);
                    editor.Click(items[1]);
                    Assert.Equal(new[] { "", Ui.Orange }, editor.Rows());
                    editor.Select(1);
                    editor.Click(items[2]);
                    Assert.Equal(new[] { "", "", Ui.Orange }, editor.Rows());
                    editor.Click(items[3]);
                    Assert.Equal(new[] { "", "", Ui.Orange, "" }, editor.Rows());
                    Assert.Equal(3, editor.List.SelectedIndex);
                });
            }
        }

        [Fact]
        public void OptionsWriteTheIniAndTheNextStartLoadsBothFiles()
        {
            // The settings file lives beside the program, not in the run's directory. The finally
            // block deletes it so that later editors do not auto-load files.
            string ini = Path.Combine(Application.StartupPath, "item_db_set.ini");
            try
            {
                Ui.Run((dialogs, dir) =>
                {
                    string path = Ui.Write(dir, "item_db.txt", Ui.Potion);
                    string path2 = Ui.Write(dir, "item_db2.txt", Ui.Orange);
                    dialogs.Answer(new Action<Form>(option =>
                    {
                        Ui.Find<CheckBox>(option, "itemdbAutoLoadCheckBox").Checked = true;
                        Ui.Find<TextBox>(option, "itemdbAutoLoadDirTextBox").Text = path;
                        Ui.Find<CheckBox>(option, "itemdb2AutoLoadCheckBox").Checked = true;
                        Ui.Find<TextBox>(option, "itemdb2AutoLoadTextBox").Text = path2;
                        Ui.Find<Button>(option, "acceptButton").PerformClick();
                    }));
                    new Editor().Click("optionToolStripMenuItem");
                    // The options dialog writes a section header and then four key=value lines, in
                    // this order.
                    Assert.Equal(new[] { "[item_db editor Setting]", "autoread=True", "path=" + path, "itemdb2AutoRead=True", "itemdb2FilePath=" + path2 }, Ui.Read(ini));

                    // A new editor reads the settings while it is constructed and loads both
                    // files. This shows in the rows, the title and the enabled item_db2 button.
                    // Saving item_db2 writes back exactly what was loaded.
                    var next = new Editor();
                    Assert.Equal(new[] { Ui.Potion }, next.Rows());
                    Assert.Contains(path, next.Form.Text);
                    Assert.True(next.Find<Button>("itemdb2SettingButton").Enabled);
                    next.Click("itemdb2txtSaveOnlyToolStripMenuItem");
                    Assert.Equal(new[] { Ui.Orange }, Ui.Read(path2));

                    // With both flags False, the next editor starts empty even though the paths
                    // are still present and the header is absent.
                    Ui.Write(Application.StartupPath, "item_db_set.ini", "autoread=False", "path=" + path, "itemdb2AutoRead=False", "itemdb2FilePath=" + path2);
                    var manual = new Editor();
                    Assert.Empty(manual.Rows());
                    Assert.False(manual.Find<Button>("itemdb2SettingButton").Enabled);
                });
            }
            finally
            {
                File.Delete(ini);
            }
        }
    }
}
