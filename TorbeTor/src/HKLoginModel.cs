/*
 * Carries the address, port, user name, password, type number and level for one login, plus the
 * PictureBox it belongs to.
 */
using System;
using System.Windows.Forms;

namespace TorbeTor
{
    public class HKLoginModel
    {
        public string Ip { get; set; }
        public string port { get; set; }
        public string uName { get; set; }
        public string uPwd { get; set; }
        public int Type { get; set; }
        public PictureBox pb { get; set; }

        public string level { get; set; }
    }
}
