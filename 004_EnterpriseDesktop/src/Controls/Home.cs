/*
 * User control whose designer part shows one "Home" title label.
 */
using System.Windows.Forms;

namespace EnterpriseDesktop.Controls
{
    public partial class Home : UserControl
    {
        public Home()
        {
            InitializeComponent();
        }
    }
}
