using System;
using System.Reflection;
using System.Windows.Forms;

namespace Item_db_read
{
    public partial class Version : Form
    {
        public Version()
        {
            this.InitializeComponent();
            // Both values come from the program's own assembly, so the dialog shows the build that runs.
            AssemblyName assembly = typeof(Version).Assembly.GetName();
            nameLabel.Text = assembly.Name;
            versionLabel.Text = "Version " + assembly.Version;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
