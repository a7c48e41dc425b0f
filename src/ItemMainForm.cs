/*
 * Edits a comma-separated item file held one row per line in itemdbListBox, plus a second file
 * whose lines are kept in itemdb2Collection; both are read and written as Shift_JIS. Selecting a
 * row of at least 20 fields splits it into the inputs. Editing an input calls ApplicationLine,
 * which joins the inputs back into the row and into textViewTextBox, while typing in
 * textViewTextBox writes the row and refreshes the inputs. Because these paths raise each other's
 * change events, shared flags decide which handler may act. Enter handlers rebuild once and set
 * sakiyomi, Leave clears it, and saveFlag marks edits to confirm on closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace Item_db_read
{
	/// <summary>
	/// The form keeps all editing state in private fields. Its public members beyond the
	/// constructor are IsNumeric, job_text_change and four read-only properties that hold values
	/// read from item_db_set.ini.
	/// </summary>
	public class ItemMainForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem reloadToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem resaveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem newSaveToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.TextBox itemIDTextBox;
		/// <summary>
		/// Folder that each open and save dialog starts in. Every dialog that returns OK replaces
		/// it with the folder of the chosen file, so later dialogs open where the last file was. It
		/// stays null until the first dialog returns OK.
		/// </summary>
		private string appDirectory;
		/// <summary>
		/// Path the item rows are overwritten to and reloaded from. It is null until a file is
		/// opened, auto-read or saved. Load sets it to string.Empty when the ini's path entry is
		/// missing or names no existing file.
		/// </summary>
		private string filePath;
		/// <summary>
		/// Read only by ItemMainForm_FormClosing to decide whether to ask about saving; Load starts
		/// it false.
		/// </summary>
		private bool saveFlag;
		/// <summary>
		/// True once an item file has been read through the open dialog or the ini. Reload refuses
		/// to run while it is false, and a failed open resets it.
		/// </summary>
		private bool textLoadCheck;
		/// <summary>
		/// Scratch copy of the row text that the selection or raw-text handler is about to split
		/// into fields.
		/// </summary>
		private string kugiri;
		/// <summary>
		/// ID text captured when itemIDTextBox is entered. A comma typed or pasted into the ID puts
		/// this value back, so all typing since entering the box is lost too.
		/// </summary>
		private string words_hozon;
		private string optionItemdbSettingFilePath;//item_db.txtの場所として保存する文字列変数群
		
		

		/// <summary>
		/// Cleared while code replaces the selected row, so itemdbListBox_SelectedIndexChanged
		/// skips reparsing a row that is still being written.
		/// </summary>
		private bool itemdbListBoxSelectedIndexChangedEventHappen = true;
		/// <summary>
		/// Cleared while code sets textViewTextBox, so textViewTextBox_TextChanged does not write
		/// that text back into the row as if the user had typed it.
		/// </summary>
		private bool textViewTextBoxTextChangedEventHappen = true;

		private System.Windows.Forms.TextBox eNameTextBox;
		private System.Windows.Forms.TextBox jNameTextBox;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox priceTextBox;
		private System.Windows.Forms.TextBox textViewTextBox;
		private System.Windows.Forms.TextBox sellCheckTextBox;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox typeSelectComboBox;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox atkTextBox;
		private System.Windows.Forms.TextBox slotTextBox;
		private System.Windows.Forms.TextBox weightTextBox;
		private System.Windows.Forms.TextBox defTextBox;
		private System.Windows.Forms.TextBox rangeTextBox;
		private System.Windows.Forms.TextBox weaponLvTextBox;
		private System.Windows.Forms.TextBox equipEnableLvTextBox;
		private System.Windows.Forms.ComboBox genderComboBox;
		private System.Windows.Forms.GroupBox weaponGroupBox;
		private System.Windows.Forms.CheckBox headTopCheckBox;
		private System.Windows.Forms.CheckBox headMidCheckBox;
		private System.Windows.Forms.CheckBox headBottomCheckBox;
		private System.Windows.Forms.CheckBox rightHandCheckBox;
		private System.Windows.Forms.CheckBox leftHandCheckBox;
		private System.Windows.Forms.CheckBox armCheckBox;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.GroupBox equipPointGroupBox;
		private System.Windows.Forms.CheckBox arrowCheckBox;
		private System.Windows.Forms.CheckBox acceRightCheckBox;
		private System.Windows.Forms.CheckBox acceLeftCheckBox;
		private System.Windows.Forms.CheckBox shoesCheckBox;
		private System.Windows.Forms.CheckBox bodyCheckBox;
		private System.Windows.Forms.TextBox refineEnableTextBox;
		private System.Windows.Forms.TextBox viewValueTextBox;
		private System.Windows.Forms.TextBox equipTextBox;
		private System.Windows.Forms.TextBox useScriptTextBox;
		private System.Windows.Forms.ToolStripMenuItem delSelectLineToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem addLineToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem delLineItemToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem versionToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip itemdbListBoxContextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem lineDelContextToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem delLineItemContextToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem insertLineContextToolStripMenuItem;
		private System.Windows.Forms.Button jobSelectButton;
		private string undoLine = null;//元に戻すのに使う文字列
		private int undoIndex;//元に戻すと使うときに必要な行数
		private System.Windows.Forms.ToolStripMenuItem undoToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem cutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cutContextToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem copyContextToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem pasteContextToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripMenuItem addNewLinesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem repasteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem repasteContextToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem addLinesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private SearchItem search;//検索を管理するオブジェクト
		private System.Windows.Forms.ToolStripMenuItem optionToolStripMenuItem;
		private System.Windows.Forms.Label ErrorLabel;
		private System.Windows.Forms.ToolStripMenuItem lastAddLineMenuItem;
		private System.Windows.Forms.ToolStripMenuItem lastAddLineContextToolStripMenuItem;
		/// <summary>
		/// Index of the last row with 20 or more fields shown in the inputs, or -1 before any;
		/// textViewTextBox_TextChanged writes nothing until it has been set.
		/// </summary>
		private int SELECTEDINDEXPATH = -1;
		private string itemdb2FilePath;//item_db2.txtの場所として保存する文字列変数群
		private string optionItemdb2SettingFilePath;
		private System.Windows.Forms.Button itemdb2SettingButton;
		/// <summary>
		/// True when the ini asks not to auto-read the second file; a missing or unparsable
		/// itemdb2AutoRead value also sets it. It stays false, meaning read, when no such key
		/// appears.
		/// </summary>
		private bool itemdb2NoAutoRead = false;//item_db2を起動時に自動で読み込むかどうかを判別する変数
		/// <summary>
		/// Lines of the second file in file order. They are never shown in itemdbListBox; they are
		/// written back by the save handlers and handed to ItemDB2editor.
		/// </summary>
		private StringCollection itemdb2Collection;//item_db2の読み込み内容を入れておく文字列リストのようなもの
		private System.Windows.Forms.ToolStripMenuItem openItemdb2ToolStripMenuItem;
		/// <summary>
		/// Set once the second file has been read. The save-as and overwrite handlers write the
		/// second file only when it is true.
		/// </summary>
		private bool itemdb2LoadDone = false;//item_db2が読み込みされたらtrueになる変数
		/// <summary>
		/// Public so other code can request one rebuild. The next jobLimitTextBox TextChanged
		/// clears it, rebuilding first when a row is selected, whether or not sakiyomi is set.
		/// </summary>
		public bool job_text_change = false;
		/// <summary>
		/// True only when the whole string parses as a 32-bit integer in the default integer style,
		/// which allows surrounding spaces and a leading sign. For example, " 12" and "-1" pass,
		/// while "", "1.5", "0x10" and "3000000000" fail. Callers check this before
		/// Convert.ToInt32, which accepts the same forms.
		/// </summary>
		public static bool IsNumeric(string stTarget) {
			int result;
			return Int32.TryParse(stTarget,out result);
		}

		private System.Windows.Forms.MenuStrip mainMenuStrip;
		private System.Windows.Forms.TextBox jobLimitTextBox;
		private System.Windows.Forms.ListBox itemdbListBox;
		private System.Windows.Forms.ToolStripMenuItem individualSaveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem itemdbtxtSaveOnlyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem itemdb2txtSaveOnlyToolStripMenuItem;

		/// <summary>
		/// True from an input's Enter until its Leave. Change handlers rebuild only while it is
		/// set, so values that the selection handler pushes into inputs that were never entered do
		/// not rebuild the row.
		/// </summary>
		private bool sakiyomi = false;
		private int equipNoBoxBits = 0;//Locのうちチェックボックスのないビット(衣装など)を書き戻すために控えておく
		private bool noautoread = false;//オプションの初期値のためのbool型変数
		private bool equipPointToggled = false;//武器/防具の部分を連続書き換えする際に書き換え途中でも値を変更して値の整合性が取れないエラーをスルーするために 
		private bool headTopEditing = false;//previous=keyDownを使わないで済むようにするための変数
		private bool headMidEditing = false;
		private bool headBottomEditing = false;
		private bool rightHandEditing = false;
		private bool leftHandEditing = false;
		private bool armEditing = false;
		private bool bodyEditing = false;
		private bool shoesEditing = false;
		private bool acceLeftEditing = false;
		private bool acceRightEditing = false;
		private bool arrowEditing = false;
		/// <summary>
		/// Container that the designer hands the tooltip and context menu to; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		#region 開くとき(TXT専用
		/// <summary>
		/// ファイルを開くタイプのメニューの時の動き
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void openToolStripMenuItem_Click(object sender, System.EventArgs e) {
			// The using block disposes the dialog however the read ends, including when the catch
			// below runs.
			using(OpenFileDialog checktext = new OpenFileDialog()) {
				//初期値の指定
				checktext.Filter = "テキストファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
				// Starts in the folder of the last file opened or saved.
				checktext.InitialDirectory = appDirectory;

				try {
					// Cancel leaves the rows, path and title as they were; only OK reaches the
					// clearing and reading below.
					if(checktext.ShowDialog() == DialogResult.OK) {
						FileInfo filever = new System.IO.FileInfo(checktext.FileName);
						appDirectory = filever.DirectoryName;
						//ファイルを開く
						System.IO.Stream st = checktext.OpenFile();
						// filePath and the title take the new name before reading, so a read that
						// throws leaves them naming this file while the catch empties the rows.
						filePath = checktext.FileName;
						this.Text = checktext.FileName+" - Item_db_edit";
						//読み込みチェック機能
						textLoadCheck = true;
						//開くときにitemdbListBoxを空にしておく
						itemdbListBox.Items.Clear();
						// The undo step indexes rows of the previous file, so it is dropped along
						// with them.
						undoLine = null;
						//読み込み制限解除
						jobSelectButton.Enabled = true;
						//ストリーム単体でも読犯地化けするのでエンコードを指定する
						if(st != null) {
							// The reader decodes Shift_JIS; without an encoding named,
							// StreamReader would read the bytes as UTF-8.
							using(StreamReader sr = new System.IO.StreamReader(st,Encoding.GetEncoding("Shift_JIS"))) {
								//入力部の中で改行があったらリストボックスに挿入しているのが最初にしている事
								itemdbListBox.BeginUpdate();
								// Peek returns -1 only at the end of the stream, so every line,
								// blank ones included, becomes a row, and a row's index equals its
								// line index counted from 0.
								while(sr.Peek() > -1) {
									itemdbListBox.Items.Add(sr.ReadLine());
								}
								st.Close();
								st.Dispose();
								itemdbListBox.EndUpdate();
							}
						}
						//検索/置換対応
						FirstEnabled(true);
						//個別保存で追加
						itemdbtxtSaveOnlyToolStripMenuItem.Enabled = true;
					}
				} catch(Exception ex) {
					// Any failure in the dialog or the read clears the rows and marks no file as
					// loaded, so reload refuses to run until another open succeeds.
					textLoadCheck = false;
					itemdbListBox.Items.Clear();
					MessageBox.Show("指定されたファイルを読み込むのに失敗しました。\n詳細内容："+ex.Message,"読み込み失敗");
				}
			} 
		}

		#endregion

		#region itemdbListBoxから内容を見るために
		/// <summary>
		/// Listboxを選択したときの動き
		/// </summary>

		private void itemdbListBox_SelectedIndexChanged(object sender,System.EventArgs e) {
			// Held false for the whole handler, because filling textViewTextBox would otherwise
			// write that text straight back into the row; it is restored at the end.
			textViewTextBoxTextChangedEventHappen = false;
			// Checked so that ApplicationLine and textViewTextBox_TextChanged can rewrite the selected
			// line without this handler parsing it again and overwriting the inputs partway
			// through an edit.
			if(itemdbListBoxSelectedIndexChangedEventHappen) {
				//Listの選択位置の場所を保存しておく
				if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1 && itemdbListBox.SelectedItem.ToString().Split(',').Length >= 20) {
					// Marks that a readable row has been shown. Edits made in textViewTextBox go to
					// the row selected at the time, which may be a blank or unreadable one.
					SELECTEDINDEXPATH = itemdbListBox.SelectedIndex;
					// The fixed indexes 0 to 17 below count from the start of the row. The two
					// scripts are found by pattern instead, because script text may itself hold
					// commas and push the field count past 20.
					ErrorLabel.Text = string.Empty;
					//テキスト表示欄に単語を表示
					textViewTextBox.Text = itemdbListBox.SelectedItem.ToString();

					//先ほどの変数を,区切りでばらして配列に格納
					kugiri = itemdbListBox.SelectedItem.ToString();
					string[] q = kugiri.Split(',');
					//配列の各要素ごとに単語を表示させる
					itemIDTextBox.Text = q[0];
					eNameTextBox.Text = q[1];
					jNameTextBox.Text = q[2];

					//コンボボックスを表示させる
					if(IsNumeric(q[3])) {
						// Type codes 0 to 8 select the same index. Code 10 selects index 9 because
						// the list has no entry for 9, and every other value, numeric or not,
						// selects index 10, the "--" entry. ApplicationLine maps index 10 back to
						// 1, so a row typed 9 becomes 1 once it is rebuilt.
						switch(Convert.ToInt32(q[3])) {
							case 0:
								typeSelectComboBox.SelectedIndex = 0;
								break;
							case 1:
								typeSelectComboBox.SelectedIndex = 1;
								break;
							case 2:
								typeSelectComboBox.SelectedIndex = 2;
								break;
							case 3:
								typeSelectComboBox.SelectedIndex = 3;
								break;
							case 4:
								typeSelectComboBox.SelectedIndex = 4;
								break;
							case 5:
								typeSelectComboBox.SelectedIndex = 5;
								break;
							case 6:
								typeSelectComboBox.SelectedIndex = 6;
								break;
							case 7:
								typeSelectComboBox.SelectedIndex = 7;
								break;
							case 8:
								typeSelectComboBox.SelectedIndex = 8;
								break;
							case 10:
								typeSelectComboBox.SelectedIndex = 9;
								break;
							default:
								typeSelectComboBox.SelectedIndex = 10;
								break;
					}
					} else {
						typeSelectComboBox.SelectedIndex = 10;
					}

					// Fields 4 to 11 are shown exactly as written with no numeric check, so a
					// rebuild writes back whatever text they held.
					priceTextBox.Text = q[4];
					sellCheckTextBox.Text = q[5];
					weightTextBox.Text = q[6];
					atkTextBox.Text = q[7];
					defTextBox.Text = q[8];
					rangeTextBox.Text = q[9];
					slotTextBox.Text = q[10];
					jobLimitTextBox.Text = q[11];

					// Gender code 0 selects index 1, 1 selects 2 and 2 selects 0; text that is not
					// a number selects index 3, the "--" entry. A number outside 0 to 2 matches no
					// case and leaves the previous row's selection in place.
					if(IsNumeric(q[12])) {
						switch(Convert.ToInt32(q[12])) {

							case 0:
								genderComboBox.SelectedIndex = 1;
								break;

							case 1:
								genderComboBox.SelectedIndex = 2;
								break;

							case 2:
								genderComboBox.SelectedIndex = 0;
								break;
					}
					} else {
						genderComboBox.SelectedIndex = 3;
					}

					// equipPointToggled is set by a checkbox CheckedChanged handler. While it is set, the
					// location boxes are not redrawn from the line, so a box the user has just
					// toggled is not reset before its change is written. The flag is cleared after
					// one skipped pass.
					if(!equipPointToggled) {
						if(IsNumeric(q[13])) {
							//この辺りはうまく動くのか心配な部分だらけです・・・
							headTopCheckBox.Checked = arrowCheckBox.Checked = headMidCheckBox.Checked = rightHandCheckBox.Checked = leftHandCheckBox.Checked = armCheckBox.Checked = bodyCheckBox.Checked = shoesCheckBox.Checked = acceLeftCheckBox.Checked = acceRightCheckBox.Checked = false;
							//表示機能
							int b = Convert.ToInt32(q[13]);
							// Decodes the location bitmask from the highest bit down, subtracting
							// each bit it finds. For example, 33026 = 32768 + 256 + 2 checks
							// arrow, head top and right hand. The comparisons depend on this
							// descending order. Bits 10 to 14 and those above 15 have no box; they
							// are set aside first and written back as they were.
							equipNoBoxBits = b & ~((0x1 << 15) | 0x3FF);
							b -= equipNoBoxBits;
							if(b >= (0x1 << 15)) { arrowCheckBox.Checked = true;b -= (0x1 << 15); }
							if(b >= (0x1 << 9)) { headMidCheckBox.Checked = true;b -= (0x1 << 9); }//新ID体系
							if(b >= (0x1 << 8)) { headTopCheckBox.Checked = true;b -= (0x1 << 8); }
							if(b >= (0x1 << 7)) { acceLeftCheckBox.Checked = true;b -= (0x1 << 7); }//アクセサリ左
							if(b >= (0x1 << 6)) { shoesCheckBox.Checked = true;b -= (0x1 << 6); }	//足
							if(b >= (0x1 << 5)) { leftHandCheckBox.Checked = true;b -= ( 0x1 << 5); }//左手
							if(b >= (0x1 << 4)) { bodyCheckBox.Checked = true;b -= (0x1 << 4); }//体
							if(b >= (0x1 << 3)) { acceRightCheckBox.Checked = true;b -= (0x1 << 3); }//アクセサリ右
							if(b >= (0x1 << 2)) { armCheckBox.Checked = true;b -= (0x1 << 2); }//肩
							if(b >= (0x1 << 1)) { rightHandCheckBox.Checked = true;b -= (0x1 << 1); }//右手	opt0/opt1 は両立しないが読込の便宜上改造
							if(b >= (0x1 << 0)) { headBottomCheckBox.Checked = true;b -= (0x1 << 0); }
						} else {
							//問題（持ち物防具の類では宣言をいれてないとエラーの可能性あり
							headTopCheckBox.Checked = arrowCheckBox.Checked = headMidCheckBox.Checked = rightHandCheckBox.Checked = leftHandCheckBox.Checked = armCheckBox.Checked = bodyCheckBox.Checked = shoesCheckBox.Checked = acceLeftCheckBox.Checked = acceRightCheckBox.Checked = false;
							// An empty Loc means an item without locations and clears the boxes
							// silently; only other non-numeric text warns.
							if(q[13] != "") ErrorLabel.Text = "Locの記述が数字でないため無視されています";
							// Nothing is kept aside, so a rebuild writes only what the boxes show.
							equipNoBoxBits = 0;
						}
					equipPointToggled = false;
					}
					//装備/武器 部分のBox入れ
					weaponLvTextBox.Text = q[14];
					equipEnableLvTextBox.Text = q[15];
					viewValueTextBox.Text = q[16];
					refineEnableTextBox.Text = q[17];

					// One brace anywhere in the row is enough to look for a use script; a row
					// without any shows the empty script {}.
					if(itemdbListBox.SelectedItem.ToString().Split('{').Length >= 2) {
						//上級使用するのスクリプト
						//↓ここから
						Match mc = Regex.Match(itemdbListBox.SelectedItem.ToString(),",{(.*)},",RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace | RegexOptions.ExplicitCapture);
						// Match.ToString is empty when nothing matched, so a length under 3 means
						// no match; the shortest real match, ,{},, has 4 characters.
						if(mc.ToString().Length >= 3) {
							string input = mc.ToString().Remove(0,1);
							useScriptTextBox.Text = input.Remove(input.Length - 1);
						} else {
							// A placeholder script and a warning are shown instead, and a rebuild
							// would write this placeholder into the row.
							useScriptTextBox.Text = "{/* UseScriptReadError */}";
							ErrorLabel.Text = "UseScriptの記述に誤りがあります。";
						}

						//↑ここまで

					} else {
						useScriptTextBox.Text = "{}";
					}
					
					// Needs a second brace. The greedy match runs from the first "},{" to the last
					// "}", and dropping its leading "}," leaves the equip script, so { a },{ b }
					// gives { b }.
					if(itemdbListBox.SelectedItem.ToString().Split('{').Length >= 3) {
						//↓装備スクリプトここから
						Match mc2 = Regex.Match(itemdbListBox.SelectedItem.ToString(),"},{(.*)}",RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace | RegexOptions.ExplicitCapture);
						if(mc2.ToString().Length >= 3) equipTextBox.Text = mc2.ToString().Remove(0,2);
						else {
							equipTextBox.Text = "{/* EquipScriptReadError */}";
							ErrorLabel.Text = "EquipScriptの記述に誤りがあります。";
						}
						//↑ここまで
					} else {
						equipTextBox.Text = "{}";
					}
				} else {
					ErrorLabel.Text = string.Empty;
					// A blank, short or missing row empties every input, sets both combo boxes to
					// "--" and drops the kept Loc bits, so nothing from the previous row survives.
					itemIDTextBox.Text = eNameTextBox.Text = jNameTextBox.Text = jobLimitTextBox.Text = priceTextBox.Text = textViewTextBox.Text = sellCheckTextBox.Text = atkTextBox.Text = slotTextBox.Text = weightTextBox.Text = defTextBox.Text = rangeTextBox.Text = weaponLvTextBox.Text = equipEnableLvTextBox.Text = refineEnableTextBox.Text = viewValueTextBox.Text = equipTextBox.Text = useScriptTextBox.Text = "";
					headTopCheckBox.Checked = arrowCheckBox.Checked = headMidCheckBox.Checked = rightHandCheckBox.Checked = leftHandCheckBox.Checked = armCheckBox.Checked = bodyCheckBox.Checked = shoesCheckBox.Checked = acceLeftCheckBox.Checked = acceRightCheckBox.Checked = false;
					equipNoBoxBits = 0;
					typeSelectComboBox.SelectedIndex = 10;
					genderComboBox.SelectedIndex = 3;
					// Only a non-blank row that could not be read warns; blank rows are normal.
					if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedItem.ToString() != "")	ErrorLabel.Text = "エラー：記述形式が正しくないため読み込めません";
				}
			}
			textViewTextBoxTextChangedEventHappen = true;
		}
		/// <summary>
		/// Handles typing in the raw row box. The text replaces the selected row on every change,
		/// and when it has at least 20 fields the inputs are refilled from it the same way the
		/// selection handler fills them.
		/// </summary>
		private void textViewTextBox_TextChanged(object sender,System.EventArgs e) {
			//テキスト表示部分で書き換えたときにも
			if(textViewTextBoxTextChangedEventHappen && SELECTEDINDEXPATH != -1 && itemdbListBox.SelectedIndex != -1) {
				//再生スレッドを無効化
				itemdbListBoxSelectedIndexChangedEventHappen = false;
				//リストボックスの行の内容を書き換える
				itemdbListBox.Items[itemdbListBox.SelectedIndex] = textViewTextBox.Text;
				//選択した文字列を変数に控える
				kugiri = textViewTextBox.Text;
				//先ほどのユーザーが書き換えた変数を,区切りでばらして0番目の配列を削除した部分を配列に用意
				string[] arr = kugiri.Split(',');
				//新しい配列の要素ごとにテキストボックスなどに再挿入する場所
				if(arr.Length >= 20) {
					itemIDTextBox.Text = arr[0];
					eNameTextBox.Text = arr[1];
					jNameTextBox.Text = arr[2];
					if(IsNumeric(arr[3])) {
						switch(Convert.ToInt32(arr[3])) {
							case 0:
								typeSelectComboBox.SelectedIndex = 0;
								break;
							case 1:
								typeSelectComboBox.SelectedIndex = 1;
								break;
							case 2:
								typeSelectComboBox.SelectedIndex = 2;
								break;
							case 3:
								typeSelectComboBox.SelectedIndex = 3;
								break;
							case 4:
								typeSelectComboBox.SelectedIndex = 4;
								break;
							case 5:
								typeSelectComboBox.SelectedIndex = 5;
								break;
							case 6:
								typeSelectComboBox.SelectedIndex = 6;
								break;
							case 7:
								typeSelectComboBox.SelectedIndex = 7;
								break;
							case 8:
								typeSelectComboBox.SelectedIndex = 8;
								break;
							case 10:
								typeSelectComboBox.SelectedIndex = 9;
								break;
							default:
								typeSelectComboBox.SelectedIndex = 10;
								break;
						}
					} else {
						typeSelectComboBox.SelectedIndex = 10;
					}

					priceTextBox.Text = arr[4];
					sellCheckTextBox.Text = arr[5];
					weightTextBox.Text = arr[6];
					atkTextBox.Text = arr[7];
					defTextBox.Text = arr[8];
					rangeTextBox.Text = arr[9];
					slotTextBox.Text = arr[10];
					jobLimitTextBox.Text = arr[11];
					if(IsNumeric(arr[12])) {
						switch(Convert.ToInt32(arr[12])) {

							case 0:
								genderComboBox.SelectedIndex = 1;
								break;

							case 1:
								genderComboBox.SelectedIndex = 2;
								break;

							case 2:
								genderComboBox.SelectedIndex = 0;
								break;
						}
					} else {
						genderComboBox.SelectedIndex = 3;
					}
					// Same bit decoding as the selection handler, and likewise skipped once while
					// equipPointToggled is set.
					if(!equipPointToggled) {
						if(IsNumeric(arr[13])) {
							//この辺りはうまく動くのか心配な部分だらけです・・・
							headTopCheckBox.Checked = arrowCheckBox.Checked = headMidCheckBox.Checked = rightHandCheckBox.Checked = leftHandCheckBox.Checked = armCheckBox.Checked = bodyCheckBox.Checked = shoesCheckBox.Checked = acceLeftCheckBox.Checked = acceRightCheckBox.Checked = false;
							int b = Convert.ToInt32(arr[13]);
							equipNoBoxBits = b & ~((0x1 << 15) | 0x3FF);
							b -= equipNoBoxBits;
							if(b >= (0x1 << 15)) { arrowCheckBox.Checked = true;b -= (0x1 << 15); }
							if(b >= (0x1 << 9)) { headMidCheckBox.Checked = true;b -= (0x1 << 9); }
							if(b >= (0x1 << 8)) { headTopCheckBox.Checked = true;b -= (0x1 << 8); }
							if(b >= (0x1 << 7)) { acceLeftCheckBox.Checked = true;b -= (0x1 << 7); }
							if(b >= (0x1 << 6)) { shoesCheckBox.Checked = true;b -= (0x1 << 6); }
							if(b >= (0x1 << 5)) { leftHandCheckBox.Checked = true;b -= (0x1 << 5); }
							if(b >= (0x1 << 4)) { bodyCheckBox.Checked = true;b -= (0x1 << 4); }
							if(b >= (0x1 << 3)) { acceRightCheckBox.Checked = true;b -= (0x1 << 3); }
							if(b >= (0x1 << 2)) { armCheckBox.Checked = true;b -= (0x1 << 2); }
							if(b >= (0x1 << 1)) { rightHandCheckBox.Checked = true;b -= (0x1 << 1); }
							if(b >= (0x1 << 0)) { headBottomCheckBox.Checked = true;b -= (0x1 << 0); }
						} else {
							//問題（持ち物防具の類では宣言をいれてないとエラーの可能性あり
							headTopCheckBox.Checked = arrowCheckBox.Checked = headMidCheckBox.Checked = rightHandCheckBox.Checked = leftHandCheckBox.Checked = armCheckBox.Checked = bodyCheckBox.Checked = shoesCheckBox.Checked = acceLeftCheckBox.Checked = acceRightCheckBox.Checked = false;
							if(arr[13] != "") ErrorLabel.Text = "Locの記述が数字でないため無視されています";
							equipNoBoxBits = 0;
						}
						equipPointToggled = false;
					}

					//配列番号14以上の機能
					weaponLvTextBox.Text = arr[14];
					equipEnableLvTextBox.Text = arr[15];
					viewValueTextBox.Text = arr[16];
					refineEnableTextBox.Text = arr[17];
					// Unlike the selection handler, this takes the text from the first ",{" up to
					// the first "},{" after it, keeping the closing brace through the +1. For 0,{
					// a },{ b } the slice is { a }.
					if(itemdbListBox.SelectedItem.ToString().IndexOf(",{") != -1) {
						//使用スクリプトの動作部分
						int MgStart = itemdbListBox.SelectedItem.ToString().IndexOf(",{");
						StringBuilder sb = new StringBuilder(itemdbListBox.SelectedItem.ToString().Substring(MgStart));
						sb.Remove(0,1);
						// When no "},{" follows, MgEnd is -1 and the slice is empty, so the
						// use-script box is blanked.
						int MgEnd = (sb.ToString().IndexOf("},{"));
						string checkSB = sb.ToString().Substring(0,MgEnd + 1);// 2を外して+1にしました 2012/0521
						useScriptTextBox.Text = checkSB;
					} else {
						useScriptTextBox.Text = "{}";
					}
					
					// The equip script is everything after the first "},{" with the "}," removed,
					// so a third script stays attached: { a },{ b },{ c } yields { b },{ c }.
					if(itemdbListBox.SelectedItem.ToString().Split('{').Length >= 3 && itemdbListBox.SelectedItem.ToString().IndexOf("},{") != -1) {
						//装備スクリフトの取得部分
						int MgStart = itemdbListBox.SelectedItem.ToString().IndexOf("},{");
						StringBuilder sb2 = new StringBuilder(itemdbListBox.SelectedItem.ToString().Substring(MgStart));
						sb2.Remove(0,2);
						equipTextBox.Text = sb2.ToString();
				} else {
						equipTextBox.Text = "{}";
				}
				}
				//挿入が終わったら再生スレッドを有効化
				itemdbListBoxSelectedIndexChangedEventHappen = true;
			}
		}



		#endregion


		#region itemdbListBoxに対して挿入/削除する場所
		/// <summary>
		/// リストボックスの内容を削除させる場所
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void 選択した行の削除ToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// Removes the row entirely, so later rows move up one index; the undo step, whose
			// index no longer fits, is dropped.
			if(itemdbListBox.SelectedItem != null) {
				itemdbListBox.Items.RemoveAt(itemdbListBox.SelectedIndex);
				undoLine = null;
			}
		}
		/// <summary>
		/// After confirmation, rereads filePath into the rows and drops unsaved edits; the second
		/// file's lines are left as they are.
		/// </summary>
		private void reloadToolStripMenuItem_Click(object sender,System.EventArgs e) {
			if(textLoadCheck) {
				DialogResult result = MessageBox.Show("同じファイルを再読み込みします。保存されていない場合現在の作業は破棄されます。本当に再読み込みしますか？","確認",MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation);
				if(result == DialogResult.Yes) {
					//一度行の中をすべて空にして
					itemdbListBox.Items.Clear();
					// Row indexes are rebuilt from the file, so the undo step is dropped.
					undoLine = null;
					//開きなおす部分
					//パス指定できる状態にしておかないとヌル入ることがあるので判定機能を挿入
					if(filePath != null) {
						// Reads the path kept by the last open, auto-read or save, which after a
						// save-as is the file just saved.
						using(StreamReader sr = new System.IO.StreamReader(filePath,Encoding.GetEncoding("Shift_JIS"))) {
							while(sr.Peek() > -1) {
								itemdbListBox.Items.Add(sr.ReadLine());
							}
						}
					}
				}
			} else {
				MessageBox.Show("一度ファイルを読み込んでから行ってください","エラー");
			}
		}
		/// <summary>
		/// 行の挿入部分
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>

		private void 行追加NToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// The blank row goes above the selection, so every row from the selected one down
			// moves one index, and the undo step is dropped.
			if(itemdbListBox.SelectedItem != null) {
				itemdbListBox.Items.Insert(itemdbListBox.SelectedIndex,"");
				undoLine = null;
			}
		}
		#endregion


		#region 保存する場所
		/// <summary>
		/// Save-as for both files in turn: the item rows first, then, if the second file was read,
		/// its lines to a second chosen path. Cancelling the first dialog does not skip the second,
		/// and each save has its own catch.
		/// </summary>
		private void newSaveToolStripMenuItem_Click(object sender,System.EventArgs e) {
			//まずは名前を付けて保存であるitem_db.txtの保存から
			try {
				SaveFileDialog newSave = new SaveFileDialog();
				newSave.Filter = "item_db.txt (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
				newSave.Title = "item_db.txtの保存先を指定(キャンセルでやめる）";
				//初期値
				newSave.InitialDirectory = appDirectory;
										
				if(newSave.ShowDialog() == DialogResult.OK) {
					// Later overwrite saves and reloads now use the chosen path.
					filePath = newSave.FileName;//生かしててよかった・・・w
					//ファイル読み書きに必要な初期値
					FileInfo fileDirectory = new System.IO.FileInfo(newSave.FileName);
					appDirectory = fileDirectory.DirectoryName;
					System.IO.Stream stream = newSave.OpenFile();
					if(stream != null) {
						// Disposing the writer flushes it and closes the dialog's stream; the
						// Close and Dispose calls after it act on a stream that is already closed.
						using(StreamWriter sw = new System.IO.StreamWriter(stream,Encoding.GetEncoding("Shift_JIS"))) {
							int i;
							// Each row is written with WriteLine, so the file ends with a line
							// break and a blank row becomes an empty line.
							for(i = 0; i <= itemdbListBox.Items.Count - 1; i++) {
								sw.WriteLine(itemdbListBox.Items[i].ToString());
							}
						}
						//全選択を解除
						itemdbListBox.SelectedIndex = -1;
						//ファイルスとリームとまハンドラーを閉じる
						stream.Close();
						stream.Dispose();
					}
					//ハンドラーを閉じる
					newSave.Dispose();
					//ファイルが終わったら画面にパス名を表示させておく(おまけ)
					this.Text = filePath+" - Item db edit";
				}
			} catch(Exception ex) {
				MessageBox.Show("名前をつけて保存を正常に実行できません。\n"+ex.Message,"エラー");
			}

			// Checked after the first save, whatever its outcome.
			if(itemdb2LoadDone) {
				//次にitem_db2.txtの保存
				try {
					SaveFileDialog newSave = new SaveFileDialog();
					newSave.Filter = "テキストファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
					newSave.Title = "item_db2.txtの保存先を指定(キャンセルでやめる）";
					//初期値
					newSave.InitialDirectory = appDirectory;
					
					if(newSave.ShowDialog() == DialogResult.OK) {
						// Later overwrite saves of the second file go to this path.
						itemdb2FilePath = newSave.FileName;
						//ファイル読み書きに必要な初期値
						FileInfo fileDirectory = new System.IO.FileInfo(newSave.FileName);
						appDirectory = fileDirectory.DirectoryName;
						System.IO.Stream stream = newSave.OpenFile();
						if(stream != null) {
							using(StreamWriter sw = new System.IO.StreamWriter(stream,Encoding.GetEncoding("Shift_JIS"))) {
								// Writes the collection as held in memory, in its stored order.
								for(int i=0; i<itemdb2Collection.Count; ++i){
									sw.WriteLine(itemdb2Collection[i]);
								}
								//選択解除
								itemdbListBox.SelectedIndex = -1;
							}
							//ファイルスとリームとまハンドラーを閉じる
							stream.Close();
							stream.Dispose();
					}
					//ハンドラーを閉じる
					newSave.Dispose();
					}
				} catch(Exception ex) {
					// The three boxes report the failure by exception type only; saveFlag is not
					// changed here.
					MessageBox.Show("item_db2.txtの保存が正常に実行できませんでした","例外処理",MessageBoxButtons.OK,MessageBoxIcon.Error);
					MessageBox.Show("お手数ですが、暇があれば次のエラー内容をBlogのコメントに書いてください。お願いします。","",MessageBoxButtons.OK,MessageBoxIcon.Information);
					MessageBox.Show("エラー内容："+ex.GetType().ToString(),"Excaption",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}

		}
		#endregion








		/// <summary>
		/// 終わるぼたん
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void 終了XToolStripMenuItem_Click(object sender, System.EventArgs e) {
			// Application.Exit raises FormClosing, so the unsaved-change prompt still runs and may
			// cancel the exit.
			Application.Exit();
		}
		/// <summary>
		/// 起動チェック部分
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ItemMainForm_Load(object sender,System.EventArgs e) {
			// Receives the parsed itemdb2AutoRead value; TryParse sets it false when parsing
			// fails.
			bool itemdb2AutoRead = false;
			//セーブチェック機能をオフ
			saveFlag = false;
			//初期値設定ファイル(オプションで修正可能)を探し、読み込み
			if(File.Exists(Application.StartupPath + "\\item_db_set.ini")) {
				StringCollection iniItem = new StringCollection();
				using(StreamReader sr = new StreamReader(Application.StartupPath + "\\item_db_set.ini",System.Text.Encoding.GetEncoding("Shift-JIS"))) {
					while(sr.Peek() > -1) {
						iniItem.Add(sr.ReadLine());
					}
				}

				//ファイルの中身を調べる
				for(int i=0; i < iniItem.Count; ++i) {
					// Each line is split at '=' as key=value, and only the text up to the next '='
					// counts as the value. Keys act in file order, so autoread must come before
					// path, and itemdb2AutoRead before itemdb2FilePath, to govern those reads;
					// unknown keys are ignored.
					switch(iniItem[i].Split('=')[0]) {
						//オプションしないで起動した場合の初期値のチェック
						case "autoread":
							if(iniItem[i].Split('=').Length >= 2) {
								// Case is ignored, and any word other than true or false leaves
								// the setting as it was; a line with no '=' turns auto-read off.
								switch(iniItem[i].Split('=')[1].ToLower()) {
									//true
									case "true":
										noautoread = false;
										break;
									//false
									case "false":
										noautoread = true;
										break;
								}
							} else {
								noautoread = true;
							}
							break;
						//item_dbを読み込み
						case "path":
							// The path must name an existing file. The value is remembered for the
							// options even when auto-read is off.
							if(iniItem[i].Split('=').Length >= 2 && File.Exists(iniItem[i].Split('=')[1])) {
								optionItemdbSettingFilePath = iniItem[i].Split('=')[1];
								if(!noautoread)//自動読込がtrueだった場合
								{
									using(StreamReader sr = new StreamReader(iniItem[i].Split('=')[1],Encoding.GetEncoding("Shift-JIS"))) {
										while(sr.Peek() > -1) {
											// Rows are added to whatever the list box already
											// holds, so a second path line appends its file after
											// the first.
											itemdbListBox.Items.Add(sr.ReadLine());
										}
									}
									//起動チェック機能を用意しているのでここでかけておくと便利
									Text = iniItem[i].Split('=')[1]+" - Item_db_edit";
									filePath = iniItem[i].Split('=')[1];
									//読み込み制限解除
									jobSelectButton.Enabled = true;
									//開くときは読み込みチェックだから
									textLoadCheck = true;
									//検索/置換対応
									FirstEnabled(true);
									//個別保存で追加
									itemdbtxtSaveOnlyToolStripMenuItem.Enabled = true;
								}
							}
							else filePath = string.Empty;
							break;
						case "itemdb2AutoRead":
							// A value that is not a boolean counts as false and stops the
							// automatic read, just like an explicit false.
							if(iniItem[i].Split('=').Length >= 2 && bool.TryParse(iniItem[i].Split('=')[1],out itemdb2AutoRead)) {
								if(itemdb2AutoRead) itemdb2NoAutoRead = false;
								else itemdb2NoAutoRead = true;
							}
							else itemdb2NoAutoRead = true;
							break;
						//itemdb2.txtの読み込み部分
						case "itemdb2FilePath":
							//読込と初期値指定部分
							if(iniItem[i].Split('=').Length >= 2 && File.Exists(iniItem[i].Split('=')[1])) {
								optionItemdb2SettingFilePath = iniItem[i].Split('=')[1];
								// Reading adds to itemdb2Collection without clearing it first.
								if(!itemdb2NoAutoRead) {
									itemdb2FilePath = iniItem[i].Split('=')[1];
									//StringCollectionの読込動作()
									using(StreamReader sr = new StreamReader(itemdb2FilePath,Encoding.GetEncoding("Shift-JIS"))) {
										while(sr.Peek() > -1) {
											itemdb2Collection.Add(sr.ReadLine());
										}
									}
									// The edit button and the second file's own save become usable
									// only once its lines are loaded.
									itemdb2SettingButton.Enabled = true;	//読み込めたらボタン有効化
									itemdb2LoadDone = true;	//保存時のためにdone指定
									itemdb2txtSaveOnlyToolStripMenuItem.Enabled = true;
								}
							}
							else itemdb2FilePath = string.Empty;
							break;
					}
			}
		}	
		}

		/// <summary>
		/// 閉じる前であることが確認されたときに確認画面を出す部分
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ItemMainForm_FormClosing(object sender,System.Windows.Forms.FormClosingEventArgs e) {
			// saveFlag is set by rebuilding a line, by the job dialog, by adding lines and by an
			// overwrite save that fails or is cancelled. Opening or saving a file does not clear it.
			if(saveFlag) {
				// Yes saves both files through the overwrite handler, No closes without saving,
				// and Cancel or closing the box keeps the form open.
				DialogResult result = MessageBox.Show("item_db/item_db2の内容が片方または両方変更されています。両方とも保存を行ってから終了しますか？","item_db editor",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Question);
				if(result == DialogResult.Yes) {
					//あらゆる場合の保存を網羅するために上書き保存イベントから挿入
					// The save sets saveFlag again when it fails or is cancelled, and then the
					// window stays open with the edits.
					saveFlag = false;
					resaveToolStripMenuItem_Click(null,EventArgs.Empty);
					e.Cancel = saveFlag;
				} else if(result == DialogResult.Cancel) {
						e.Cancel = true;
					}
				}
			}


		#region 完全に上書き保存のメソッド
		/// <summary>
		/// Overwrite save for both files: each is written to its known path, or through a dialog
		/// when no path is known yet. A failure, or a cancelled item dialog, sets saveFlag so
		/// FormClosing keeps the form open; a cancelled dialog for the second file does not.
		/// </summary>
		private void resaveToolStripMenuItem_Click(object sender,System.EventArgs e) {
			try {
				if(filePath != null) {
					//読み込むファイルのパスが確定しているならそのパスにセーブする
					using(StreamWriter sw = new System.IO.StreamWriter(filePath,false,Encoding.GetEncoding("Shift_JIS"))) {
						int i;
						for(i = 0; i <= itemdbListBox.Items.Count - 1; i++) {
							sw.WriteLine(itemdbListBox.Items[i].ToString());
						}
					}
				} else {
					//ファイルのパスが確定していないなら名前を付けて保存処理に
					SaveFileDialog resave2 = new SaveFileDialog();
					resave2.Filter = "テキストファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
					resave2.Title = "item_db.txtの保存先を指定(キャンセルでやめる）";
					resave2.InitialDirectory = appDirectory;
					if(resave2.ShowDialog() == DialogResult.OK) {
						filePath = resave2.FileName;
						FileInfo fileDirectory = new System.IO.FileInfo(resave2.FileName);
						appDirectory = fileDirectory.DirectoryName;
						System.IO.Stream st = resave2.OpenFile();
						if(st != null) {
							using(StreamWriter sw = new System.IO.StreamWriter(st,Encoding.GetEncoding("Shift_JIS"))) {
								int i;
								for(i = 0; i <= itemdbListBox.Items.Count - 1; i++) {
									sw.WriteLine(itemdbListBox.Items[i].ToString());
								}
								itemdbListBox.SelectedIndex = -1;
							}
							st.Close();
							st.Dispose();
						}
						this.Text = filePath+" - Item db edit";
					} else saveFlag = true;
				}
			} catch(Exception ex) {
					saveFlag = true;
					MessageBox.Show("item_db.txtの保存が正常に実行できませんでした","例外処理",MessageBoxButtons.OK,MessageBoxIcon.Error);
					MessageBox.Show("お手数ですが、暇があれば次のエラー内容をBlogのコメントに書いてください。お願いします。","",MessageBoxButtons.OK,MessageBoxIcon.Information);
					MessageBox.Show("エラー内容："+ex.GetType().ToString(),"Excaption",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			//次にitem_db2.txtの上書き保存を実行
			if(itemdb2LoadDone)	{
				try {
					//改めてitemdb2FilePathが確定しているかどうかを確認する
					if(itemdb2FilePath != null) {
						// Overwrites the second file with the collection, in the same encoding it
						// was read with.
						using(StreamWriter sw = new System.IO.StreamWriter(itemdb2FilePath,false,Encoding.GetEncoding("Shift_JIS"))) {
							for(int i=0; i<itemdb2Collection.Count; ++i) {
								sw.WriteLine(itemdb2Collection[i]);
							}
					}
				} else {
					//文字列path変数がヌルだったら名前を付けて保存動作をさせる
					SaveFileDialog resave2 = new SaveFileDialog();
					resave2.Filter = "テキストファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
					resave2.Title = "item_db2.txtの保存先を指定(キャンセルでやめる）";
					resave2.InitialDirectory = appDirectory;
					if(resave2.ShowDialog() == DialogResult.OK) {
						itemdb2FilePath = resave2.FileName;
						FileInfo fileDirectory = new System.IO.FileInfo(resave2.FileName);
						appDirectory = fileDirectory.DirectoryName;
						System.IO.Stream st = resave2.OpenFile();
						if(st != null) {
							using(StreamWriter sw = new System.IO.StreamWriter(st,Encoding.GetEncoding("Shift_JIS"))) {
								for(int i=0; i<itemdb2Collection.Count; ++i){
								sw.WriteLine(itemdb2Collection[i]);
								}
								itemdbListBox.SelectedIndex = -1;
							}
							st.Close();
							st.Dispose();
						}
					}
							//ハンドラー閉じて終了
						resave2.Dispose();					
				}
				} catch(Exception ex) {
					saveFlag = true;
					MessageBox.Show("item_db2.txtの保存が正常に実行できませんでした","例外処理",MessageBoxButtons.OK,MessageBoxIcon.Error);
					MessageBox.Show("お手数ですが、暇があれば次のエラー内容をBlogのコメントに書いてください。お願いします。","",MessageBoxButtons.OK,MessageBoxIcon.Information);
					MessageBox.Show("エラー内容："+ex.GetType().ToString(),"Excaption",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
			}
		}
		#endregion

		#region 編集する場所たち




		#region 全ので使う部分


		/// <summary>
		/// すべてのテキストボックスで使っている部分(enter/enterダブル用)
		/// </summary>
		private void ApplicationLine(object sender,System.EventArgs e) {
			// Rebuilds the selected row from the inputs without recording undo. This overload is
			// hooked to jobLimitTextBox only while the job dialog is open. A row that could not be
			// read into the inputs is left as it is; a blank row is built from them.
			if(itemdbListBox.SelectedIndex != -1 && itemdbListBox.SelectedItem != null && (itemdbListBox.SelectedItem.ToString() == "" || itemdbListBox.SelectedItem.ToString().Split(',').Length >= 20)) {

				//必要な値を取ってくる
				int selectedIndex = itemdbListBox.SelectedIndex;

				//ここから
				string type = "1";
				// Reverses the type mapping used when reading: index 9 writes 10, and index 10
				// ("--") or no selection writes 1.
				switch(typeSelectComboBox.SelectedIndex) {
					case 0:
						type = "0";//回復
						break;
					case 1:
						type = "1";//不明
						break;
					case 2:
						type = "2";//消費
						break;
					case 3:
						type = "3";//収集品
						break;
					case 4:
						type = "4";//武器
						break;
					case 5:
						type = "5";//防具
						break;
					case 6:
						type = "6";//カード
						break;
					case 7:
						type = "7";//ペット卵
						break;
					case 8:
						type = "8";//ペット装備
						break;
					case 9:
						type = "10";//弓/銃/苦無
						break;
					default:
						type = "1";//かぶり
						break;
				}
				//↑ここまで

				string sex = "";
				// Reverses the gender mapping: index 0 writes 2, 1 writes 0 and 2 writes 1, while
				// "--" or no selection leaves the field empty.
				switch(genderComboBox.SelectedIndex) {
					case 0:
						sex = "2";//全員
						break;
					case 1:
						sex = "0";//男のみ
						break;
					case 2:
						sex = "1";//女
						break;
					case 3:
						sex = string.Empty;//-- 性別制限なしよりさらに制限強くして無制限に格下げ
						break;
				}
				string equipPlace = "";
				//装備箇所のチェックボックスをビット演算して計算値を取る場所
				//ここから
				int equip = equipNoBoxBits;
				// Box bits are added onto the kept bits and never overlap them, so adding equals a
				// bitwise OR. With 8192 kept and head top (256) and right hand (2) checked, equip
				// is 8450.
				if(headTopCheckBox.Checked)equip += (0x1 << 8);
				if(headMidCheckBox.Checked)equip += (0x1 << 9);//2013年までの旧システムでは0b1 << 12
				if(headBottomCheckBox.Checked)equip += (0x1 << 0);//2013年までの旧システムでは0b1 << 18
				if(rightHandCheckBox.Checked)equip += (0x1 << 1);
				if(leftHandCheckBox.Checked)equip += (0x1 << 5);
				if(armCheckBox.Checked)equip += (0x1 << 2);//2013年までの旧システムでは0b1 << 19
				if(bodyCheckBox.Checked)equip += (0x1 << 4);
				if(shoesCheckBox.Checked)equip += (0x1 << 6);
				if(acceLeftCheckBox.Checked)equip += (0x1 << 7);//2013年までの旧システムでは0b1 << 20
				if(acceRightCheckBox.Checked)equip += (0x1 << 3);//2013年までの旧システムでは0b1 << 20
				if(arrowCheckBox.Checked)equip += (0x1 << 15);
				//装備箇所のビット演算チェック状態
				if(equip != 0)
				{
					// Zero is written as an empty field rather than 0, matching a row that had no
					// Loc; kept bits alone still produce a number.
					equipPlace = equip.ToString();
				}
				else
				{
					equipPlace = "";
				}
				//↑ここまで

				//リストボックス書き換え中の選択イベントを止める
				itemdbListBoxSelectedIndexChangedEventHappen = false;

				//リストボックスの書き換え部分
				string line =
				itemIDTextBox.Text+","+
				eNameTextBox.Text+","+
				jNameTextBox.Text+","+
				type+","+
				priceTextBox.Text+","+
				sellCheckTextBox.Text+","+
				weightTextBox.Text+","+
				atkTextBox.Text+","+
				defTextBox.Text+","+
				rangeTextBox.Text+","+
				slotTextBox.Text+","+
				jobLimitTextBox.Text+","+
				sex+","+
				equipPlace+","+
				weaponLvTextBox.Text+","+
				equipEnableLvTextBox.Text+","+
				viewValueTextBox.Text+","+
				refineEnableTextBox.Text;

				//useScriptとequipScriptの両方が空欄でなかったら
				if(useScriptTextBox.Text != "" && equipTextBox.Text != ""){
					// Eighteen plain fields plus the two scripts make the 20 fields the reader
					// requires; commas inside the scripts only add more.
					itemdbListBox.Items[itemdbListBox.SelectedIndex] = line+","+useScriptTextBox.Text+","+equipTextBox.Text;
				}
				else
				{
					//ただし、どちらかが空欄ならば空欄の方だけ{}にしてリストボックスに書き込みしておく。
					itemdbListBox.Items[itemdbListBox.SelectedIndex] = line+","+(useScriptTextBox.Text != "" ? useScriptTextBox.Text : "{}")+","+(equipTextBox.Text != "" ? equipTextBox.Text : "{}");
					// The emptied box is filled with {} so the inputs match the row. While
					// sakiyomi is set, this raises the box's TextChanged and rebuilds once more,
					// and that pass finds the box filled.
					if(useScriptTextBox.Text == "") useScriptTextBox.Text = "{}";
					if(equipTextBox.Text == "") equipTextBox.Text = "{}";
				}

				//予見可能テキストボックスの再書き換えを行うために前にとっておいた宣墓場所で書き換えましょう
				itemdbListBoxSelectedIndexChangedEventHappen = true;
				//それからselecteを整える
				itemdbListBox.SelectedIndex = selectedIndex;
				//テキストボックスの表示
				textViewTextBoxTextChangedEventHappen = false;
				// The raw box is rebuilt from the inputs after the {} fill, with its change
				// handler held off so the text is not written back.
				textViewTextBox.Text = itemIDTextBox.Text+","+eNameTextBox.Text+","+jNameTextBox.Text+","+type+","+priceTextBox.Text+","+sellCheckTextBox.Text+","+weightTextBox.Text+","+atkTextBox.Text+","+defTextBox.Text+","+rangeTextBox.Text+","+slotTextBox.Text+","+jobLimitTextBox.Text+","+sex+","+equipPlace+","+weaponLvTextBox.Text+","+equipEnableLvTextBox.Text+","+viewValueTextBox.Text+","+refineEnableTextBox.Text+","+useScriptTextBox.Text+","+equipTextBox.Text;
				textViewTextBoxTextChangedEventHappen = true;
				//保存前のエラーの警告文を消しておく
				ErrorLabel.Text = string.Empty;
				//保存機能を有効化
				saveFlag = true;
			}
		}
		#endregion
		#region undo用の部分
		/// <summary>
		/// すべてのテキストボックスで使っている部分(undoのための情報保存を加えたもの)
		/// </summary>
		private void ApplicationLine() {
			// While the search form reports SearchingNow, the whole rebuild is skipped, not only
			// the undo recording.
			if(search != null && search.SearchingNow) return;//検索動作中に置換を実装したため 検索動作中はundoを無効化するようにしておく
			// Same guard as the other overload: the selected row must be blank or have at least 20
			// fields, so an unreadable row is never overwritten from the inputs.
			if(itemdbListBox.SelectedIndex != -1 && itemdbListBox.SelectedItem != null && (itemdbListBox.SelectedItem.ToString() == "" || itemdbListBox.SelectedItem.ToString().Split(',').Length >= 20)) {
				//undoの値を１つ有効にしておく
				undoToolStripMenuItem.Enabled = true;
				//undoのための情報保存を行っておきます
				undoIndex = itemdbListBox.SelectedIndex;
				// Each rebuild overwrites the single undo step with the row as it stood just
				// before, so undo reverts only the latest change. Typing 1 then 2 into the price
				// records the row holding 1 before the second rebuild, and undo restores that row.
				undoLine = (string)itemdbListBox.SelectedItem;
				//必要な値を取ってくる
				int selectedIndex = itemdbListBox.SelectedIndex;

				//ここから
				string type = "1";
				// Same type mapping as the other overload.
				switch(typeSelectComboBox.SelectedIndex) {
					case 0:
						type = "0";//回復
						break;
					case 1:
						type = "1";//不明
						break;
					case 2:
						type = "2";//消費
						break;
					case 3:
						type = "3";//収集品
						break;
					case 4:
						type = "4";//武器
						break;
					case 5:
						type = "5";//防具
						break;
					case 6:
						type = "6";//カード
						break;
					case 7:
						type = "7";//ペット卵
						break;
					case 8:
						type = "8";//ペット装備
						break;
					case 9:
						type = "10";//弓/銃/苦無
						break;
					default:
						type = "1";//かぶり
						break;
				}
				//↑ここまで

				string sex = "";
				switch(genderComboBox.SelectedIndex) {
					case 0:
						sex = "2";//全員
						break;
					case 1:
						sex = "0";//男のみ
						break;
					case 2:
						sex = "1";//女
						break;
					case 3:
						sex = string.Empty;//-- 性別制限なしよりさらに制限強くして無制限に格下げ
						break;
				}
				string equipPlace = "";
				//装備箇所のチェックボックスをビット演算して計算値を取る場所
				//ここから
				int equip = equipNoBoxBits;
				// Same Loc bits as the other overload, again starting from the bits kept at
				// selection.
				if(headTopCheckBox.Checked)equip += (0x1 << 8);
				if(headMidCheckBox.Checked)equip += (0x1 << 9);//2013年までの旧システムでは0b1 << 12
				if(headBottomCheckBox.Checked)equip += (0x1 << 0);//2013年までの旧システムでは0b1 << 18
				if(rightHandCheckBox.Checked)equip += (0x1 << 1);
				if(leftHandCheckBox.Checked)equip += (0x1 << 5);
				if(armCheckBox.Checked)equip += (0x1 << 2);//2013年までの旧システムでは0b1 << 19
				if(bodyCheckBox.Checked)equip += (0x1 << 4);
				if(shoesCheckBox.Checked)equip += (0x1 << 6);
				if(acceLeftCheckBox.Checked)equip += (0x1 << 7);//2013年までの旧システムでは0b1 << 20
				if(acceRightCheckBox.Checked)equip += (0x1 << 3);//2013年までの旧システムでは0b1 << 20
				if(arrowCheckBox.Checked)equip += (0x1 << 15);
				//装備箇所のビット演算チェック状態
				if(equip != 0)
				{
					equipPlace = equip.ToString();
				}
				else
				{
					equipPlace = "";
				}
				//↑ここまで

				//リストボックス書き換え中の選択イベントを止める
				itemdbListBoxSelectedIndexChangedEventHappen = false;

				//リストボックスの書き換え部分
				string line =
				itemIDTextBox.Text+","+
				eNameTextBox.Text+","+
				jNameTextBox.Text+","+
				type+","+
				priceTextBox.Text+","+
				sellCheckTextBox.Text+","+
				weightTextBox.Text+","+
				atkTextBox.Text+","+
				defTextBox.Text+","+
				rangeTextBox.Text+","+
				slotTextBox.Text+","+
				jobLimitTextBox.Text+","+
				sex+","+
				equipPlace+","+
				weaponLvTextBox.Text+","+
				equipEnableLvTextBox.Text+","+
				viewValueTextBox.Text+","+
				refineEnableTextBox.Text;
							
				//useScriptとequipScriptの両方が空欄でなかったら
				if(useScriptTextBox.Text != "" && equipTextBox.Text != ""){
					// Written while itemdbListBoxSelectedIndexChangedEventHappen is false; the
					// flag is set true again before the selection is restored.
					itemdbListBox.Items[itemdbListBox.SelectedIndex] = line+","+useScriptTextBox.Text+","+equipTextBox.Text;
				}
				else
				{
					//ただし、どちらかが空欄ならば空欄の方だけ{}にしてリストボックスに書き込みしておく。
					itemdbListBox.Items[itemdbListBox.SelectedIndex] = line+","+(useScriptTextBox.Text != "" ? useScriptTextBox.Text : "{}")+","+(equipTextBox.Text != "" ? equipTextBox.Text : "{}");
					if(useScriptTextBox.Text == "") useScriptTextBox.Text = "{}";
					if(equipTextBox.Text == "") equipTextBox.Text = "{}";
				}

				//予見可能テキストボックスの再書き換えを行うために前にとっておいた宣墓場所で書き換えましょう
				itemdbListBoxSelectedIndexChangedEventHappen = true;
				//それからselecteを整える
				itemdbListBox.SelectedIndex = selectedIndex;
				//テキストボックスの表示
				textViewTextBoxTextChangedEventHappen = false;
				// Mirrors the rebuilt row in the raw box without triggering its write-back.
				textViewTextBox.Text = itemIDTextBox.Text+","+eNameTextBox.Text+","+jNameTextBox.Text+","+type+","+priceTextBox.Text+","+sellCheckTextBox.Text+","+weightTextBox.Text+","+atkTextBox.Text+","+defTextBox.Text+","+rangeTextBox.Text+","+slotTextBox.Text+","+jobLimitTextBox.Text+","+sex+","+equipPlace+","+weaponLvTextBox.Text+","+equipEnableLvTextBox.Text+","+viewValueTextBox.Text+","+refineEnableTextBox.Text+","+useScriptTextBox.Text+","+equipTextBox.Text;
				textViewTextBoxTextChangedEventHappen = true;
				//保存前のエラーの警告文を消しておく
				ErrorLabel.Text = string.Empty;
				//保存機能を有効化
				saveFlag = true;
			}
		}
		#endregion

		#region すべてのテキストボックスのまとめ
		/// <summary>
		/// 各テキストボックスのenter/leaveから上美津滑るイベントです
		/// </summary>

		private void itemIDTextBox_TextChanged(object sender,System.EventArgs e) {
			// Runs only after the ID box has been entered, so the selection handler filling the
			// box does not rebuild.
			if(sakiyomi) {
				//,を入れると・・・ねw
				int commaIndex = itemIDTextBox.Text.IndexOf(',');
				// A comma would split the ID into two fields and shift every later one, so the
				// text returns to its value on entering. That assignment raises this handler
				// again, which rebuilds with the restored text.
				if(commaIndex != -1) {
					MessageBox.Show("エラーの原因となるので、,キーは入力しないでください。この操作は無効になります。","禁止動作",MessageBoxButtons.OK,MessageBoxIcon.Error);
					//貼り付け機能対策
					itemIDTextBox.Text = words_hozon;
				}
				ApplicationLine();
			}
		}
		/// <summary>
		/// Enter keeps the current ID for the comma check and rebuilds once before setting
		/// sakiyomi. The rebuild records an undo step and rewrites the row in the inputs' form.
		/// </summary>
		private void itemIDTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				//白紙化貼り付け機能対策 2012/0522
				words_hozon = itemIDTextBox.Text;
				ApplicationLine();
				sakiyomi = true;
			}
		}
		/// <summary>
		/// Leaving any input clears sakiyomi, so changes the code makes while no input is entered
		/// do not rebuild.
		/// </summary>
		private void itemIDTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		/// <summary>
		/// Like every plain input, the name box rebuilds on each change once it has been entered.
		/// </summary>
		private void eNameTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi)
				ApplicationLine();
		}
		private void eNameTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void eNameTextBox_Enter(object sender,System.EventArgs e) {
			// Enter handlers need a selected row; the rebuild itself then checks that the row is
			// blank or readable.
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void jNameTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void priceTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void sellCheckTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void jobLimitTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void weightTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void equipEnableLvTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void atkTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void defTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void rangeTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void slotTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void weaponLvTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void refineEnableTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void viewValueTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void textBox19_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void useScriptTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void equipTextBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		//Enterイベントだけでやった内容も保存できるようにしておく
		private void jNameTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void priceTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void sellCheckTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void jobLimitTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void weightTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void equipEnableLvTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void atkTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void defTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void rangeTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void slotTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void weaponLvTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void refineEnableTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void viewValueTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}

		private void useScriptTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void equipTextBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void jNameTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void priceTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void sellCheckTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		/// <summary>
		/// This box has two routes: job_text_change requests one rebuild regardless of focus, and
		/// the usual sakiyomi route rebuilds on typing. Both can run on the same change.
		/// </summary>
		private void jobLimitTextBox_TextChanged(object sender,System.EventArgs e) {
			if(job_text_change == true) {
				if(itemdbListBox.SelectedItem != null) {
					ApplicationLine();
				}
				job_text_change = false;
			}
			if(sakiyomi) {
				if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
					ApplicationLine();
				}
			}
		}
		private void weightTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void equipEnableLvTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void atkTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void defTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void rangeTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void slotTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void weaponLvTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void refineEnableTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void viewValueTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void textBox19_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void useScriptTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void equipTextBox_TextChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		#endregion
		#endregion
		#region バージョン情報

		/// <summary>
		/// バージョンボタン
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void versionToolStripMenuItem_Click(object sender,System.EventArgs e) {
			//情報フォームを用意し
			Version v = new Version();
			//Ownerメソッドで前の画面を固定し
			AddOwnedForm(v);
			//show doalogで出力して
			v.ShowDialog();
			//終わったらdisposeで終わり
			v.Dispose();
		}
		#endregion
		#region 編集/リストボックスの内容削除
		/// <summary>
		/// Edit-menu version of clearing a row's text while keeping the row, so indexes and the
		/// undo step stay valid.
		/// </summary>
		private void delLineItemToolStripMenuItem_Click(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				itemdbListBox.Items[itemdbListBox.SelectedIndex] = string.Empty;
			}
		}
		#endregion

		private void textViewTextBox_Leave(object sender,System.EventArgs e) {

		}


		private void textViewTextBox_Enter(object sender,System.EventArgs e) {

		}
		/// <summary>
		/// Combo boxes follow the text inputs: selection changes made by the selection handler
		/// happen without sakiyomi and so do not rebuild.
		/// </summary>
		private void genderComboBox_SelectedIndexChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;

			}
		}
		private void typeSelectComboBox_SelectedIndexChanged(object sender,System.EventArgs e) {
			if(sakiyomi && itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}

		#region comboboxのイベント

		/// <summary>
		/// Entering the type list rebuilds first, so the undo step holds the row as it was before
		/// the list is changed.
		/// </summary>
		private void typeSelectComboBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void typeSelectComboBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}

		private void genderComboBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
		}
		private void genderComboBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null && itemdbListBox.SelectedIndex != -1) {
				ApplicationLine();
				sakiyomi = true;
			}
		}
		#endregion

      



		/// <summary>
		/// Sets equipPointToggled so that the rebuild's reselection does not redraw the checkboxes from the
		/// line while a box is being toggled.
		/// </summary>
		private void headTopCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				headTopEditing = true;
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = false;
				equipPointToggled = true;
				if(headTopEditing == true) {
					ApplicationLine();
				}
			}
		}
		private void headTopCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				// Entering a box clears every box's Editing marker, rebuilds once, and then marks this box
				// as the one being edited.
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				headTopEditing = true;
			}
		}
		/// <summary>
		/// Same pattern as head top: clear the markers, rebuild once, then mark this box.
		/// </summary>
		private void headMidCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				headMidEditing = true;
			}
		}

		private void headBottomCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
			}
		}
		private void rightHandCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				rightHandEditing = true;
			}
		}
		private void leftHandCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				leftHandEditing = true;
			}
		}
		private void armCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				armEditing = true;
			}
		}
		private void bodyCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				bodyEditing = true;
			}
		}
		private void shoesCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				shoesEditing = true;
			}
		}
		private void acceLeftCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				acceLeftEditing = true;
			}
		}
		private void acceRightCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				acceRightEditing = true;
			}
		}
		private void arrowCheckBox_Enter(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				ApplicationLine();
				sakiyomi = true;
				arrowEditing = true;
			}
		}
		private void headTopCheckBox_Leave(object sender,System.EventArgs e) {
			// Leaving a box clears equipPointToggled so that the next selection redraws the checkboxes
			// from the line again.
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}

		private void headMidCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}

		private void headBottomCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}

		private void rightHandCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}
		private void leftHandCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}

		private void armCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}
		private void bodyCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}
		private void shoesCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}

		private void acceLeftCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}

		private void acceRightCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}

		private void arrowCheckBox_Leave(object sender,System.EventArgs e) {
			sakiyomi = false;
			equipPointToggled = false;
			arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
		}
		/// <summary>
		/// Marks the toggle so the redraw after the rebuild leaves the boxes as the user set them,
		/// then rebuilds. The row's Loc is recomputed from all boxes plus the kept bits.
		/// </summary>
		private void headMidCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				arrowEditing= acceRightEditing= acceLeftEditing= shoesEditing= bodyEditing= armEditing= leftHandEditing= rightHandEditing= headBottomEditing= headTopEditing = false;
				headMidEditing = true;
				equipPointToggled = true;
				if(headMidEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						headMidEditing = false;
					}
				}
			}
		}

		/// <summary>
		/// Same handling as the head-middle box, for bit 0.
		/// </summary>
		private void headBottomCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headMidEditing = headTopEditing = false;
				headBottomEditing = true;
				equipPointToggled = true;
				if(headBottomEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						headBottomEditing = false;
					}
				}
			}
		}

		private void rightHandCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				rightHandEditing = true;
				equipPointToggled = true;
				if(rightHandEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						rightHandEditing = false;
					}
				}
			}
		}

		private void leftHandCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				leftHandEditing = true;
				equipPointToggled = true;
				if(leftHandEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						leftHandEditing = false;
					}
				}
			}
		}

		private void armCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				armEditing = true;
				equipPointToggled = true;
				if(armEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						armEditing = false;
					}
				}
			}

		}
		private void bodyCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				arrowEditing = acceRightEditing = acceLeftEditing = shoesEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				bodyEditing = true;
				equipPointToggled = true;
				if(bodyEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						bodyEditing = false;
					}
				}
			}

		}
		private void shoesCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				arrowEditing = acceRightEditing = acceLeftEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				shoesEditing = true;
				equipPointToggled = true;
				if(shoesEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						shoesEditing = false;
					}
				}
			}
		}
		private void acceLeftCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				arrowEditing = acceRightEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				acceLeftEditing = true;
				equipPointToggled = true;
				if(acceLeftEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						acceLeftEditing = false;
					}
				}
			}
		}
		private void acceRightCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				arrowEditing = acceRightEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				acceRightEditing = true;
				equipPointToggled = true;
				if(acceRightEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						acceRightEditing = false;
					}
				}
			}
		}
		/// <summary>
		/// The arrow bit is 1 &lt;&lt; 15 (32768), the only box above bit 9.
		/// </summary>
		private void arrowCheckBox_CheckedChanged(object sender,System.EventArgs e) {
			if(sakiyomi) {
				acceRightEditing = acceLeftEditing = shoesEditing = bodyEditing = armEditing = leftHandEditing = rightHandEditing = headBottomEditing = headMidEditing = headTopEditing = false;
				arrowEditing = true;
				equipPointToggled = true;
				if(arrowEditing == true) {
					if(itemdbListBox.SelectedItem != null) {
						ApplicationLine();
						arrowEditing = false;
					}
				}
			}
		}
		private void headTopCheckBox_Click(object sender,System.EventArgs e) {
			if(itemdbListBox.SelectedItem != null) {
				ApplicationLine();
				sakiyomi = true;
			}
		}

		#region コンテキストから操作(複数)
		/// <summary>
		/// 行の内容を消します
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void 選択した行の内容の削除ToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// Blanks the row but keeps it, so indexes stay valid and the undo step is kept.
			if(itemdbListBox.SelectedItem != null) {
				itemdbListBox.Items[itemdbListBox.SelectedIndex] = string.Empty;
			}
		}
		/// <summary>
		/// 行の削除を行うメソッド
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void lineDelContextToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// Context-menu copy of the edit-menu row deletion, which likewise drops the undo step.
			if(itemdbListBox.SelectedItem != null) {
				itemdbListBox.Items.RemoveAt(itemdbListBox.SelectedIndex);
				undoLine = null;
			}
		}
		/// <summary>
		/// 行の挿入
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void 行追加ToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// Context-menu copy of the insert-above handler.
			if(itemdbListBox.SelectedItem != null) {
				itemdbListBox.Items.Insert(itemdbListBox.SelectedIndex,"");
				undoLine = null;
			}
		}
		#endregion

		#region 読めない部分
		/// <summary>
		/// JobSelect is given jobLimitTextBox itself. While the dialog is open, the rebuilding
		/// overload is subscribed to the box's TextChanged, so each change written into the box
		/// rebuilds the row, after the designer's handler, since handlers run in subscription
		/// order.
		/// </summary>
		private void jobSelectButton_Click(object sender,System.EventArgs e) {
			//ジョブ取得判定フォームを開く
			//一部Textbox.Enableを開始したのと、textBox.Visibleはビジブルなのでfalseにした
			JobSelect js = new JobSelect(jobLimitTextBox);
			//ほかテキストボックスのエラー回避のためにmethod追加
			jobLimitTextBox.TextChanged += new System.EventHandler(this.ApplicationLine);
			// ShowDialog blocks until the dialog closes, so the temporary subscription covers
			// exactly its lifetime. The removal afterwards uses a new delegate, which matches the
			// added one by target and method.
			js.ShowDialog(this);
			// js.TextChanged reports whether the dialog changed the text; only then is the file
			// marked changed and the caret moved to the end.
			if(js.TextChanged) {
				jobLimitTextBox.SelectionStart = jobLimitTextBox.Text.Length;
				//フォーム表示する前のクラスのボタンを有効にする
				saveFlag = true;
			}
			//フォーム表示する前のクラスのボタンを有効にする
			jobLimitTextBox.TextChanged -= new System.EventHandler(this.ApplicationLine);
			js.Dispose();
		}
		#endregion

		#region 編集メニューから操作(複数)
		private void undoToolStripMenuItem_Click(object sender,System.EventArgs e) {
			//Emptyでなかったなら
			if(undoLine != null) {
				// Restores the saved line at its saved index. It is a single step, so the menu
				// item is disabled until the next rebuild records another. Deleting, inserting or
				// reading rows drops the step, since its index may then name another row.
				itemdbListBox.Items[undoIndex] = undoLine;
			}
			// Disabled after any attempt, even when no step was recorded.
			undoToolStripMenuItem.Enabled = false;
		}
		/// <summary>
		/// Cuts the whole raw row to the clipboard and blanks the row in place, so rows keep their
		/// indexes.
		/// </summary>
		private void cutToolStripMenuItem_Click(object sender,System.EventArgs e) {
			//コピー機能を付けたのでそのためにも必要
			textViewTextBox.SelectAll();
			// Needs both non-empty row text and a selected row; otherwise only the select-all is
			// reversed.
			if(textViewTextBox.SelectedText != string.Empty && itemdbListBox.SelectedIndex != -1) {
				textViewTextBox.Cut();
				//カットしたそのまま行を削除
				itemdbListBox.Items[itemdbListBox.SelectedIndex] = "";
			}
			textViewTextBox.DeselectAll();
		}
		/// <summary>
		/// 編集/コピー
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void copyToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// The whole raw row is selected so that Copy takes all of it; the selection is cleared
			// again afterwards.
			textViewTextBox.SelectAll();
			if(textViewTextBox.SelectionLength > 0) {
				textViewTextBox.Copy();
			}
			textViewTextBox.DeselectAll();
		}
		private void cutContextToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// The context-menu Cut reuses the edit-menu handler.
			cutToolStripMenuItem_Click(null,EventArgs.Empty);
		}
		private void copyContextToolStripMenuItem_Click(object sender,System.EventArgs e) {
			textViewTextBox.SelectAll();
			if(textViewTextBox.SelectionLength > 0) {
				textViewTextBox.Copy();
			}
			textViewTextBox.DeselectAll();
		}

		/// <summary>
		/// 貼り付け  2014/0405改造　クリップボードの公認を挿入した部分
		/// </summary>
		private void pasteToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// Pastes by appending the clipboard text to the end of the selected row rather than
			// replacing it: row 501 with clipboard text ,A becomes 501,A. Only text data is
			// accepted.
			if(itemdbListBox.Enabled && itemdbListBox.SelectedIndex != -1) {
				//テキスト形式のみ受け入れるようにこの部分で定義する
				if(Clipboard.GetDataObject().GetDataPresent(DataFormats.Text)) {
					itemdbListBox.Items[itemdbListBox.SelectedIndex] += Clipboard.GetText();
				}
			}
		}
		/// <summary>
		/// 呼び出しに必要なフォームを呼び出し、テキストの追加を行う
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void addNewLinesToolStripMenuItem_Click(object sender,System.EventArgs e) {

			mob_db_edit.AddLines al = new mob_db_edit.AddLines(itemdbListBox);
			// ShowDialog blocks, so AddLinesInsert is read only after the dialog has closed.
			al.ShowDialog();
			// The dialog reports through AddLinesInsert whether it inserted any lines, and only
			// then is the file marked as changed and the undo step, whose row may have moved,
			// dropped.
			if(al.AddLinesInsert) {
				saveFlag = true;
				undoLine = null;
			}

		}
		/// <summary>
		/// 編集/上書き貼り付け
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void repasteToolStripMenuItem_Click(object sender,System.EventArgs e) {
			//複数使うので挿入
			try {
				// Replaces the selected row with the clipboard text; any exception is reported in
				// a message box instead of propagating.
				if(itemdbListBox.Enabled) {
					if(itemdbListBox.SelectedItem != null) {
						if(Clipboard.GetDataObject().GetDataPresent(DataFormats.Text)) {
							//テキストボックス変更できるようにしたので反映
							itemdbListBox.Items[itemdbListBox.SelectedIndex] = Clipboard.GetText();
						}
					}
				}
			} catch {
				MessageBox.Show("貼り付け最中にエラーが発生しました。貼り付けできません。","貼り付けに関するエラー");
			}
		}
		/// <summary>
		/// 検索を行う場所を作りましょう
		/// </summary>
		private void searchToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// One search window at a time: a new one is made only when none exists or the last one
			// was closed and disposed; otherwise the open one is focused. A new one starts from
			// the selected row index, which is -1 when no row is selected.
			if(search == null || search.IsDisposed) {
				search = new SearchItem(itemdbListBox,itemdbListBox.SelectedIndex);
				search.Show();
			} else {
				search.Select();
			}
		}
		#endregion

		#region オプション
		/// <summary>
		/// オプションボタンが押された時の動き
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void optionToolStripMenuItem_Click(object sender,System.EventArgs e) {
			// The options dialog gets this form, whose public properties expose the settings read
			// from the ini.
			Option optionform = new Option(this);
			optionform.ShowDialog();
			optionform.Dispose();
		}
		#endregion


		#region 追加
		private void lastAddLineMenuItem_Click(object sender,System.EventArgs e) {
			// Appending leaves every existing index in place, so the undo step is kept; selecting
			// the new blank row blanks the inputs.
			itemdbListBox.Items.Add(string.Empty);
			//SelectedIndex 最後に行を追加できるように改造 2012/0522
			int num = itemdbListBox.Items.Count-1;
			if(num < 0) num = 0;
			itemdbListBox.SelectedIndex = num;
		}
		#endregion
		#region Item_db2.txtの追加 2012/0529
		/// <summary>
		/// オプションメニューで設定してある値
		/// </summary>
		public bool ItemdbNoAutoRead {
			// True when the ini turned automatic reading of the item file off.
			get { return noautoread; }
		}
		public string ItemdbFilePath {
			// The path given in the ini, kept even when auto-read is off; opening or saving
			// another file does not change it.
			get { return optionItemdbSettingFilePath; }
		}
		public bool Itemdb2NoAutoRead {
			// True when the ini turned automatic reading of the second file off, or gave no usable
			// value for it.
			get { return itemdb2NoAutoRead; }
		}
		public string Itemdb2FilePath {
			// The second file's path from the ini, kept even when auto-read is off.
			get { return optionItemdb2SettingFilePath; }
		}
		//文字列リストでitem_db2.txtを新規に読み込み【起動時に読込があっても、自動読込を”しない”オプションを作っているので自動読込動作は作らない
		private void openItemdb2ToolStripMenuItem_Click(object sender,EventArgs e) {
			try {
				using(OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog()) {
					ofd.Filter = "テキストファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
					ofd.InitialDirectory = appDirectory;
					// Cancel keeps the loaded lines and path as they were.
					if(ofd.ShowDialog() == DialogResult.OK) {
						// The lines read before are dropped once the new file is open, so they are
						// replaced rather than appended to.
						itemdb2FilePath = ofd.FileName;
						//StringCollectionの読込動作()
						using(StreamReader sr = new StreamReader(ofd.FileName,Encoding.GetEncoding("Shift-JIS"))) {
							itemdb2Collection.Clear();
							while(sr.Peek() > -1) {
								itemdb2Collection.Add(sr.ReadLine());
							}
						}
						itemdb2SettingButton.Enabled = true;	//読み込めたらボタン有効化
						itemdb2LoadDone = true;	//保存時のためにdone指定
						itemdb2txtSaveOnlyToolStripMenuItem.Enabled = true;
					}
				}
			} catch(Exception ex) {
				MessageBox.Show("item_db2.txt読み込み時にエラーが発生しました。\n詳細："+ex.Message,"itemdb2.txt読み込みエラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		//item_db2の設定ボタン
		private void itemdb2SettingButton_Click(object sender,EventArgs e)
		{
			//参照のidを探る
			int selectedItemdbId;
			// Acts only when the selected row's first field is an integer ID. The editor gets that
			// ID as text, the shared itemdb2Collection that the saves write out, and the list box.
			if(itemdbListBox.SelectedIndex != -1 && int.TryParse(itemdbListBox.Items[itemdbListBox.SelectedIndex].ToString().Split(',')[0],out selectedItemdbId)) {
				using(ItemDB2editor id2e = new ItemDB2editor(itemdb2Collection,itemdbListBox.Items[itemdbListBox.SelectedIndex].ToString().Split(',')[0],itemdbListBox)) {
					id2e.ShowDialog();
				}
			}

		}
		#endregion

		#region 個別保存/TXTのみ
		/// <summary>
		/// Saves the item rows alone, with the same overwrite-or-dialog steps as the overwrite
		/// save; a failure or cancel here leaves saveFlag as it is.
		/// </summary>
		private void itemdbtxtSaveOnlyToolStripMenuItem_Click(object sender,EventArgs e) {
			try {
				//パス指定できる状態にしておかないとヌル入ることがあるので判定機能を挿入
				if(filePath != null) {
					using(StreamWriter sw = new System.IO.StreamWriter(filePath,false,Encoding.GetEncoding("Shift_JIS"))) {
						int i;
						for(i = 0; i <= itemdbListBox.Items.Count - 1; i++) {
							sw.WriteLine(itemdbListBox.Items[i].ToString());
						}
					}
				} else {
					SaveFileDialog newSave = new SaveFileDialog();
					newSave.Filter = "テキストファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
					newSave.InitialDirectory = appDirectory;
					if(newSave.ShowDialog() == DialogResult.OK) {
						filePath = newSave.FileName;
						FileInfo fileDirectory = new System.IO.FileInfo(newSave.FileName);
						appDirectory = fileDirectory.DirectoryName;
						System.IO.Stream stream = newSave.OpenFile();
						if(stream != null) {
							using(StreamWriter sw = new System.IO.StreamWriter(stream,Encoding.GetEncoding("Shift_JIS"))) {
								int i;
								for(i = 0; i <= itemdbListBox.Items.Count - 1; i++) {
									sw.WriteLine(itemdbListBox.Items[i].ToString());
								}
								itemdbListBox.SelectedIndex = -1;
							}
							stream.Close();
							stream.Dispose();
						}
						this.Text = filePath+" - Item db edit";
					}
				}
			} catch(Exception ex) {
				MessageBox.Show("上書き保存が正常に実行できませんでした","例外処理",MessageBoxButtons.OK,MessageBoxIcon.Error);
				MessageBox.Show("お手数ですが、暇があれば次のエラー内容をBlogのコメントに書いてください。お願いします。","",MessageBoxButtons.OK,MessageBoxIcon.Information);
				MessageBox.Show("エラー内容："+ex.GetType().ToString(),"Excaption",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}

		/// <summary>
		/// Writes the second file's lines alone. This menu item is enabled only after those lines
		/// were read, which also set itemdb2FilePath.
		/// </summary>
		private void itemdb2txtSaveOnlyToolStripMenuItem_Click(object sender,EventArgs e) {
			try {
				//改めてitemdb2FilePathが確定しているかどうかを確認する
				if(itemdb2FilePath != null) {
					using(StreamWriter sw = new System.IO.StreamWriter(itemdb2FilePath,false,Encoding.GetEncoding("Shift_JIS"))) {
						for(int i = 0; i < itemdb2Collection.Count; ++i) {
							sw.WriteLine(itemdb2Collection[i]);
						}
					}
				} else {
					//文字列path変数がヌルだったら名前を付けて保存動作をさせる
					SaveFileDialog resave2 = new SaveFileDialog();
					resave2.Filter = "テキストファイル (*.txt)|*.txt|すべてのファイル (*.*)|*.*";
					resave2.InitialDirectory = appDirectory;
					if(resave2.ShowDialog() == DialogResult.OK) {
						itemdb2FilePath = resave2.FileName;
						FileInfo fileDirectory = new System.IO.FileInfo(resave2.FileName);
						appDirectory = fileDirectory.DirectoryName;
						System.IO.Stream st = resave2.OpenFile();
						if(st != null) {
							using(StreamWriter sw = new System.IO.StreamWriter(st,Encoding.GetEncoding("Shift_JIS"))) {
								for(int i = 0; i < itemdb2Collection.Count; ++i) {
									sw.WriteLine(itemdb2Collection[i]);
								}
								itemdbListBox.SelectedIndex = -1;
							}
							st.Close();
							st.Dispose();
						}
					}
					//ハンドラー閉じて終了
					resave2.Dispose();
				}
			} catch(Exception ex) {
				MessageBox.Show("item_db2.txtの保存が正常に実行できませんでした","例外処理",MessageBoxButtons.OK,MessageBoxIcon.Error);
				MessageBox.Show("お手数ですが、暇があれば次のエラー内容をBlogのコメントに書いてください。お願いします。","",MessageBoxButtons.OK,MessageBoxIcon.Information);
				MessageBox.Show("エラー内容："+ex.GetType().ToString(),"Excaption",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}
		#endregion
		/// <summary>
		/// 必要オフジェクトの宣言
		/// </summary>
		public ItemMainForm()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			// These context-menu items get no Click handler from the designer, so they share the
			// edit-menu handlers here.
			addLinesToolStripMenuItem.Click +=new EventHandler(addNewLinesToolStripMenuItem_Click);//テキストの追加
			itemdb2Collection = new StringCollection();//itemdb2Collectionの実体が宣言されていなければOpenやSaveができないのでここで挿入
			pasteContextToolStripMenuItem.Click += new EventHandler(pasteToolStripMenuItem_Click);//貼り付けのためにここで宣言
			repasteContextToolStripMenuItem.Click += new EventHandler(repasteToolStripMenuItem_Click);//上書き貼り付けがあるとき
			lastAddLineContextToolStripMenuItem.Click += new EventHandler(lastAddLineMenuItem_Click);//末尾追加がないとき
		}
		/// <summary>
		/// Switches, together, every context-menu item, the context menu itself, and the row,
		/// search, reload and two save entries of the menus. Undo, options, open, exit and the
		/// single-file saves are left alone.
		/// </summary>
		private void FirstEnabled(bool enabled)
		{
			if(enabled)
			{
				foreach(ToolStripItem tmi in itemdbListBoxContextMenuStrip.Items) tmi.Enabled = true;
				itemdbListBoxContextMenuStrip.Enabled = addNewLinesToolStripMenuItem.Enabled = reloadToolStripMenuItem.Enabled = resaveToolStripMenuItem.Enabled = newSaveToolStripMenuItem.Enabled = cutToolStripMenuItem.Enabled
				= searchToolStripMenuItem.Enabled = copyToolStripMenuItem.Enabled = pasteToolStripMenuItem.Enabled = repasteToolStripMenuItem.Enabled = delLineItemToolStripMenuItem.Enabled = delSelectLineToolStripMenuItem.Enabled
				= addLineToolStripMenuItem.Enabled = lastAddLineMenuItem.Enabled	 = true;
			}
			else
			{
				foreach(ToolStripItem tmi in itemdbListBoxContextMenuStrip.Items) tmi.Enabled = false;
				itemdbListBoxContextMenuStrip.Enabled = addNewLinesToolStripMenuItem.Enabled = reloadToolStripMenuItem.Enabled = resaveToolStripMenuItem.Enabled = newSaveToolStripMenuItem.Enabled = cutToolStripMenuItem.Enabled
				= searchToolStripMenuItem.Enabled = copyToolStripMenuItem.Enabled = pasteToolStripMenuItem.Enabled = repasteToolStripMenuItem.Enabled = delLineItemToolStripMenuItem.Enabled = delSelectLineToolStripMenuItem.Enabled
				= addLineToolStripMenuItem.Enabled = lastAddLineMenuItem.Enabled = false;
			}


		}


		#region dispose
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing) {
			// components is created by InitializeComponent and owns the tooltip and context menu;
			// it is released only on an explicit dispose.
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion dispose

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ItemMainForm));
			this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openItemdb2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.reloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.resaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.individualSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.itemdbtxtSaveOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.itemdb2txtSaveOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.newSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.undoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.repasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.delLineItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.delSelectLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.addLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lastAddLineMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.addNewLinesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.itemIDTextBox = new System.Windows.Forms.TextBox();
			this.itemdbListBox = new System.Windows.Forms.ListBox();
			this.itemdbListBoxContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cutContextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.copyContextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pasteContextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.repasteContextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.lineDelContextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.delLineItemContextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.insertLineContextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.addLinesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lastAddLineContextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.eNameTextBox = new System.Windows.Forms.TextBox();
			this.jNameTextBox = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.priceTextBox = new System.Windows.Forms.TextBox();
			this.textViewTextBox = new System.Windows.Forms.TextBox();
			this.sellCheckTextBox = new System.Windows.Forms.TextBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.label7 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.typeSelectComboBox = new System.Windows.Forms.ComboBox();
			this.jobLimitTextBox = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.atkTextBox = new System.Windows.Forms.TextBox();
			this.slotTextBox = new System.Windows.Forms.TextBox();
			this.weightTextBox = new System.Windows.Forms.TextBox();
			this.defTextBox = new System.Windows.Forms.TextBox();
			this.rangeTextBox = new System.Windows.Forms.TextBox();
			this.weaponLvTextBox = new System.Windows.Forms.TextBox();
			this.equipEnableLvTextBox = new System.Windows.Forms.TextBox();
			this.genderComboBox = new System.Windows.Forms.ComboBox();
			this.weaponGroupBox = new System.Windows.Forms.GroupBox();
			this.viewValueTextBox = new System.Windows.Forms.TextBox();
			this.refineEnableTextBox = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.headTopCheckBox = new System.Windows.Forms.CheckBox();
			this.headMidCheckBox = new System.Windows.Forms.CheckBox();
			this.headBottomCheckBox = new System.Windows.Forms.CheckBox();
			this.rightHandCheckBox = new System.Windows.Forms.CheckBox();
			this.leftHandCheckBox = new System.Windows.Forms.CheckBox();
			this.armCheckBox = new System.Windows.Forms.CheckBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.equipPointGroupBox = new System.Windows.Forms.GroupBox();
			this.arrowCheckBox = new System.Windows.Forms.CheckBox();
			this.acceRightCheckBox = new System.Windows.Forms.CheckBox();
			this.acceLeftCheckBox = new System.Windows.Forms.CheckBox();
			this.shoesCheckBox = new System.Windows.Forms.CheckBox();
			this.bodyCheckBox = new System.Windows.Forms.CheckBox();
			this.equipTextBox = new System.Windows.Forms.TextBox();
			this.useScriptTextBox = new System.Windows.Forms.TextBox();
			this.jobSelectButton = new System.Windows.Forms.Button();
			this.ErrorLabel = new System.Windows.Forms.Label();
			this.itemdb2SettingButton = new System.Windows.Forms.Button();
			this.mainMenuStrip.SuspendLayout();
			this.itemdbListBoxContextMenuStrip.SuspendLayout();
			this.weaponGroupBox.SuspendLayout();
			this.equipPointGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenuStrip
			// 
			this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
			this.mainMenuStrip.Name = "mainMenuStrip";
			this.mainMenuStrip.Size = new System.Drawing.Size(580, 26);
			this.mainMenuStrip.TabIndex = 0;
			this.mainMenuStrip.Tag = "";
			this.mainMenuStrip.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.openItemdb2ToolStripMenuItem,
            this.toolStripSeparator1,
            this.reloadToolStripMenuItem,
            this.resaveToolStripMenuItem,
            this.individualSaveToolStripMenuItem,
            this.newSaveToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(85, 22);
			this.fileToolStripMenuItem.Text = "ファイル(&F)";
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+O";
			this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
			this.openToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
			this.openToolStripMenuItem.Text = "item_dbを開く(&O)";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// openItemdb2ToolStripMenuItem
			// 
			this.openItemdb2ToolStripMenuItem.Name = "openItemdb2ToolStripMenuItem";
			this.openItemdb2ToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
			this.openItemdb2ToolStripMenuItem.Text = "item_db2を開く";
			this.openItemdb2ToolStripMenuItem.Click += new System.EventHandler(this.openItemdb2ToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(224, 6);
			// 
			// reloadToolStripMenuItem
			// 
			this.reloadToolStripMenuItem.Enabled = false;
			this.reloadToolStripMenuItem.Name = "reloadToolStripMenuItem";
			this.reloadToolStripMenuItem.ShortcutKeyDisplayString = "F5";
			this.reloadToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.reloadToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
			this.reloadToolStripMenuItem.Text = "item_dbの再読込";
			this.reloadToolStripMenuItem.Click += new System.EventHandler(this.reloadToolStripMenuItem_Click);
			// 
			// resaveToolStripMenuItem
			// 
			this.resaveToolStripMenuItem.Enabled = false;
			this.resaveToolStripMenuItem.Name = "resaveToolStripMenuItem";
			this.resaveToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
			this.resaveToolStripMenuItem.Text = "上書き保存(&S)";
			this.resaveToolStripMenuItem.Click += new System.EventHandler(this.resaveToolStripMenuItem_Click);
			// 
			// individualSaveToolStripMenuItem
			// 
			this.individualSaveToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemdbtxtSaveOnlyToolStripMenuItem,
            this.itemdb2txtSaveOnlyToolStripMenuItem});
			this.individualSaveToolStripMenuItem.Name = "individualSaveToolStripMenuItem";
			this.individualSaveToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
			this.individualSaveToolStripMenuItem.Text = "個別保存";
			// 
			// itemdbtxtSaveOnlyToolStripMenuItem
			// 
			this.itemdbtxtSaveOnlyToolStripMenuItem.Enabled = false;
			this.itemdbtxtSaveOnlyToolStripMenuItem.Name = "itemdbtxtSaveOnlyToolStripMenuItem";
			this.itemdbtxtSaveOnlyToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.itemdbtxtSaveOnlyToolStripMenuItem.Text = "item_db.txt";
			this.itemdbtxtSaveOnlyToolStripMenuItem.Click += new System.EventHandler(this.itemdbtxtSaveOnlyToolStripMenuItem_Click);
			// 
			// itemdb2txtSaveOnlyToolStripMenuItem
			// 
			this.itemdb2txtSaveOnlyToolStripMenuItem.Enabled = false;
			this.itemdb2txtSaveOnlyToolStripMenuItem.Name = "itemdb2txtSaveOnlyToolStripMenuItem";
			this.itemdb2txtSaveOnlyToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.itemdb2txtSaveOnlyToolStripMenuItem.Text = "item_db2.txt";
			this.itemdb2txtSaveOnlyToolStripMenuItem.Click += new System.EventHandler(this.itemdb2txtSaveOnlyToolStripMenuItem_Click);
			// 
			// newSaveToolStripMenuItem
			// 
			this.newSaveToolStripMenuItem.Enabled = false;
			this.newSaveToolStripMenuItem.Name = "newSaveToolStripMenuItem";
			this.newSaveToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
			this.newSaveToolStripMenuItem.Text = "名前を付けて保存(&A)";
			this.newSaveToolStripMenuItem.Click += new System.EventHandler(this.newSaveToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(224, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+W";
			this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Control)));
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
			this.exitToolStripMenuItem.Text = "終了(&X)";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.終了XToolStripMenuItem_Click);
			// 
			// editToolStripMenuItem
			// 
			this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoToolStripMenuItem,
            this.toolStripSeparator6,
            this.searchToolStripMenuItem,
            this.toolStripSeparator3,
            this.cutToolStripMenuItem,
            this.copyToolStripMenuItem,
            this.pasteToolStripMenuItem,
            this.repasteToolStripMenuItem,
            this.toolStripSeparator7,
            this.delLineItemToolStripMenuItem,
            this.delSelectLineToolStripMenuItem,
            this.toolStripSeparator8,
            this.addLineToolStripMenuItem,
            this.lastAddLineMenuItem,
            this.addNewLinesToolStripMenuItem,
            this.toolStripSeparator5,
            this.optionToolStripMenuItem});
			this.editToolStripMenuItem.Name = "editToolStripMenuItem";
			this.editToolStripMenuItem.Size = new System.Drawing.Size(61, 22);
			this.editToolStripMenuItem.Text = "編集(&E)";
			// 
			// undoToolStripMenuItem
			// 
			this.undoToolStripMenuItem.Enabled = false;
			this.undoToolStripMenuItem.Name = "undoToolStripMenuItem";
			this.undoToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Z";
			this.undoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
			this.undoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.undoToolStripMenuItem.Text = "直前の適用を元に戻す(&U)";
			this.undoToolStripMenuItem.Click += new System.EventHandler(this.undoToolStripMenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(259, 6);
			// 
			// searchToolStripMenuItem
			// 
			this.searchToolStripMenuItem.Enabled = false;
			this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
			this.searchToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
			this.searchToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.searchToolStripMenuItem.Text = "検索(&F)";
			this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(259, 6);
			// 
			// cutToolStripMenuItem
			// 
			this.cutToolStripMenuItem.Enabled = false;
			this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
			this.cutToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+X";
			this.cutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
			this.cutToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.cutToolStripMenuItem.Text = "切り取り(&T)";
			this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
			// 
			// copyToolStripMenuItem
			// 
			this.copyToolStripMenuItem.Enabled = false;
			this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
			this.copyToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+C";
			this.copyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
			this.copyToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.copyToolStripMenuItem.Text = "コピー(&C)";
			this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
			// 
			// pasteToolStripMenuItem
			// 
			this.pasteToolStripMenuItem.Enabled = false;
			this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
			this.pasteToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+V";
			this.pasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
			this.pasteToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.pasteToolStripMenuItem.Text = "貼り付け(&P)";
			this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
			// 
			// repasteToolStripMenuItem
			// 
			this.repasteToolStripMenuItem.Enabled = false;
			this.repasteToolStripMenuItem.Name = "repasteToolStripMenuItem";
			this.repasteToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Y";
			this.repasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control)));
			this.repasteToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.repasteToolStripMenuItem.Text = "上書き貼り付け(&F)";
			this.repasteToolStripMenuItem.Click += new System.EventHandler(this.repasteToolStripMenuItem_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(259, 6);
			// 
			// delLineItemToolStripMenuItem
			// 
			this.delLineItemToolStripMenuItem.Enabled = false;
			this.delLineItemToolStripMenuItem.Name = "delLineItemToolStripMenuItem";
			this.delLineItemToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.delLineItemToolStripMenuItem.Text = "選択した行の内容の削除";
			this.delLineItemToolStripMenuItem.Click += new System.EventHandler(this.delLineItemToolStripMenuItem_Click);
			// 
			// delSelectLineToolStripMenuItem
			// 
			this.delSelectLineToolStripMenuItem.Enabled = false;
			this.delSelectLineToolStripMenuItem.Name = "delSelectLineToolStripMenuItem";
			this.delSelectLineToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+D";
			this.delSelectLineToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
			this.delSelectLineToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.delSelectLineToolStripMenuItem.Text = "選択した行の削除(&D)";
			this.delSelectLineToolStripMenuItem.Click += new System.EventHandler(this.選択した行の削除ToolStripMenuItem_Click);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			this.toolStripSeparator8.Size = new System.Drawing.Size(259, 6);
			// 
			// addLineToolStripMenuItem
			// 
			this.addLineToolStripMenuItem.Enabled = false;
			this.addLineToolStripMenuItem.Name = "addLineToolStripMenuItem";
			this.addLineToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+N";
			this.addLineToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
			this.addLineToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.addLineToolStripMenuItem.Text = "選択行の上に1行挿入(&N)";
			this.addLineToolStripMenuItem.Click += new System.EventHandler(this.行追加NToolStripMenuItem_Click);
			// 
			// lastAddLineMenuItem
			// 
			this.lastAddLineMenuItem.Enabled = false;
			this.lastAddLineMenuItem.Name = "lastAddLineMenuItem";
			this.lastAddLineMenuItem.Size = new System.Drawing.Size(262, 22);
			this.lastAddLineMenuItem.Text = "行を一番最後に追加(&A)";
			this.lastAddLineMenuItem.Click += new System.EventHandler(this.lastAddLineMenuItem_Click);
			// 
			// addNewLinesToolStripMenuItem
			// 
			this.addNewLinesToolStripMenuItem.Enabled = false;
			this.addNewLinesToolStripMenuItem.Name = "addNewLinesToolStripMenuItem";
			this.addNewLinesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
			this.addNewLinesToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.addNewLinesToolStripMenuItem.Text = "複数行挿入(&S)";
			this.addNewLinesToolStripMenuItem.Click += new System.EventHandler(this.addNewLinesToolStripMenuItem_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(259, 6);
			// 
			// optionToolStripMenuItem
			// 
			this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
			this.optionToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.optionToolStripMenuItem.Text = "オプション(&O)";
			this.optionToolStripMenuItem.Click += new System.EventHandler(this.optionToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.versionToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(75, 22);
			this.helpToolStripMenuItem.Text = "ヘルプ(&H)";
			// 
			// versionToolStripMenuItem
			// 
			this.versionToolStripMenuItem.Name = "versionToolStripMenuItem";
			this.versionToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.versionToolStripMenuItem.Text = "バージョン情報(&V)";
			this.versionToolStripMenuItem.Click += new System.EventHandler(this.versionToolStripMenuItem_Click);
			// 
			// itemIDTextBox
			// 
			this.itemIDTextBox.Location = new System.Drawing.Point(71, 27);
			this.itemIDTextBox.Name = "itemIDTextBox";
			this.itemIDTextBox.Size = new System.Drawing.Size(74, 19);
			this.itemIDTextBox.TabIndex = 2;
			this.itemIDTextBox.TextChanged += new System.EventHandler(this.itemIDTextBox_TextChanged);
			this.itemIDTextBox.Enter += new System.EventHandler(this.itemIDTextBox_Enter);
			this.itemIDTextBox.Leave += new System.EventHandler(this.itemIDTextBox_Leave);
			// 
			// itemdbListBox
			// 
			this.itemdbListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.itemdbListBox.ContextMenuStrip = this.itemdbListBoxContextMenuStrip;
			this.itemdbListBox.HorizontalScrollbar = true;
			this.itemdbListBox.ItemHeight = 12;
			this.itemdbListBox.Location = new System.Drawing.Point(225, 52);
			this.itemdbListBox.Name = "itemdbListBox";
			this.itemdbListBox.ScrollAlwaysVisible = true;
			this.itemdbListBox.Size = new System.Drawing.Size(355, 364);
			this.itemdbListBox.TabIndex = 31;
			this.itemdbListBox.SelectedIndexChanged += new System.EventHandler(this.itemdbListBox_SelectedIndexChanged);
			// 
			// itemdbListBoxContextMenuStrip
			// 
			this.itemdbListBoxContextMenuStrip.Enabled = false;
			this.itemdbListBoxContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cutContextToolStripMenuItem,
            this.copyContextToolStripMenuItem,
            this.pasteContextToolStripMenuItem,
            this.repasteContextToolStripMenuItem,
            this.toolStripSeparator9,
            this.lineDelContextToolStripMenuItem,
            this.delLineItemContextToolStripMenuItem,
            this.toolStripSeparator4,
            this.insertLineContextToolStripMenuItem,
            this.addLinesToolStripMenuItem,
            this.lastAddLineContextToolStripMenuItem});
			this.itemdbListBoxContextMenuStrip.Name = "contextMenuStrip1";
			this.itemdbListBoxContextMenuStrip.Size = new System.Drawing.Size(179, 214);
			// 
			// cutContextToolStripMenuItem
			// 
			this.cutContextToolStripMenuItem.Enabled = false;
			this.cutContextToolStripMenuItem.Name = "cutContextToolStripMenuItem";
			this.cutContextToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.cutContextToolStripMenuItem.Text = "切り取り(&T)";
			this.cutContextToolStripMenuItem.Click += new System.EventHandler(this.cutContextToolStripMenuItem_Click);
			// 
			// copyContextToolStripMenuItem
			// 
			this.copyContextToolStripMenuItem.Enabled = false;
			this.copyContextToolStripMenuItem.Name = "copyContextToolStripMenuItem";
			this.copyContextToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.copyContextToolStripMenuItem.Text = "コピー(&C)";
			this.copyContextToolStripMenuItem.Click += new System.EventHandler(this.copyContextToolStripMenuItem_Click);
			// 
			// pasteContextToolStripMenuItem
			// 
			this.pasteContextToolStripMenuItem.Enabled = false;
			this.pasteContextToolStripMenuItem.Name = "pasteContextToolStripMenuItem";
			this.pasteContextToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.pasteContextToolStripMenuItem.Text = "貼り付け(&P)";
			// 
			// repasteContextToolStripMenuItem
			// 
			this.repasteContextToolStripMenuItem.Enabled = false;
			this.repasteContextToolStripMenuItem.Name = "repasteContextToolStripMenuItem";
			this.repasteContextToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.repasteContextToolStripMenuItem.Text = "上書き貼り付け(&F)";
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Size = new System.Drawing.Size(175, 6);
			// 
			// lineDelContextToolStripMenuItem
			// 
			this.lineDelContextToolStripMenuItem.Enabled = false;
			this.lineDelContextToolStripMenuItem.Name = "lineDelContextToolStripMenuItem";
			this.lineDelContextToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.lineDelContextToolStripMenuItem.Text = "行の削除(&D)";
			this.lineDelContextToolStripMenuItem.Click += new System.EventHandler(this.lineDelContextToolStripMenuItem_Click);
			// 
			// delLineItemContextToolStripMenuItem
			// 
			this.delLineItemContextToolStripMenuItem.Enabled = false;
			this.delLineItemContextToolStripMenuItem.Name = "delLineItemContextToolStripMenuItem";
			this.delLineItemContextToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.delLineItemContextToolStripMenuItem.Text = "行の内容の削除";
			this.delLineItemContextToolStripMenuItem.Click += new System.EventHandler(this.選択した行の内容の削除ToolStripMenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(175, 6);
			// 
			// insertLineContextToolStripMenuItem
			// 
			this.insertLineContextToolStripMenuItem.Enabled = false;
			this.insertLineContextToolStripMenuItem.Name = "insertLineContextToolStripMenuItem";
			this.insertLineContextToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.insertLineContextToolStripMenuItem.Text = "上に1行追加(&N)";
			this.insertLineContextToolStripMenuItem.Click += new System.EventHandler(this.行追加ToolStripMenuItem_Click);
			// 
			// addLinesToolStripMenuItem
			// 
			this.addLinesToolStripMenuItem.Enabled = false;
			this.addLinesToolStripMenuItem.Name = "addLinesToolStripMenuItem";
			this.addLinesToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.addLinesToolStripMenuItem.Text = "複数行挿入(&S)";
			// 
			// lastAddLineContextToolStripMenuItem
			// 
			this.lastAddLineContextToolStripMenuItem.Enabled = false;
			this.lastAddLineContextToolStripMenuItem.Name = "lastAddLineContextToolStripMenuItem";
			this.lastAddLineContextToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
			this.lastAddLineContextToolStripMenuItem.Text = "最後に１行追加(&A)";
			// 
			// eNameTextBox
			// 
			this.eNameTextBox.Location = new System.Drawing.Point(45, 50);
			this.eNameTextBox.Name = "eNameTextBox";
			this.eNameTextBox.Size = new System.Drawing.Size(163, 19);
			this.eNameTextBox.TabIndex = 4;
			this.eNameTextBox.TextChanged += new System.EventHandler(this.eNameTextBox_TextChanged);
			this.eNameTextBox.Enter += new System.EventHandler(this.eNameTextBox_Enter);
			this.eNameTextBox.Leave += new System.EventHandler(this.eNameTextBox_Leave);
			// 
			// jNameTextBox
			// 
			this.jNameTextBox.Location = new System.Drawing.Point(45, 75);
			this.jNameTextBox.Name = "jNameTextBox";
			this.jNameTextBox.Size = new System.Drawing.Size(163, 19);
			this.jNameTextBox.TabIndex = 6;
			this.jNameTextBox.TextChanged += new System.EventHandler(this.jNameTextBox_TextChanged);
			this.jNameTextBox.Enter += new System.EventHandler(this.jNameTextBox_Enter);
			this.jNameTextBox.Leave += new System.EventHandler(this.jNameTextBox_Leave);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(-2, 78);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(41, 12);
			this.label1.TabIndex = 5;
			this.label1.Text = "日本名";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(10, 53);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "英名";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 31);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 12);
			this.label3.TabIndex = 1;
			this.label3.Text = "アイテムID";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(3, 127);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(62, 12);
			this.label4.TabIndex = 11;
			this.label4.Text = "Type(種類)";
			// 
			// priceTextBox
			// 
			this.priceTextBox.Location = new System.Drawing.Point(45, 101);
			this.priceTextBox.Name = "priceTextBox";
			this.priceTextBox.Size = new System.Drawing.Size(55, 19);
			this.priceTextBox.TabIndex = 8;
			this.priceTextBox.TextChanged += new System.EventHandler(this.priceTextBox_TextChanged);
			this.priceTextBox.Enter += new System.EventHandler(this.priceTextBox_Enter);
			this.priceTextBox.Leave += new System.EventHandler(this.priceTextBox_Leave);
			// 
			// textViewTextBox
			// 
			this.textViewTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.textViewTextBox.Location = new System.Drawing.Point(225, 28);
			this.textViewTextBox.Name = "textViewTextBox";
			this.textViewTextBox.Size = new System.Drawing.Size(355, 19);
			this.textViewTextBox.TabIndex = 30;
			this.textViewTextBox.TextChanged += new System.EventHandler(this.textViewTextBox_TextChanged);
			this.textViewTextBox.Enter += new System.EventHandler(this.textViewTextBox_Enter);
			this.textViewTextBox.Leave += new System.EventHandler(this.textViewTextBox_Leave);
			// 
			// sellCheckTextBox
			// 
			this.sellCheckTextBox.Location = new System.Drawing.Point(153, 101);
			this.sellCheckTextBox.Name = "sellCheckTextBox";
			this.sellCheckTextBox.Size = new System.Drawing.Size(55, 19);
			this.sellCheckTextBox.TabIndex = 10;
			this.sellCheckTextBox.TextChanged += new System.EventHandler(this.sellCheckTextBox_TextChanged);
			this.sellCheckTextBox.Enter += new System.EventHandler(this.sellCheckTextBox_Enter);
			this.sellCheckTextBox.Leave += new System.EventHandler(this.sellCheckTextBox_Leave);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(109, 104);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(41, 12);
			this.label7.TabIndex = 9;
			this.label7.Text = "売却値";
			this.toolTip1.SetToolTip(this.label7, "-1で売却不可に");
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(10, 104);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(29, 12);
			this.label5.TabIndex = 7;
			this.label5.Text = "値段";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(151, 31);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(65, 12);
			this.label6.TabIndex = 14;
			this.label6.Text = "テキスト表示";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(17, 153);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(48, 12);
			this.label8.TabIndex = 13;
			this.label8.Text = "Job制限";
			// 
			// typeSelectComboBox
			// 
			this.typeSelectComboBox.FormattingEnabled = true;
			this.typeSelectComboBox.Items.AddRange(new object[] {
            "0:(回復)",
            "1:(不明)",
            "2:(消費)",
            "3:(収集品)",
            "4:(武器)",
            "5:(防具)",
            "6:(カード)",
            "7:(ペット卵)",
            "8:(ペット装備)",
            "10:(矢・弾丸・クナイ)",
            "--"});
			this.typeSelectComboBox.Location = new System.Drawing.Point(71, 124);
			this.typeSelectComboBox.Name = "typeSelectComboBox";
			this.typeSelectComboBox.Size = new System.Drawing.Size(137, 20);
			this.typeSelectComboBox.TabIndex = 12;
			this.typeSelectComboBox.SelectedIndexChanged += new System.EventHandler(this.typeSelectComboBox_SelectedIndexChanged);
			this.typeSelectComboBox.Enter += new System.EventHandler(this.typeSelectComboBox_Enter);
			this.typeSelectComboBox.Leave += new System.EventHandler(this.typeSelectComboBox_Leave);
			// 
			// jobLimitTextBox
			// 
			this.jobLimitTextBox.Location = new System.Drawing.Point(71, 150);
			this.jobLimitTextBox.Name = "jobLimitTextBox";
			this.jobLimitTextBox.Size = new System.Drawing.Size(94, 19);
			this.jobLimitTextBox.TabIndex = 14;
			this.jobLimitTextBox.TextChanged += new System.EventHandler(this.jobLimitTextBox_TextChanged);
			this.jobLimitTextBox.Enter += new System.EventHandler(this.jobLimitTextBox_Enter);
			this.jobLimitTextBox.Leave += new System.EventHandler(this.jobLimitTextBox_Leave);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(128, 175);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(29, 12);
			this.label9.TabIndex = 18;
			this.label9.Text = "性別";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(-2, 175);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(67, 12);
			this.label10.TabIndex = 16;
			this.label10.Text = "Weight(重さ)";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 21);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(27, 12);
			this.label11.TabIndex = 0;
			this.label11.Text = "ATK";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(108, 21);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(27, 12);
			this.label12.TabIndex = 2;
			this.label12.Text = "DEF";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(5, 43);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(37, 12);
			this.label13.TabIndex = 4;
			this.label13.Text = "Range";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(108, 43);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(25, 12);
			this.label14.TabIndex = 6;
			this.label14.Text = "Slot";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(46, 68);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(87, 12);
			this.label16.TabIndex = 8;
			this.label16.Text = "WLｖ(武器レベル)";
			// 
			// atkTextBox
			// 
			this.atkTextBox.Location = new System.Drawing.Point(42, 18);
			this.atkTextBox.Name = "atkTextBox";
			this.atkTextBox.Size = new System.Drawing.Size(53, 19);
			this.atkTextBox.TabIndex = 1;
			this.atkTextBox.TextChanged += new System.EventHandler(this.atkTextBox_TextChanged);
			this.atkTextBox.Enter += new System.EventHandler(this.atkTextBox_Enter);
			this.atkTextBox.Leave += new System.EventHandler(this.atkTextBox_Leave);
			// 
			// slotTextBox
			// 
			this.slotTextBox.Location = new System.Drawing.Point(141, 40);
			this.slotTextBox.Name = "slotTextBox";
			this.slotTextBox.Size = new System.Drawing.Size(53, 19);
			this.slotTextBox.TabIndex = 7;
			this.slotTextBox.TextChanged += new System.EventHandler(this.slotTextBox_TextChanged);
			this.slotTextBox.Enter += new System.EventHandler(this.slotTextBox_Enter);
			this.slotTextBox.Leave += new System.EventHandler(this.slotTextBox_Leave);
			// 
			// weightTextBox
			// 
			this.weightTextBox.Location = new System.Drawing.Point(71, 172);
			this.weightTextBox.Name = "weightTextBox";
			this.weightTextBox.Size = new System.Drawing.Size(51, 19);
			this.weightTextBox.TabIndex = 17;
			this.weightTextBox.TextChanged += new System.EventHandler(this.weightTextBox_TextChanged);
			this.weightTextBox.Enter += new System.EventHandler(this.weightTextBox_Enter);
			this.weightTextBox.Leave += new System.EventHandler(this.weightTextBox_Leave);
			// 
			// defTextBox
			// 
			this.defTextBox.Location = new System.Drawing.Point(141, 18);
			this.defTextBox.Name = "defTextBox";
			this.defTextBox.Size = new System.Drawing.Size(53, 19);
			this.defTextBox.TabIndex = 3;
			this.defTextBox.TextChanged += new System.EventHandler(this.defTextBox_TextChanged);
			this.defTextBox.Enter += new System.EventHandler(this.defTextBox_Enter);
			this.defTextBox.Leave += new System.EventHandler(this.defTextBox_Leave);
			// 
			// rangeTextBox
			// 
			this.rangeTextBox.Location = new System.Drawing.Point(42, 40);
			this.rangeTextBox.Name = "rangeTextBox";
			this.rangeTextBox.Size = new System.Drawing.Size(53, 19);
			this.rangeTextBox.TabIndex = 5;
			this.rangeTextBox.TextChanged += new System.EventHandler(this.rangeTextBox_TextChanged);
			this.rangeTextBox.Enter += new System.EventHandler(this.rangeTextBox_Enter);
			this.rangeTextBox.Leave += new System.EventHandler(this.rangeTextBox_Leave);
			// 
			// weaponLvTextBox
			// 
			this.weaponLvTextBox.Location = new System.Drawing.Point(141, 65);
			this.weaponLvTextBox.Name = "weaponLvTextBox";
			this.weaponLvTextBox.Size = new System.Drawing.Size(53, 19);
			this.weaponLvTextBox.TabIndex = 9;
			this.weaponLvTextBox.TextChanged += new System.EventHandler(this.weaponLvTextBox_TextChanged);
			this.weaponLvTextBox.Enter += new System.EventHandler(this.weaponLvTextBox_Enter);
			this.weaponLvTextBox.Leave += new System.EventHandler(this.weaponLvTextBox_Leave);
			// 
			// equipEnableLvTextBox
			// 
			this.equipEnableLvTextBox.Location = new System.Drawing.Point(126, 197);
			this.equipEnableLvTextBox.Name = "equipEnableLvTextBox";
			this.equipEnableLvTextBox.Size = new System.Drawing.Size(51, 19);
			this.equipEnableLvTextBox.TabIndex = 21;
			this.equipEnableLvTextBox.TextChanged += new System.EventHandler(this.equipEnableLvTextBox_TextChanged);
			this.equipEnableLvTextBox.Enter += new System.EventHandler(this.equipEnableLvTextBox_Enter);
			this.equipEnableLvTextBox.Leave += new System.EventHandler(this.equipEnableLvTextBox_Leave);
			// 
			// genderComboBox
			// 
			this.genderComboBox.FormattingEnabled = true;
			this.genderComboBox.Items.AddRange(new object[] {
            "全員",
            "男用",
            "女用",
            "--"});
			this.genderComboBox.Location = new System.Drawing.Point(164, 172);
			this.genderComboBox.Name = "genderComboBox";
			this.genderComboBox.Size = new System.Drawing.Size(55, 20);
			this.genderComboBox.TabIndex = 19;
			this.genderComboBox.SelectedIndexChanged += new System.EventHandler(this.genderComboBox_SelectedIndexChanged);
			this.genderComboBox.Leave += new System.EventHandler(this.genderComboBox_Leave);
			this.genderComboBox.Enter += new System.EventHandler(this.genderComboBox_Enter);
			// 
			// weaponGroupBox
			// 
			this.weaponGroupBox.Controls.Add(this.viewValueTextBox);
			this.weaponGroupBox.Controls.Add(this.refineEnableTextBox);
			this.weaponGroupBox.Controls.Add(this.atkTextBox);
			this.weaponGroupBox.Controls.Add(this.label11);
			this.weaponGroupBox.Controls.Add(this.label20);
			this.weaponGroupBox.Controls.Add(this.defTextBox);
			this.weaponGroupBox.Controls.Add(this.label12);
			this.weaponGroupBox.Controls.Add(this.rangeTextBox);
			this.weaponGroupBox.Controls.Add(this.label18);
			this.weaponGroupBox.Controls.Add(this.slotTextBox);
			this.weaponGroupBox.Controls.Add(this.label13);
			this.weaponGroupBox.Controls.Add(this.label14);
			this.weaponGroupBox.Controls.Add(this.weaponLvTextBox);
			this.weaponGroupBox.Controls.Add(this.label16);
			this.weaponGroupBox.Location = new System.Drawing.Point(5, 222);
			this.weaponGroupBox.Name = "weaponGroupBox";
			this.weaponGroupBox.Size = new System.Drawing.Size(211, 135);
			this.weaponGroupBox.TabIndex = 23;
			this.weaponGroupBox.TabStop = false;
			this.weaponGroupBox.Text = "武器/防具設定";
			// 
			// viewValueTextBox
			// 
			this.viewValueTextBox.Location = new System.Drawing.Point(55, 112);
			this.viewValueTextBox.Name = "viewValueTextBox";
			this.viewValueTextBox.Size = new System.Drawing.Size(33, 19);
			this.viewValueTextBox.TabIndex = 13;
			this.viewValueTextBox.TextChanged += new System.EventHandler(this.viewValueTextBox_TextChanged);
			this.viewValueTextBox.Enter += new System.EventHandler(this.viewValueTextBox_Enter);
			this.viewValueTextBox.Leave += new System.EventHandler(this.viewValueTextBox_Leave);
			// 
			// refineEnableTextBox
			// 
			this.refineEnableTextBox.Location = new System.Drawing.Point(141, 90);
			this.refineEnableTextBox.Name = "refineEnableTextBox";
			this.refineEnableTextBox.Size = new System.Drawing.Size(53, 19);
			this.refineEnableTextBox.TabIndex = 11;
			this.refineEnableTextBox.TextChanged += new System.EventHandler(this.refineEnableTextBox_TextChanged);
			this.refineEnableTextBox.Enter += new System.EventHandler(this.refineEnableTextBox_Enter);
			this.refineEnableTextBox.Leave += new System.EventHandler(this.refineEnableTextBox_Leave);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(5, 115);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(42, 12);
			this.label20.TabIndex = 12;
			this.label20.Text = "View値";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(62, 93);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(71, 12);
			this.label18.TabIndex = 10;
			this.label18.Text = "精錬可/不可";
			// 
			// headTopCheckBox
			// 
			this.headTopCheckBox.AutoSize = true;
			this.headTopCheckBox.Location = new System.Drawing.Point(9, 18);
			this.headTopCheckBox.Name = "headTopCheckBox";
			this.headTopCheckBox.Size = new System.Drawing.Size(60, 16);
			this.headTopCheckBox.TabIndex = 0;
			this.headTopCheckBox.Text = "頭上段";
			this.headTopCheckBox.UseVisualStyleBackColor = true;
			this.headTopCheckBox.CheckedChanged += new System.EventHandler(this.headTopCheckBox_CheckedChanged);
			this.headTopCheckBox.Enter += new System.EventHandler(this.headTopCheckBox_Enter);
			this.headTopCheckBox.Leave += new System.EventHandler(this.headTopCheckBox_Leave);
			// 
			// headMidCheckBox
			// 
			this.headMidCheckBox.AutoSize = true;
			this.headMidCheckBox.Location = new System.Drawing.Point(73, 18);
			this.headMidCheckBox.Name = "headMidCheckBox";
			this.headMidCheckBox.Size = new System.Drawing.Size(60, 16);
			this.headMidCheckBox.TabIndex = 1;
			this.headMidCheckBox.Text = "頭中段";
			this.headMidCheckBox.UseVisualStyleBackColor = true;
			this.headMidCheckBox.CheckedChanged += new System.EventHandler(this.headMidCheckBox_CheckedChanged);
			this.headMidCheckBox.Enter += new System.EventHandler(this.headMidCheckBox_Enter);
			this.headMidCheckBox.Leave += new System.EventHandler(this.headMidCheckBox_Leave);
			// 
			// headBottomCheckBox
			// 
			this.headBottomCheckBox.AutoSize = true;
			this.headBottomCheckBox.Location = new System.Drawing.Point(139, 18);
			this.headBottomCheckBox.Name = "headBottomCheckBox";
			this.headBottomCheckBox.Size = new System.Drawing.Size(60, 16);
			this.headBottomCheckBox.TabIndex = 2;
			this.headBottomCheckBox.Text = "頭下段";
			this.headBottomCheckBox.UseVisualStyleBackColor = true;
			this.headBottomCheckBox.CheckedChanged += new System.EventHandler(this.headBottomCheckBox_CheckedChanged);
			this.headBottomCheckBox.Enter += new System.EventHandler(this.headBottomCheckBox_Enter);
			this.headBottomCheckBox.Leave += new System.EventHandler(this.headBottomCheckBox_Leave);
			// 
			// rightHandCheckBox
			// 
			this.rightHandCheckBox.AutoSize = true;
			this.rightHandCheckBox.Location = new System.Drawing.Point(9, 40);
			this.rightHandCheckBox.Name = "rightHandCheckBox";
			this.rightHandCheckBox.Size = new System.Drawing.Size(48, 16);
			this.rightHandCheckBox.TabIndex = 3;
			this.rightHandCheckBox.Text = "右手";
			this.rightHandCheckBox.UseVisualStyleBackColor = true;
			this.rightHandCheckBox.CheckedChanged += new System.EventHandler(this.rightHandCheckBox_CheckedChanged);
			this.rightHandCheckBox.Enter += new System.EventHandler(this.rightHandCheckBox_Enter);
			this.rightHandCheckBox.Leave += new System.EventHandler(this.rightHandCheckBox_Leave);
			// 
			// leftHandCheckBox
			// 
			this.leftHandCheckBox.AutoSize = true;
			this.leftHandCheckBox.Location = new System.Drawing.Point(73, 40);
			this.leftHandCheckBox.Name = "leftHandCheckBox";
			this.leftHandCheckBox.Size = new System.Drawing.Size(122, 16);
			this.leftHandCheckBox.TabIndex = 4;
			this.leftHandCheckBox.Text = "左手(盾/両手武器)";
			this.leftHandCheckBox.UseVisualStyleBackColor = true;
			this.leftHandCheckBox.CheckedChanged += new System.EventHandler(this.leftHandCheckBox_CheckedChanged);
			this.leftHandCheckBox.Enter += new System.EventHandler(this.leftHandCheckBox_Enter);
			this.leftHandCheckBox.Leave += new System.EventHandler(this.leftHandCheckBox_Leave);
			// 
			// armCheckBox
			// 
			this.armCheckBox.AutoSize = true;
			this.armCheckBox.Location = new System.Drawing.Point(9, 62);
			this.armCheckBox.Name = "armCheckBox";
			this.armCheckBox.Size = new System.Drawing.Size(36, 16);
			this.armCheckBox.TabIndex = 5;
			this.armCheckBox.Text = "肩";
			this.armCheckBox.UseVisualStyleBackColor = true;
			this.armCheckBox.CheckedChanged += new System.EventHandler(this.armCheckBox_CheckedChanged);
			this.armCheckBox.Enter += new System.EventHandler(this.armCheckBox_Enter);
			this.armCheckBox.Leave += new System.EventHandler(this.armCheckBox_Leave);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(-2, 200);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(122, 12);
			this.label17.TabIndex = 20;
			this.label17.Text = "ELｖ(装備/使用可能Lv)";
			// 
			// label19
			// 
			this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(223, 429);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(55, 12);
			this.label19.TabIndex = 25;
			this.label19.Text = "UseScript";
			// 
			// label21
			// 
			this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(223, 454);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(63, 12);
			this.label21.TabIndex = 27;
			this.label21.Text = "EquipScript";
			// 
			// equipPointGroupBox
			// 
			this.equipPointGroupBox.Controls.Add(this.headTopCheckBox);
			this.equipPointGroupBox.Controls.Add(this.headMidCheckBox);
			this.equipPointGroupBox.Controls.Add(this.arrowCheckBox);
			this.equipPointGroupBox.Controls.Add(this.headBottomCheckBox);
			this.equipPointGroupBox.Controls.Add(this.acceRightCheckBox);
			this.equipPointGroupBox.Controls.Add(this.rightHandCheckBox);
			this.equipPointGroupBox.Controls.Add(this.acceLeftCheckBox);
			this.equipPointGroupBox.Controls.Add(this.leftHandCheckBox);
			this.equipPointGroupBox.Controls.Add(this.shoesCheckBox);
			this.equipPointGroupBox.Controls.Add(this.armCheckBox);
			this.equipPointGroupBox.Controls.Add(this.bodyCheckBox);
			this.equipPointGroupBox.Location = new System.Drawing.Point(5, 363);
			this.equipPointGroupBox.Name = "equipPointGroupBox";
			this.equipPointGroupBox.Size = new System.Drawing.Size(211, 125);
			this.equipPointGroupBox.TabIndex = 24;
			this.equipPointGroupBox.TabStop = false;
			this.equipPointGroupBox.Text = "装備/装着箇所指定";
			// 
			// arrowCheckBox
			// 
			this.arrowCheckBox.AutoSize = true;
			this.arrowCheckBox.Location = new System.Drawing.Point(8, 105);
			this.arrowCheckBox.Name = "arrowCheckBox";
			this.arrowCheckBox.Size = new System.Drawing.Size(36, 16);
			this.arrowCheckBox.TabIndex = 10;
			this.arrowCheckBox.Text = "矢";
			this.arrowCheckBox.UseVisualStyleBackColor = true;
			this.arrowCheckBox.CheckedChanged += new System.EventHandler(this.arrowCheckBox_CheckedChanged);
			this.arrowCheckBox.Enter += new System.EventHandler(this.arrowCheckBox_Enter);
			this.arrowCheckBox.Leave += new System.EventHandler(this.arrowCheckBox_Leave);
			// 
			// acceRightCheckBox
			// 
			this.acceRightCheckBox.AutoSize = true;
			this.acceRightCheckBox.Location = new System.Drawing.Point(103, 84);
			this.acceRightCheckBox.Name = "acceRightCheckBox";
			this.acceRightCheckBox.Size = new System.Drawing.Size(80, 16);
			this.acceRightCheckBox.TabIndex = 9;
			this.acceRightCheckBox.Text = "アクセサリ右";
			this.acceRightCheckBox.UseVisualStyleBackColor = true;
			this.acceRightCheckBox.CheckedChanged += new System.EventHandler(this.acceRightCheckBox_CheckedChanged);
			this.acceRightCheckBox.Enter += new System.EventHandler(this.acceRightCheckBox_Enter);
			this.acceRightCheckBox.Leave += new System.EventHandler(this.acceRightCheckBox_Leave);
			// 
			// acceLeftCheckBox
			// 
			this.acceLeftCheckBox.AutoSize = true;
			this.acceLeftCheckBox.Location = new System.Drawing.Point(8, 84);
			this.acceLeftCheckBox.Name = "acceLeftCheckBox";
			this.acceLeftCheckBox.Size = new System.Drawing.Size(80, 16);
			this.acceLeftCheckBox.TabIndex = 8;
			this.acceLeftCheckBox.Text = "アクセサリ左";
			this.acceLeftCheckBox.UseVisualStyleBackColor = true;
			this.acceLeftCheckBox.CheckedChanged += new System.EventHandler(this.acceLeftCheckBox_CheckedChanged);
			this.acceLeftCheckBox.Enter += new System.EventHandler(this.acceLeftCheckBox_Enter);
			this.acceLeftCheckBox.Leave += new System.EventHandler(this.acceLeftCheckBox_Leave);
			// 
			// shoesCheckBox
			// 
			this.shoesCheckBox.AutoSize = true;
			this.shoesCheckBox.Location = new System.Drawing.Point(139, 62);
			this.shoesCheckBox.Name = "shoesCheckBox";
			this.shoesCheckBox.Size = new System.Drawing.Size(36, 16);
			this.shoesCheckBox.TabIndex = 7;
			this.shoesCheckBox.Text = "足";
			this.shoesCheckBox.UseVisualStyleBackColor = true;
			this.shoesCheckBox.CheckedChanged += new System.EventHandler(this.shoesCheckBox_CheckedChanged);
			this.shoesCheckBox.Enter += new System.EventHandler(this.shoesCheckBox_Enter);
			this.shoesCheckBox.Leave += new System.EventHandler(this.shoesCheckBox_Leave);
			// 
			// bodyCheckBox
			// 
			this.bodyCheckBox.AutoSize = true;
			this.bodyCheckBox.Location = new System.Drawing.Point(73, 62);
			this.bodyCheckBox.Name = "bodyCheckBox";
			this.bodyCheckBox.Size = new System.Drawing.Size(36, 16);
			this.bodyCheckBox.TabIndex = 6;
			this.bodyCheckBox.Text = "体";
			this.bodyCheckBox.UseVisualStyleBackColor = true;
			this.bodyCheckBox.CheckedChanged += new System.EventHandler(this.bodyCheckBox_CheckedChanged);
			this.bodyCheckBox.Enter += new System.EventHandler(this.bodyCheckBox_Enter);
			this.bodyCheckBox.Leave += new System.EventHandler(this.bodyCheckBox_Leave);
			// 
			// equipTextBox
			// 
			this.equipTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.equipTextBox.Location = new System.Drawing.Point(291, 451);
			this.equipTextBox.Name = "equipTextBox";
			this.equipTextBox.Size = new System.Drawing.Size(289, 19);
			this.equipTextBox.TabIndex = 28;
			this.equipTextBox.TextChanged += new System.EventHandler(this.equipTextBox_TextChanged);
			this.equipTextBox.Enter += new System.EventHandler(this.equipTextBox_Enter);
			this.equipTextBox.Leave += new System.EventHandler(this.equipTextBox_Leave);
			// 
			// useScriptTextBox
			// 
			this.useScriptTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.useScriptTextBox.Location = new System.Drawing.Point(291, 425);
			this.useScriptTextBox.Name = "useScriptTextBox";
			this.useScriptTextBox.Size = new System.Drawing.Size(289, 19);
			this.useScriptTextBox.TabIndex = 26;
			this.useScriptTextBox.TextChanged += new System.EventHandler(this.useScriptTextBox_TextChanged);
			this.useScriptTextBox.Enter += new System.EventHandler(this.useScriptTextBox_Enter);
			this.useScriptTextBox.Leave += new System.EventHandler(this.useScriptTextBox_Leave);
			// 
			// jobSelectButton
			// 
			this.jobSelectButton.Enabled = false;
			this.jobSelectButton.Location = new System.Drawing.Point(171, 150);
			this.jobSelectButton.Name = "jobSelectButton";
			this.jobSelectButton.Size = new System.Drawing.Size(37, 19);
			this.jobSelectButton.TabIndex = 15;
			this.jobSelectButton.Text = "選択";
			this.jobSelectButton.UseVisualStyleBackColor = true;
			this.jobSelectButton.Click += new System.EventHandler(this.jobSelectButton_Click);
			// 
			// ErrorLabel
			// 
			this.ErrorLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ErrorLabel.AutoSize = true;
			this.ErrorLabel.ForeColor = System.Drawing.Color.Red;
			this.ErrorLabel.Location = new System.Drawing.Point(223, 472);
			this.ErrorLabel.Name = "ErrorLabel";
			this.ErrorLabel.Size = new System.Drawing.Size(0, 12);
			this.ErrorLabel.TabIndex = 29;
			// 
			// itemdb2SettingButton
			// 
			this.itemdb2SettingButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.itemdb2SettingButton.Enabled = false;
			this.itemdb2SettingButton.Location = new System.Drawing.Point(477, 476);
			this.itemdb2SettingButton.Name = "itemdb2SettingButton";
			this.itemdb2SettingButton.Size = new System.Drawing.Size(103, 20);
			this.itemdb2SettingButton.TabIndex = 32;
			this.itemdb2SettingButton.Text = "item_db2の設定";
			this.itemdb2SettingButton.UseVisualStyleBackColor = true;
			this.itemdb2SettingButton.Click += new System.EventHandler(this.itemdb2SettingButton_Click);
			// 
			// ItemMainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(580, 500);
			this.Controls.Add(this.itemdb2SettingButton);
			this.Controls.Add(this.ErrorLabel);
			this.Controls.Add(this.useScriptTextBox);
			this.Controls.Add(this.jobSelectButton);
			this.Controls.Add(this.equipTextBox);
			this.Controls.Add(this.equipPointGroupBox);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.equipEnableLvTextBox);
			this.Controls.Add(this.weaponGroupBox);
			this.Controls.Add(this.genderComboBox);
			this.Controls.Add(this.weightTextBox);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.jobLimitTextBox);
			this.Controls.Add(this.typeSelectComboBox);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.sellCheckTextBox);
			this.Controls.Add(this.textViewTextBox);
			this.Controls.Add(this.priceTextBox);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.jNameTextBox);
			this.Controls.Add(this.eNameTextBox);
			this.Controls.Add(this.itemdbListBox);
			this.Controls.Add(this.itemIDTextBox);
			this.Controls.Add(this.mainMenuStrip);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.mainMenuStrip;
			this.Name = "ItemMainForm";
			this.Text = "item_db edit";
			this.Load += new System.EventHandler(this.ItemMainForm_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ItemMainForm_FormClosing);
			this.mainMenuStrip.ResumeLayout(false);
			this.mainMenuStrip.PerformLayout();
			this.itemdbListBoxContextMenuStrip.ResumeLayout(false);
			this.weaponGroupBox.ResumeLayout(false);
			this.weaponGroupBox.PerformLayout();
			this.equipPointGroupBox.ResumeLayout(false);
			this.equipPointGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
