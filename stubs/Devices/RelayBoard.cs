// SKELETON: filled in by its issue.
namespace Devices
{
    public class RelayBoard : Board
    {
    }
}
