using System;
using System.Windows.Forms;

namespace TorbeTor
{
    public partial class SensorSystem : Form
    {
        TorbeTor.remote.cybevex.TCPService maints = new TorbeTor.remote.cybevex.TCPService();
        string StaticHex = "";
        int RateChange = -1;

        public SensorSystem()
        {
            InitializeComponent();
        }

        private void bt_cparamconnect_Click(object sender, EventArgs e)
        {
        }
    }
}
