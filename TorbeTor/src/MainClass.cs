using TorbeTor.TCP.HandleTCP;
using System;

namespace TorbeTor
{
    public class MainClass
    {
        ProcessL L_GprsSpecialEquipment;


        
        /// <summary>
        /// 打开接口
        /// </summary>
        public void App_OpenL(SubjectL sub)
        {
            try
            {
                // A failure here, such as the port being held by another window, is shown, and the
                // handler stays null.
                L_GprsSpecialEquipment = new ProcessL(sub);
                // Vehicle data from the handler reaches the host through MainDelegeReturnCar.
                L_GprsSpecialEquipment.MainDeleteCar = MainDelegeReturnCar;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("设备服务端口" + sub.Port + "打开失败：" + ex.Message);
            }
        }
        /// <summary>
        /// 关闭接口
        /// </summary>
        public void App_CloseL()
        {
            try
            {
                if (L_GprsSpecialEquipment != null)
                {
                    L_GprsSpecialEquipment.App_Close();
                }
            }
            catch (Exception)
            {
            }
        }

        //车辆相关回调 
        public delegateByteCar MainDelegeCar;
        //处理数组
        public void MainDelegeReturnCar(byte[] bt, short status)
        {
            // Throws if the host has not set MainDelegeCar.
            MainDelegeCar(bt, status);
        }


        /// <summary>
        /// 对外发送数据接口
        /// </summary>
        public void MainSendBuff(byte[] bt, short t)
        {
            // Without a successful App_OpenL (its failure was shown) there is nothing to send through.
            if (L_GprsSpecialEquipment != null)
                L_GprsSpecialEquipment.MainSendBuffToHard(bt, t);
        }

       
    }
}
