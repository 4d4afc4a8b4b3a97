namespace TorbeTor
{
    /// <summary>
    /// 网络黑匣子板实时数据，只显示该 sn 的设备（帧中 sn 为前 8 字节）
    /// </summary>
    public class BlackBoxCurrent : CurrentForm
    {
        public BlackBoxCurrent(string sn)
            : base("网络黑匣子板实时数据 " + sn, bt => bt[6] == CommonTool.GetTypeByte("网络黑匣子板") && sn.StartsWith(SToolAPI.ConvertData.ToHexString(bt, 7, 8)) ? CommonTool.GetBlackBoxCurrent(bt) : null)
        {
        }
    }
}
