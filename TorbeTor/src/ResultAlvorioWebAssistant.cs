/*
 * Defines two plain shapes for a response: a code and message envelope wrapping one version
 * record.
 */
using System.Windows.Forms;



namespace TorbeTor

{
    public class ResultAlvorioWebAssistant

    {



        public string code { get; set; }



        public string msg { get; set; }



        /// <summary>
        /// data stays null when not assigned, so callers must check it before reading url or
        /// version.
        /// </summary>
        public OutAlvorioWebAssistantVersion data { get; set; }



    }





    public class OutAlvorioWebAssistantVersion

    {

        /**

         * 1：上升  2：强制上升

         */

        public int type { get; set; }



        /**

         * 软件包路径

         */

        public string url { get; set; }



        /**

         * 最新版本

         */

        public string version { get; set; }



        /**

         * 当前日期

         */

        public string dateNow { get; set; }



        /**

         * 备注 描述

         */

        public string remark { get; set; }

    }

}
