// SKELETON: live-data frames of the boards (issue 11).
namespace Devices
{
    public static class LiveData
    {
        /// <summary>Sets board.LiveFrame for the board kinds that push live data.</summary>
        public static void Attach(Board board)
        {
        }
    }
}
