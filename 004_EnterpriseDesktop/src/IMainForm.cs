/*
 * Declares an interface exposing two void operations, one taking a WinForms Control.
 */
using System.Windows.Forms;

namespace EnterpriseDesktop
{
    interface IMainForm
    {
        void HideTreeControls();
        void ShowTreeControl(Control ctl);
    }
}
