// SKELETON: filled in by its issue.
namespace Devices
{
    public static partial class BoardStub
    {
        public static void Start()
        {
        }
    }
}
