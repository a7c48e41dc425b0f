/*
 * Edits the auto-load settings for item_db.txt and item_db2.txt. The constructor copies the
 * current flags and paths from the given ItemMainForm into the controls. Each checkbox handler
 * enables or disables its own group's label, text box and browse button. OK writes all four values
 * to item_db_set.ini beside the executable and closes the dialog; Cancel closes it without
 * writing. Nothing here updates ItemMainForm itself.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Item_db_read
{
    public partial class Option : Form
    {
        private ItemMainForm itemMainForm;

        public Option(ItemMainForm itemMainForm)
        {
            this.InitializeComponent();
            this.itemMainForm = itemMainForm;
            // The NoAutoRead flags are inverted here. Setting Checked to true raises
            // CheckedChanged, which enables the controls the designer left disabled; false causes
            // no change, so they stay disabled.
            if (itemMainForm.ItemdbNoAutoRead)
                itemdbAutoLoadCheckBox.Checked = false;
            else itemdbAutoLoadCheckBox.Checked = true;
            if (itemMainForm.Itemdb2NoAutoRead)
                itemdb2AutoLoadCheckBox.Checked = false;
            else itemdb2AutoLoadCheckBox.Checked = true;
            // Paths are filled in even when auto-load is off, so Save writes them back unchanged.
            itemdb2AutoLoadTextBox.Text = itemMainForm.Itemdb2FilePath;
            itemdbAutoLoadDirTextBox.Text = itemMainForm.ItemdbFilePath;
        }

        private void Write()
        {
        }
        private void Save()
        {
            // The file is overwritten rather than appended, and Shift-JIS keeps Japanese paths
            // readable.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(Application.StartupPath + "\\item_db_set.ini", false, System.Text.Encoding.GetEncoding("Shift-JIS")))
            {
                sw.WriteLine("[item_db editor Setting]");
                // Boolean ToString writes "True" or "False".
                sw.WriteLine("autoread=" + this.itemdbAutoLoadCheckBox.Checked.ToString());
                sw.WriteLine("path=" + this.itemdbAutoLoadDirTextBox.Text);
                sw.WriteLine("itemdb2AutoRead=" + this.itemdb2AutoLoadCheckBox.Checked.ToString());
                sw.WriteLine("itemdb2FilePath=" + this.itemdb2AutoLoadTextBox.Text);
            }
        }

        private void acceptButton_Click(object sender, EventArgs e)
        {
            Save();
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void itemdbDirSelectButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "item_db.txtの読み込み先を選択";

            // The chosen full file path replaces the text; cancelling the dialog leaves the text
            // as it was.
            if (ofd.ShowDialog() == DialogResult.OK)
                this.itemdbAutoLoadDirTextBox.Text = ofd.FileName;
        }

        private void itemdb2AutoLoadButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "item_db2.txtの読み込み先を選択";

            if (ofd.ShowDialog() == DialogResult.OK)
                this.itemdb2AutoLoadTextBox.Text = ofd.FileName;
        }

        private void itemdbAutoLoadCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (itemdbAutoLoadCheckBox.Checked)
            {
                // The chained assignment sets all three controls to the checkbox state.
                this.label1.Enabled = itemdbDirSelectButton.Enabled = itemdbAutoLoadDirTextBox.Enabled = true;
            }
            else
            {
                this.label1.Enabled = itemdbDirSelectButton.Enabled = itemdbAutoLoadDirTextBox.Enabled = false;
            }
        }

        private void itemdb2AutoLoadCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (itemdb2AutoLoadCheckBox.Checked)
            {
                this.label2.Enabled = itemdb2AutoLoadTextBox.Enabled = itemdb2AutoLoadButton.Enabled = true;
            }
            else
            {
                this.label2.Enabled = itemdb2AutoLoadTextBox.Enabled = itemdb2AutoLoadButton.Enabled = false;
            }
        }
    }
}
