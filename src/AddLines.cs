using System;
using System.Windows.Forms;

namespace mob_db_edit
{
    public partial class AddLines : Form
    {
        private ListBox listBox;
        private bool addLinesInsert = false;

        public AddLines(ListBox listBox)
        {
            this.InitializeComponent();
            this.listBox = listBox;
        }

        /// <summary>
        /// True once the insert button has put lines into the list; the caller then marks the
        /// file as changed.
        /// </summary>
        public bool AddLinesInsert
        {
            get { return addLinesInsert; }
        }

        private void insertButton_Click(object sender, EventArgs e)
        {
            if (linesTextBox.Text != string.Empty)
            {
                // The lines go in above the selected row, in the order typed, or after the last
                // row when no row is selected.
                int index = listBox.SelectedIndex != -1 ? listBox.SelectedIndex : listBox.Items.Count;
                foreach (string line in linesTextBox.Lines)
                    listBox.Items.Insert(index++, line);
                addLinesInsert = true;
            }
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
