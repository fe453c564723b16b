/*
 * Main window split into a left tree area and a right view area, starting with a HomeTree on the
 * left. Controls shown on the left stay there and are hidden when another is shown, while the
 * right panel is emptied before each new view.
 */
using System.Windows.Forms;

namespace EnterpriseDesktop
{
    public partial class MainForm : Form, IMainForm
    {
        public MainForm()
        {
            InitializeComponent();
            ShowTreeControl(new Controls.HomeTree());
        }

        public void HideTreeControls()
        {
            foreach (Control control in splitContainer1.Panel1.Controls)
                control.Hide();
        }

        public void ShowTreeControl(Control ctl)
        {
            HideTreeControls();
            ctl.Dock = DockStyle.Fill;
            // The Contains check lets a control that was hidden be shown again without being added
            // twice.
            if (!splitContainer1.Panel1.Controls.Contains(ctl))
                splitContainer1.Panel1.Controls.Add(ctl);
            ctl.Show();
        }

        /// <summary>
        /// Replaces the view in the right panel with ctl.
        /// </summary>
        public void ShowControlInPanel2(Control ctl)
        {
            splitContainer1.Panel2.Controls.Clear();
            ctl.Dock = DockStyle.Fill;
            splitContainer1.Panel2.Controls.Add(ctl);
        }
    }
}
