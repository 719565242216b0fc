/*
 * Starts the service host in-process on fresh loopback ports with fixed settings and hands out
 * simplex and duplex WCF channels to it. Callbacks records every duplex callback as a text line in
 * a thread-safe queue that tests pull from with a timeout. The tests' calls and expected results
 * depend on the NetId, Port, device name, version and symbol file given here. Each StandIn owns
 * one host, and disposing it stops the host.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using AdsService;
using TcAdsWcf_Sample07.TwinCAT.Ads.Wcf;

// Mono's WCF and configuration code is not safe for hosts started on several threads at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TcAdsWcf_Sample07.Tests
{
    /// <summary>The stand-in service, started in-process through its own start code on free ports.</summary>
    sealed class StandIn : IDisposable
    {
        /// <summary>
        /// These match the NetId and Port settings passed to the host; other values draw
        /// target-not-found ADS errors.
        /// </summary>
        public const string NetId = "127.0.0.1.1.1";
        public const int Port = 851;
        public readonly AdsServiceHost Host;
        readonly string simplexAddress;
        readonly string duplexAddress;

        /// <summary>
        /// The large default keeps heartbeats rare; the duplex tests pass 300 so heartbeats arrive
        /// within their waits.
        /// </summary>
        public StandIn(int heartBeatPeriod = 60000)
        {
            // A port found free can be taken before the host listens on it: then the start is tried on two others.
            for (var attempt = 1; Host == null; attempt++)
                try
                {
                    // Both addresses are chosen again on each attempt, so a retry never reuses a
                    // port that was taken.
                    simplexAddress = $"net.tcp://localhost:{FreePort()}/Simplex";
                    duplexAddress = $"net.tcp://localhost:{FreePort()}/Duplex";
                    // On the third attempt the SocketException is no longer caught, so the
                    // constructor throws.
                    Host = AdsServiceHost.Start(new NameValueCollection
                    {
                        { "SimplexAddress", simplexAddress },
                        { "DuplexAddress", duplexAddress },
                        { "HeartBeatPeriod", heartBeatPeriod.ToString() },
                        { "NetId", NetId },
                        { "Port", Port.ToString() },
                        { "DeviceName", "Test PLC" },
                        { "DeviceVersion", "3.1.4024" },
                        { "SymbolFile", "symbols.txt" },
                    });
                }
                catch (SocketException) when (attempt < 3)
                {
                }
        }

        static int FreePort()
        {
            // Port 0 lets the system pick a free port, which is read back and released at once.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Each call builds its own factory and channel with no security, so tests can hold several
        /// independent clients.
        /// </summary>
        public ITcAdsServiceSimplex Simplex() =>
            new ChannelFactory<ITcAdsServiceSimplex>(new NetTcpBinding(SecurityMode.None), simplexAddress).CreateChannel();

        /// <summary>
        /// The InstanceContext routes the host's callbacks on this channel to the given recorder.
        /// </summary>
        public ITcAdsServiceDuplex Duplex(Callbacks callbacks) =>
            new DuplexChannelFactory<ITcAdsServiceDuplex>(new InstanceContext(callbacks), new NetTcpBinding(SecurityMode.None), duplexAddress).CreateChannel();

        public void Dispose() => Host.Dispose();
    }

    /// <summary>Records each callback as a line of text.</summary>
    [CallbackBehavior(UseSynchronizationContext = false, ConcurrencyMode = ConcurrencyMode.Multiple)]
    sealed class Callbacks : ITcAdsServiceDuplexCallback
    {
        /// <summary>
        /// Must be thread-safe, because callbacks arrive on WCF threads and Multiple concurrency
        /// lets them run at the same time.
        /// </summary>
        readonly BlockingCollection<string> events = new BlockingCollection<string>();

        /// <summary>The next callback that starts with the prefix, or null when none comes within the time.</summary>
        public string Next(string prefix, int milliseconds = 5000)
        {
            // The deadline is fixed once, so events skipped along the way use up the same wait
            // instead of restarting it.
            var until = DateTime.UtcNow.AddMilliseconds(milliseconds);
            // Events not matching the prefix are taken and lost; with 500 milliseconds, a
            // heartbeat arriving at 100 is dropped and about 400 remain, and once left turns
            // negative the loop ends.
            for (var left = milliseconds; left >= 0; left = (int)(until - DateTime.UtcNow).TotalMilliseconds)
                if (events.TryTake(out var e, left) && e.StartsWith(prefix))
                    return e;
            return null;
        }

        /// <summary>
        /// Written by each AdsNotification callback, so it holds the timestamp of the latest one.
        /// </summary>
        public long LastTimeStamp;

        public void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData)
        {
            LastTimeStamp = timeStamp;
            // BitConverter.ToString renders the buffer as dash-joined hex, and a null userData
            // renders as nothing.
            events.Add($"AdsNotification {netId} {port} {notificationHandle} {BitConverter.ToString(buffer)} {length} {offset} {userData}");
        }

        /// <summary>
        /// Only the exception's runtime type and message are kept.
        /// </summary>
        public void AdsNotificationError(string netId, int port, Exception error) =>
            events.Add($"AdsNotificationError {netId} {port} {error.GetType()} {error.Message}");

        public void AdsStateChanged(string netId, int port, StateInfo state) =>
            events.Add($"AdsStateChanged {netId} {port} {state.AdsState} {state.DeviceState}");

        public void AdsSymbolVersionChanged(string netId, int port) => events.Add($"AdsSymbolVersionChanged {netId} {port}");

        public void AmsRouterNotification(string netId, int port, AmsRouterState state) => events.Add($"AmsRouterNotification {netId} {port} {state}");

        public void HeartBeat() => events.Add("HeartBeat");
    }
}
