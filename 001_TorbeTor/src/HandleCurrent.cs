using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// SKELETON: filled in by its issue.
    /// </summary>
    public class HandleCurrent : Form
    {
        public HandleCurrent()
        {
        }
    }
}
