// SKELETON: filled in by its issue.
namespace Devices
{
    public static partial class HostStub
    {
        public static void Start()
        {
        }
    }
}
