// SKELETON: filled in by its issue.
namespace Devices
{
    public static partial class HttpStub
    {
        public static void Start()
        {
        }
    }
}
