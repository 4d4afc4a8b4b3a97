// Stand-in devices for runs on this machine: `mono Devices.exe [camera] [boards] [host] [http]`
// starts the named ones (all when none is named) on 127.0.0.1 and runs until killed.
using System;
using System.Linq;
using System.Threading;

namespace Devices
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            bool all = args.Length == 0;
            if (all || args.Contains("camera")) CameraStub.Start();
            if (all || args.Contains("boards")) BoardStub.Start();
            if (all || args.Contains("host")) HostStub.Start();
            if (all || args.Contains("http")) HttpStub.Start();
            Console.WriteLine("stand-ins running");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
