// Stand-in devices for runs on this machine: `mono Devices.exe [camera] [boards] [host] [http]`
// starts the named ones (all when none is named) on 127.0.0.1 and runs until killed;
// `link=08,09` links only the boards of those types (hex) to the tool's server.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Devices
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string link = args.FirstOrDefault(a => a.StartsWith("link="));
            if (link != null) BoardStub.Linked = new HashSet<byte>(link.Substring(5).Split(',').Select(t => Convert.ToByte(t, 16)));
            bool all = args.All(a => a.StartsWith("link="));
            if (all || args.Contains("camera")) CameraStub.Start();
            if (all || args.Contains("boards")) BoardStub.Start();
            if (all || args.Contains("host")) HostStub.Start();
            if (all || args.Contains("http")) HttpStub.Start();
            Console.WriteLine("stand-ins running");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
