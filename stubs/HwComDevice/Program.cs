// Stand-in for the device: a console program that answers HwCom's requests on 127.0.0.1.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Threading;
using Ebel.Hardware.Communications;

namespace HwComDevice
{
    internal static class Program
    {
        /// <summary>
        /// HwComDevice.exe [port]: TCP connections and discovery datagrams on 127.0.0.1 at that
        /// port (1500 when none is given). Runs until it is stopped.
        /// </summary>
        private static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : Communication.DiscoveryPort;
            var device = new Device();
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            new Thread(() => AnswerDiscovery(udp)) { IsBackground = true }.Start();
            Console.WriteLine($"HwComDevice listening on 127.0.0.1:{port}");

            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(device, client)) { IsBackground = true }.Start();
            }
        }

        private static void AnswerDiscovery(UdpClient udp)
        {
            while (true)
            {
                var sender = new IPEndPoint(IPAddress.Any, 0);
                var datagram = udp.Receive(ref sender);
                if (datagram.SequenceEqual(Communication.DiscoveryMessage))
                    udp.Send(datagram, datagram.Length, sender);
            }
        }

        /// <summary>
        /// Answers the requests of one connection until it closes.
        /// </summary>
        private static void Serve(Device device, TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    while (true)
                        Frame.Write(stream, device.Handle((Request)Frame.Read(stream)));
                }
                catch (Exception e) when (e is IOException || e is SerializationException)
                {
                }
            }
        }
    }
}
