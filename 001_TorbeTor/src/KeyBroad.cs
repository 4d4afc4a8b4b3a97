using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// SKELETON: filled in by its issue.
    /// </summary>
    public class KeyBroad : Form
    {
        public System.Action<string, short> CaliToWin;

        public KeyBroad(string value, short type)
        {
        }
    }

}
