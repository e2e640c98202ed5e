// Stand-in for the VelsaVel Device Integrator and its card terminal: starts the service.
using System;
using System.Threading;

namespace VelsaVelDeviceIntegrator
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8280;
            var service = new DeviceIntegrator(port);
            service.Start();
            Console.WriteLine("VelsaVel Device Integrator stand-in listening on " + service.Prefix + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
