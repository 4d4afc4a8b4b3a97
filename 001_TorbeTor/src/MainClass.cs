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
                // A failure here is swallowed, so the handler may stay null.
                L_GprsSpecialEquipment = new ProcessL(sub);
                // Vehicle data from the handler reaches the host through MainDelegeReturnCar.
                L_GprsSpecialEquipment.MainDeleteCar = MainDelegeReturnCar;
            }
            catch (Exception)
            {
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
            // Requires a prior successful App_OpenL; otherwise the handler is null.
            L_GprsSpecialEquipment.MainSendBuffToHard(bt, t);
        }

       
    }
}
