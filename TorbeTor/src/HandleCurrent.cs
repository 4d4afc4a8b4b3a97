namespace TorbeTor
{
    /// <summary>
    /// 网络手柄板实时数据
    /// </summary>
    public class HandleCurrent : CurrentForm
    {
        /// <summary>
        /// Byte 6 must match the net handle board type; other frames yield null.
        /// </summary>
        public HandleCurrent()
            : base("网络手柄板实时数据", bt => bt[6] == CommonTool.GetTypeByte("网络手柄板Net") ? CommonTool.GetHandleCurrent(bt) : null)
        {
        }
    }
}
