namespace TorbeTor
{
    /// <summary>
    /// 小车充电板实时数据
    /// </summary>
    public class ChargingPanelCurrent : CurrentForm
    {
        /// <summary>
        /// Every frame with device type 0 is shown, whatever its serial.
        /// </summary>
        public ChargingPanelCurrent()
            : base("小车充电板实时数据", bt => bt[6] == CommonTool.GetTypeByte("小车充电板") ? CommonTool.GetChargingPanelCurrent(bt) : null)
        {
        }
    }
}
