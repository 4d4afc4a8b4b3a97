/*
 * Lists four severity levels; DEBUG is 0 and ERROR is 3.
 */
namespace SToolAPI
{
    public enum OperateaType
    {
        DEBUG,
        INFO,
        WARN,
        ERROR
    }
}
