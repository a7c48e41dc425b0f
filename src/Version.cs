using System;
using System.Windows.Forms;

namespace Item_db_read
{
    public partial class Version : Form
    {
        public Version()
        {
            this.InitializeComponent();
            // Both values come from the built assembly, so the dialog shows the build that runs.
            nameLabel.Text = Application.ProductName;
            versionLabel.Text = "Version " + Application.ProductVersion;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
