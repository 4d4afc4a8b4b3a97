using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// SKELETON: filled in by its issue.
    /// </summary>
    public class PopForm : Form
    {
        public string FilePath { get; set; }

        public PopForm()
        {
        }
    }
}
