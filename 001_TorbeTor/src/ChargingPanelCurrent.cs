using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// SKELETON: filled in by its issue.
    /// </summary>
    public class ChargingPanelCurrent : Form
    {
        public ChargingPanelCurrent()
        {
        }
    }
}
