/*
 * User control whose designer part shows one "Contacts" title label.
 */
using System.Windows.Forms;

namespace EnterpriseDesktop.Controls
{
    public partial class Contacts : UserControl
    {
        public Contacts()
        {
            InitializeComponent();
        }
    }
}
