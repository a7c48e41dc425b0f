using System;
using System.Windows.Forms;

namespace Item_db_read
{
    public partial class SearchItem : Form
    {
        private ListBox itemdbListBox;
        private int position;
        private bool searchingNow = false;

        public SearchItem(ListBox itemdbListBox, int position)
        {
            this.InitializeComponent();
            this.itemdbListBox = itemdbListBox;
            // The search goes on from the row after this one; -1 starts it at the top.
            this.position = position;
        }

        /// <summary>
        /// True only while this window moves the list's selection or rewrites a row, so that the
        /// main form does not rebuild the row from inputs that are being refilled.
        /// </summary>
        public bool SearchingNow
        {
            get { return searchingNow; }
        }

        private bool SearchTextEntered()
        {
            if (searchTextBox.Text != string.Empty) return true;
            MessageBox.Show("検索する文字列を入力してください。", "検索", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

        private void SearchNext()
        {
            for (int i = position + 1; i < itemdbListBox.Items.Count; i++)
            {
                if (itemdbListBox.Items[i].ToString().Contains(searchTextBox.Text))
                {
                    position = i;
                    searchingNow = true;
                    try { itemdbListBox.SelectedIndex = i; }
                    finally { searchingNow = false; }
                    return;
                }
            }
            MessageBox.Show("「" + searchTextBox.Text + "」はこれ以上見つかりません。", "検索", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void searchButton_Click(object sender, EventArgs e)
        {
            if (SearchTextEntered()) SearchNext();
        }

        private void replaceButton_Click(object sender, EventArgs e)
        {
            if (!SearchTextEntered()) return;
            int index = itemdbListBox.SelectedIndex;
            if (index != -1)
            {
                searchingNow = true;
                try { itemdbListBox.Items[index] = itemdbListBox.Items[index].ToString().Replace(searchTextBox.Text, replaceTextBox.Text); }
                finally { searchingNow = false; }
            }
            SearchNext();
        }
    }
}
