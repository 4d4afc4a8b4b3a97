using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// SKELETON: filled in by its issue.
    /// </summary>
    public class UpdateVersionForm : Form
    {
        public UpdateVersionForm(OutAlvorioWebAssistantVersion info)
        {
        }
    }
}
