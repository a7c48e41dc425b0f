/*
 * Edits the item_db2 line of one item ID, writing into the caller's own StringCollection, so the
 * caller sees the change once the dialog closes. The constructor records in itemdb2Index where
 * that line was found, and OK uses it to replace the line there or, at -1, to append a new one.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;

namespace Item_db_read
{
    public partial class ItemDB2editor : Form
    {
        private StringCollection itemdb2Collection;
        private int itemdb2Index = -1;

        /// <summary>
        /// Shows the item_db2 line of the ID, or the item_db row of that ID when item_db2 has
        /// none yet.
        /// </summary>
        public ItemDB2editor(StringCollection itemdb2Collection, string itemId, ListBox itemdbListBox)
        {
            this.InitializeComponent();
            this.itemdb2Collection = itemdb2Collection;
            // Only the first line whose text before the first comma equals the ID counts:
            // "5010,..." does not match ID "501", and a later duplicate is never edited.
            for (int i = 0; i < itemdb2Collection.Count && itemdb2Index == -1; i++)
                if (itemdb2Collection[i].Split(',')[0] == itemId) itemdb2Index = i;
            if (itemdb2Index != -1)
                lineTextBox.Text = itemdb2Collection[itemdb2Index];
            else
            {
                foreach (object item in itemdbListBox.Items)
                {
                    if (item.ToString().Split(',')[0] == itemId)
                    {
                        lineTextBox.Text = item.ToString();
                        break;
                    }
                }
            }
        }

        private void acceptButton_Click(object sender, EventArgs e)
        {
            // An empty box keeps the dialog open, which is how it starts when neither list holds
            // the ID.
            if (lineTextBox.Text == string.Empty)
            {
                MessageBox.Show("値が入力されていません！", "値を入力してください", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Replaces the ID's line in place, or appends one when item_db2 had none.
            if (itemdb2Index != -1)
                itemdb2Collection[itemdb2Index] = lineTextBox.Text;
            else
                itemdb2Collection.Add(lineTextBox.Text);
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
