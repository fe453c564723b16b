/*
 * Fills its host with a tree of Home and its Contacts child; selecting either node puts a new
 * matching control into the shell's second panel.
 */
using System.Windows.Forms;

namespace EnterpriseDesktop.Controls
{
    public partial class HomeTree : UserControl
    {
        public HomeTree()
        {
            InitializeComponent();
            this.Dock = DockStyle.Fill;
            // Expands Home so Contacts shows without a click.
            treeView1.ExpandAll();
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Matches the designer-set node Name, not Text; any other name does nothing.
            switch(e.Node.Name)
            {
                case "home":
                    Program.Shell.ShowControlInPanel2(new Controls.Home());
                    return;
                case "contacts":
                    Program.Shell.ShowControlInPanel2(new Controls.Contacts());
                    break;
            }
        }
    }
}
