/*
 * Holds the object bound to one TCP client and fills it from an initialisation callback. The
 * constructor sets External to a fresh TcpClientBindingExternalClassL and subscribes a default
 * InitEvent handler that returns an empty string. ExternalInit raises InitEvent with the received
 * bytes, the client and External, then splits any non-empty reply at '&' into the bound object's
 * version and equipment id.
 */
using System;
using TCPAPI;

namespace TorbeTor.TCP.HandleTCP
{
    /// <summary>
    /// 会产生一个客户端绑定的外置类
    /// </summary>
    public class ExternalClassL : IExternalInterface
    {
        /// <summary>
        /// 客户端绑定的外置类
        /// </summary>
        public object External { get; set; }

        /// <summary>
        /// 初始化外置类事件 设备id&设备ver
        /// </summary>
        public event Func<byte[], TcpSocketClient, object, object> InitEvent;

        /// <summary>
        /// 初始化外置类
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="tcpClientTemp"></param>
        public void ExternalInit(byte[] obj, TcpSocketClient tcpClientTemp)
        {
            TcpClientBindingExternalClassL tcpClient = External as TcpClientBindingExternalClassL;
            // InitEvent is a multicast delegate, so once more handlers are added the value used is
            // the one returned by the handler subscribed last.
            string equip = InitEvent(obj, tcpClientTemp, External).ToString();
            // An empty reply, which is what the default handler gives, leaves both fields at their
            // constructor value "".
            if (equip != "")
            {
                // Example: "2.1&A7" gives TVersion "2.1" and EquipmentID "A7"; a reply without '&'
                // throws at index 1, and the catch resets both fields, including a TVersion
                // already set.
                try
                {
                    tcpClient.TVersion = equip.Split('&')[0];
                    tcpClient.EquipmentID = equip.Split('&')[1];
                }
                catch (Exception)
                {
                    tcpClient.TVersion = "";
                    tcpClient.EquipmentID = "";
                }
            }
        }

        public ExternalClassL()
        {
            External = new TcpClientBindingExternalClassL();
            // Because of this handler, InitEvent is never null when ExternalInit invokes it.
            InitEvent += (obj, client, ob) =>
            {
                return "";
            };
        }
    }
    /// <summary>
    /// -客户端绑定外置类
    /// </summary>
    public class TcpClientBindingExternalClassL
    {
        /// <summary>
        /// app版本号
        /// </summary>
        public string TVersion { get; set; }
        /// <summary>
        ///设备唯一id
        /// </summary>
        public string EquipmentID { get; set; }

        public TcpClientBindingExternalClassL()
        {
            TVersion = "";
            EquipmentID = "";
        }
    }
}
