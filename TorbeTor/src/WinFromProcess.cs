/*
 * Starts and stops external programs, logging each outcome through XMLOperation into the UpdateLog
 * folder under the startup path. OpenProcessByPath stores the started process's ID in the shared
 * static myprocessID, and CloseProcess later uses that ID to kill the process, so the open call
 * must come first. CloseProcessByName instead asks every process with a given name to close its
 * main window, waits one second, and reports whether any were found. Each method catches
 * exceptions and returns false rather than throwing.
 */
using System;
using System.Diagnostics;
using SToolAPI;
using System.Windows.Forms;

namespace TorbeTor
{
    class WinFromProcess
    {
        /// <summary>
        /// Stays 0 until a launch succeeds, so CloseProcess called before that looks up process ID
        /// 0.
        /// </summary>
        public static int myprocessID;
        /// <summary>
        /// 打开应用程序
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool OpenProcessByPath(string path)
        {
            try
            {
                myprocessID = Process.Start(path).Id;
                XMLOperation.WriteLogXmlNoTail(Application.StartupPath + @"\UpdateLog\", "OpenProcessByPath", myprocessID.ToString());
                return true;
            }
            catch (Exception e)
            {
                XMLOperation.WriteLogXmlNoTail(Application.StartupPath + @"\UpdateLog\", "OpenProcessByPath异常", e.Message);
                return false;
            }
        }

        public static bool CloseProcess()
        {
            try
            {
                // Throws, and so returns false, if no process with the stored ID is running.
                Process.GetProcessById(myprocessID).Kill();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        
        //关闭程序
        public static bool CloseProcessByName(string ProcessName)
        {
            try
            {
                bool judge = false;
                bool state = false;
                int t = 0;
                do
                {
                    Process[] processes = Process.GetProcessesByName(ProcessName);

                    if (processes.Length > 0)
                    {
                        for (int i = 0; i < processes.Length; i++)
                        {
                            // CloseMainWindow only asks the window to close, so the process may
                            // keep running even though state is set true.
                            processes[i].CloseMainWindow();
                        }                        
                        state = true;
                    }
                    else
                    {
                        judge = false;
                    }
                    // t counts passes of the loop and is logged after it ends.
                    t++;
                    System.Threading.Thread.Sleep(1000);

                } while (judge);
                XMLOperation.WriteLogXmlNoTail(Application.StartupPath + @"\UpdateLog\", "CloseProcessByName遍历个数", t.ToString());

                return state;
            }
            catch (Exception e)
            {
                XMLOperation.WriteLogXmlNoTail(Application.StartupPath + @"\UpdateLog\", "CloseProcessByName异常", e.Message);
                return false;
            }
        }
    }
}
