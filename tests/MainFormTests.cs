/*
 * xUnit tests that build a MainForm, set it as Program.Shell, show it, and find its controls by
 * name with a recursive search. The first checks the home tree's single parent and child nodes and
 * that selecting each puts only its matching view in the right panel. The second checks that
 * showing another tree control hides the home tree in the same panel.
 */
using System.Linq;
using System.Windows.Forms;
using EnterpriseDesktop;
using EnterpriseDesktop.Controls;
using Xunit;

namespace Enterprise.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void SelectingATreeNodeShowsItsViewInPanel2()
        {
            using (MainForm shell = new MainForm())
            {
                // Set before any node is selected, because the tree's controls show their views
                // through Program.Shell.
                Program.Shell = shell;
                shell.Show();
                TreeView tree = (TreeView)shell.Controls.Find("treeView1", true).Single();
                Control panel2 = ((SplitContainer)shell.Controls.Find("splitContainer1", true).Single()).Panel2;
                TreeNode home = tree.Nodes.Cast<TreeNode>().Single();
                Assert.Equal("Home", home.Text);
                Assert.Equal("Contacts", home.Nodes.Cast<TreeNode>().Single().Text);
                Assert.True(home.IsExpanded);

                // Selecting the child must replace the right panel's view, not add to it, so
                // Single holds.
                tree.SelectedNode = home.Nodes[0];
                Assert.IsType<Contacts>(panel2.Controls.Cast<Control>().Single());

                tree.SelectedNode = home;
                Assert.IsType<Home>(panel2.Controls.Cast<Control>().Single());
            }
        }

        [Fact]
        public void ShowTreeControlHidesWhatTheTreeAreaShowedBefore()
        {
            using (MainForm shell = new MainForm())
            {
                Program.Shell = shell;
                shell.Show();
                HomeTree homeTree = (HomeTree)shell.Controls.Find("HomeTree", true).Single();
                UserControl other = new UserControl();

                shell.ShowTreeControl(other);

                Assert.False(homeTree.Visible);
                Assert.True(other.Visible);
                Assert.Same(homeTree.Parent, other.Parent);
                Assert.Equal(DockStyle.Fill, other.Dock);
            }
        }
    }
}
