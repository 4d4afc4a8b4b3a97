namespace TorbeTor
{
    /// <summary>
    /// 联动台数据（calibrationWin 的 TD 字段类型）
    /// </summary>
    public class TcpData
    {
    }
}
