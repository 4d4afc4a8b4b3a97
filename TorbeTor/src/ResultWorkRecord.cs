/*
 * Defines a response envelope with code, msg and a list of work records, each of which is a plain
 * set of fields.
 */
using System.Collections.Generic;





using System.Windows.Forms;



namespace TorbeTor

{
    public class ResultWorkRecord

    {

        public string code { get; set; }



        public string msg { get; set; }







        /// <summary>
        /// The list is null until assigned, not empty, so enumerating an unset data throws; an
        /// assigned empty list simply yields no records.
        /// </summary>
        public List<ralmetecWorkRecord> data { get; set; }



    }



    /// <summary>
    /// hours is a double and count an int; time is text whose layout is not checked here.
    /// </summary>
    public class ralmetecWorkRecord

    {

        /**

         * 条数

         */



        public int num { get; set; }



        /**

         * 工作内容

         */

        public string wname { get; set; }



        /**

         * 工作类型

         */

        public string typeName { get; set; }



        /**

         * 完成数量

         */

        public int count { get; set; }



        /**

         * 工作时长

         */

        public double hours { get; set; }



        /**

         * 工作人员

         */

        public string userName { get; set; }



        /**

         * 工作记录时间 yyyy-MM-dd HH:mm:ss

         */

        public string time { get; set; }



        /**

         * 备注

         */

        public string remarks { get; set; }



    }

}
