// An example client of the ADS device service: device info and state, a write read back, and one OnChange notification.
using System;
using System.Collections.Concurrent;
using System.ServiceModel;
using TcAdsWcf_Sample07.TwinCAT.Ads.Wcf;

namespace Example
{
    /// <summary>Prints each callback of the service.</summary>
    [CallbackBehavior(UseSynchronizationContext = false, ConcurrencyMode = ConcurrencyMode.Multiple)]
    class Callbacks : ITcAdsServiceDuplexCallback
    {
        /// <summary>
        /// Values decoded by AdsNotification, in arrival order. Main waits on this queue with a
        /// timeout. BlockingCollection lets callbacks add from other threads, which can happen
        /// because the callback behavior above turns off the synchronization context and allows
        /// concurrent calls.
        /// </summary>
        public readonly BlockingCollection<int> Values = new BlockingCollection<int>();

        public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData)
        {
            // Reads four bytes from offset in the host's byte order. If the buffer is shorter than
            // offset plus four, BitConverter throws.
            var value = BitConverter.ToInt32(buffer, offset);
            // The timestamp is taken as a UTC Windows file time, and "O" prints it in round-trip
            // ISO 8601 form.
            Console.WriteLine($"AdsNotification: handle {notificationHandle}, value {value}, at {DateTime.FromFileTimeUtc(timeStamp):O}, userData {userData}");
            Values.Add(value);
        }

        public void AdsNotificationError(string netId, int port, Exception error) => Console.WriteLine($"AdsNotificationError: {error.Message}");

        public void AdsStateChanged(string netId, int port, StateInfo state) => Console.WriteLine($"AdsStateChanged: {state.AdsState}, device state {state.DeviceState}");

        public void AdsSymbolVersionChanged(string netId, int port) => Console.WriteLine("AdsSymbolVersionChanged");

        public void AmsRouterNotification(string netId, int port, AmsRouterState state) => Console.WriteLine($"AmsRouterNotification: {state}");

        public void HeartBeat() => Console.WriteLine("HeartBeat");
    }

    static class Program
    {
        static int Main(string[] args)
        {
            // Exactly four arguments are needed, and the port and value must parse as int. For
            // example, "5.1.2.3.1.1 851 MAIN.x 7" passes, but a port of "abc" gives the usage text
            // and exit code 2.
            if (args.Length != 4 || !int.TryParse(args[1], out var port) || !int.TryParse(args[3], out var value))
            {
                Console.WriteLine("usage: mono Example.exe <AMS NetId> <ADS port> <symbol name> <integer value>");
                return 2;
            }
            var netId = args[0];
            var symbol = args[2];
            try
            {
                // "Simplex" names an endpoint in the application's configuration. Each call below
                // passes a Begin result straight to End, so the thread blocks until that reply
                // arrives.
                var simplex = new ChannelFactory<ITcAdsServiceSimplex>("Simplex").CreateChannel();
                var info = simplex.EndReadDeviceInfo(simplex.BeginReadDeviceInfo(netId, port, null, null));
                Console.WriteLine($"Device: {info.Name}, version {info.Version.Version}.{info.Version.Revision}.{info.Version.Build}");
                var state = simplex.EndReadState(simplex.BeginReadState(netId, port, null, null));
                Console.WriteLine($"State: {state.AdsState}, device state {state.DeviceState}");
                // The value goes out as four bytes in host order, for example 7 as 07 00 00 00 on
                // a little-endian host. It is then read back as four bytes and decoded the same
                // way.
                simplex.EndWrite1(simplex.BeginWrite1(netId, port, symbol, BitConverter.GetBytes(value), null, null));
                var read = simplex.EndRead1(simplex.BeginRead1(netId, port, symbol, 4, null, null));
                Console.WriteLine($"{symbol} read back: {BitConverter.ToInt32(read, 0)}");

                var callbacks = new Callbacks();
                // The InstanceContext wraps the Callbacks object, so the duplex channel has
                // somewhere to deliver the service's calls.
                var duplex = new DuplexChannelFactory<ITcAdsServiceDuplex>(new InstanceContext(callbacks), "Duplex").CreateChannel();
                duplex.EndSubscribeAdsNotificationEvent(duplex.BeginSubscribeAdsNotificationEvent(netId, port, null, null));
                // Asks for four bytes on change, with cycle time and max delay 0. "example" is
                // user data that comes back with each AdsNotification. The handle is kept for the
                // delete below.
                var handle = duplex.EndAddDeviceNotification1(duplex.BeginAddDeviceNotification1(netId, port, symbol, 4, AdsTransMode.OnChange, 0, 0, "example", null, null));
                // Writes value + 1 so the symbol holds something different from the earlier write.
                // In C#'s default unchecked context, int.MaxValue + 1 wraps to int.MinValue.
                duplex.EndWrite1(duplex.BeginWrite1(netId, port, symbol, BitConverter.GetBytes(value + 1), null, null));
                // Discards notified values until one equals value + 1. The loop also stops when
                // 5000 ms pass with nothing queued.
                while (callbacks.Values.TryTake(out var notified, 5000) && notified != value + 1)
                {
                }
                // Removes the notification by its handle before the channel is aborted.
                duplex.EndDeleteDeviceNotification(duplex.BeginDeleteDeviceNotification(netId, port, handle, null, null));
                ((ICommunicationObject)duplex).Abort();
                return 0;
            }
            catch (FaultException fault) when (fault.GetType().IsGenericType)
            {
                // The filter lets through only FaultException<T> instances. Reflection reads
                // Detail because T is not known here. Non-generic faults and other exceptions
                // leave Main unhandled.
                var detail = fault.GetType().GetProperty("Detail").GetValue(fault);
                // Prints the detail's type name and its Message property. If a detail type had no
                // Message, GetProperty would return null and this line would throw.
                Console.WriteLine($"{detail.GetType().Name}: {detail.GetType().GetProperty("Message").GetValue(detail)}");
                // Exit codes are 0 for a completed run, 1 for a typed fault and 2 for bad
                // arguments.
                return 1;
            }
        }
    }
}
