/*
 * Exercises the duplex contract end to end against a host started for each test. Every call goes
 * through its Begin/End pair, and the server's callbacks come back as text lines from a Callbacks
 * recorder. A client must subscribe to the AdsNotification event before adding a device
 * notification, and the state, reset, router and heartbeat tests likewise subscribe to the event
 * they wait for. Simplex channels from the same host act as separate writers whose changes reach
 * the duplex client's notifications. A short heart beat period lets heartbeats, and the failure of
 * an aborted channel, show within seconds.
 */
using System;
using System.Linq;
using System.ServiceModel;
using TcAdsWcf_Sample07.TwinCAT.Ads.Wcf;
using Xunit;
using static TcAdsWcf_Sample07.Tests.StandIn;

namespace TcAdsWcf_Sample07.Tests
{
    public class DuplexTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own host with fresh
        /// memory, handles and state; the heartbeat test's waits of 3000 and 1500 milliseconds rely
        /// on the period of 300.
        /// </summary>
        readonly StandIn standIn = new StandIn(heartBeatPeriod: 300);
        readonly Callbacks callbacks = new Callbacks();
        readonly ITcAdsServiceDuplex client;

        public DuplexTests()
        {
            // Every callback the host sends on this channel lands in callbacks, which tests read
            // through Next.
            client = standIn.Duplex(callbacks);
        }

        public void Dispose() => standIn.Dispose();

        /// <summary>
        /// Needed before any AddDeviceNotification on this client; without it the add faults, as
        /// AddWithoutSubscriptionFaults shows.
        /// </summary>
        void SubscribeNotifications() => client.EndSubscribeAdsNotificationEvent(client.BeginSubscribeAdsNotificationEvent(NetId, Port, null, null));

        [Fact]
        public void OnChangeNotificationBringsEachChangeUntilDeleted()
        {
            SubscribeNotifications();
            var handle = client.EndAddDeviceNotification1(client.BeginAddDeviceNotification1(NetId, Port, "MAIN.nCounter", 4, AdsTransMode.OnChange, 0, 0, "tag", null, null));
            var simplex = standIn.Simplex();
            // Adding an OnChange notification sends the current value at once: a fresh host holds
            // zero, shown as 00-00-00-00, with length 4, offset 0 and the user data text.
            Assert.Equal($"AdsNotification {NetId} {Port} {handle} 00-00-00-00 4 0 tag", callbacks.Next("AdsNotification"));

            simplex.EndWrite1(simplex.BeginWrite1(NetId, Port, "MAIN.nCounter", BitConverter.GetBytes(7), null, null));
            var changed = callbacks.Next("AdsNotification");
            simplex.EndWrite1(simplex.BeginWrite1(NetId, Port, "MAIN.nCounter", BitConverter.GetBytes(7), null, null));
            // Writing the same 7 again is no change, so no notification should come within 500
            // milliseconds and Next returns null.
            var unchanged = callbacks.Next("AdsNotification", 500);
            client.EndDeleteDeviceNotification(client.BeginDeleteDeviceNotification(NetId, Port, handle, null, null));
            // After the delete, even a real change to 8, made by the duplex client itself, must
            // bring no notification.
            client.EndWrite1(client.BeginWrite1(NetId, Port, "MAIN.nCounter", BitConverter.GetBytes(8), null, null));

            Assert.True(handle > 0);
            Assert.Equal($"AdsNotification {NetId} {Port} {handle} 07-00-00-00 4 0 tag", changed);
            // The timestamp is a UTC file time, so converting it must land within the last minute.
            Assert.InRange(DateTime.FromFileTimeUtc(callbacks.LastTimeStamp), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);
            Assert.Null(unchanged);
            Assert.Null(callbacks.Next("AdsNotification", 500));
        }

        [Fact]
        public void OnChangeNotificationEndsWithTheLastValueOfWritesAtOnce()
        {
            SubscribeNotifications();
            var handle = client.EndAddDeviceNotification1(client.BeginAddDeviceNotification1(NetId, Port, "MAIN.nCounter", 4, AdsTransMode.OnChange, 0, 0, null, null, null));
            // Four separate channels, so that the writes of one round can overlap on the host.
            var writers = new[] { standIn.Simplex(), standIn.Simplex(), standIn.Simplex(), standIn.Simplex() };
            // userData is null here, so the recorded line ends with a space followed by an empty
            // field.
            string Notified(byte[] value) => $"AdsNotification {NetId} {Port} {handle} {BitConverter.ToString(value)} 4 0 ";

            for (var round = 1; round <= 40; round++)
            {
                // All four Begin calls go out before any End, so the writes race; round 3 writes
                // 30, 31, 32 and 33 in some order.
                var writes = writers.Select((writer, i) => writer.BeginWrite1(NetId, Port, "MAIN.nCounter", BitConverter.GetBytes(round * 10 + i), null, null)).ToArray();
                for (var i = 0; i < writers.Length; i++)
                    writers[i].EndWrite1(writes[i]);
                // The read returns whichever write landed last, say 32 in round 3.
                var value = writers[0].EndRead1(writers[0].BeginRead1(NetId, Port, "MAIN.nCounter", 4, null, null));
                // A negative value never equals round*10+i, so its notification marks the end of
                // the round's notifications.
                writers[0].EndWrite1(writers[0].BeginWrite1(NetId, Port, "MAIN.nCounter", BitConverter.GetBytes(-round), null, null));
                string last = null, next;
                // Notifications up to the marker are drained and last keeps the one just before
                // it, which in round 1 also skips the initial zero notification; if no marker
                // comes in time, the loop ends on null and last is still compared.
                while ((next = callbacks.Next("AdsNotification")) != null && next != Notified(BitConverter.GetBytes(-round)))
                    last = next;

                // However the host coalesces the changes, the final notification before the marker
                // must carry the stored value.
                Assert.Equal(Notified(value), last);
            }
        }

        [Fact]
        public void CyclicNotificationRepeats()
        {
            SubscribeNotifications();
            // A cyclic notification repeats without any change; each line shows the single
            // unwritten byte 00, length 1, offset 0 and user data 5.
            var handle = client.EndAddDeviceNotification2(client.BeginAddDeviceNotification2(NetId, Port, 0x4020, 4, 1, AdsTransMode.Cyclic, 100, 0, 5, null, null));

            for (var i = 0; i < 3; i++)
                Assert.Equal($"AdsNotification {NetId} {Port} {handle} 00 1 0 5", callbacks.Next("AdsNotification"));
        }

        [Fact]
        public void AddWithoutSubscriptionFaults()
        {
            // This client never called SubscribeAdsNotificationEvent, so the add is refused with
            // an unexpected-error fault.
            var fault = Assert.Throws<FaultException<UnexpectedErrorFault>>(() => client.EndAddDeviceNotification3(
                client.BeginAddDeviceNotification3(NetId, Port, 0x4020L, 0L, 4, AdsTransMode.OnChange, 0, 0, null, null, null)));

            Assert.Equal("The client has not subscribed to AdsNotification events.", fault.Detail.Message);
        }

        [Fact]
        public void DeleteOfAnUnknownHandleFaults()
        {
            // No notification was added on this fresh host, so handle 99 is unknown.
            var fault = Assert.Throws<FaultException<AdsErrorErrorFault>>(() => client.EndDeleteDeviceNotification(client.BeginDeleteDeviceNotification(NetId, Port, 99, null, null)));

            Assert.Equal(AdsErrorCode.DeviceNotifyHandleInvalid, fault.Detail.ErrorCode);
        }

        [Fact]
        public void StateChangeReachesItsSubscriber()
        {
            client.EndSubscribeAdsStateChangedEvent(client.BeginSubscribeAdsStateChangedEvent(NetId, Port, null, null));

            // Writing the control state raises the state change callback, which carries Stop and
            // device state 3.
            client.EndWriteControl1(client.BeginWriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 3 }, null, null));

            Assert.Equal($"AdsStateChanged {NetId} {Port} Stop 3", callbacks.Next("AdsStateChanged"));
        }

        [Fact]
        public void ResetDropsNotificationsAndChangesTheSymbolVersion()
        {
            SubscribeNotifications();
            client.EndSubscribeAdsNotificationErrorEvent(client.BeginSubscribeAdsNotificationErrorEvent(NetId, Port, null, null));
            client.EndSubscribeAdsSymbolVersionChangedEvent(client.BeginSubscribeAdsSymbolVersionChangedEvent(NetId, Port, null, null));
            var handle = client.EndAddDeviceNotification1(client.BeginAddDeviceNotification1(NetId, Port, "MAIN.bEnable", 1, AdsTransMode.OnChange, 0, 0, null, null, null));

            // A Reset through WriteControl2, with an empty buffer, offset 0 and length 0, drops
            // every notification.
            client.EndWriteControl2(client.BeginWriteControl2(NetId, Port, new StateInfo { AdsState = AdsState.Reset }, new byte[0], 0, 0, null, null));

            // The error arrives as a plain System.Exception whose message names the dropped
            // handle.
            Assert.Equal($"AdsNotificationError {NetId} {Port} System.Exception Notification handle {handle} was dropped: the device was reset.", callbacks.Next("AdsNotificationError"));
            Assert.Equal($"AdsSymbolVersionChanged {NetId} {Port}", callbacks.Next("AdsSymbolVersionChanged"));
            // The handle no longer exists after the reset, so deleting it faults.
            Assert.Throws<FaultException<AdsErrorErrorFault>>(() => client.EndDeleteDeviceNotification(client.BeginDeleteDeviceNotification(NetId, Port, handle, null, null)));
        }

        [Fact]
        public void StoppingTheHostBringsRouterStop()
        {
            client.EndSubscribeAmsRouterNotificationEvent(client.BeginSubscribeAmsRouterNotificationEvent(NetId, Port, null, null));

            // Disposing the host sends a Stop to router subscribers.
            standIn.Host.Dispose();

            Assert.Equal($"AmsRouterNotification {NetId} {Port} Stop", callbacks.Next("AmsRouterNotification"));
        }

        [Fact]
        public void HeartBeatReachesSubscribedClientsUntilTheirChannelFails()
        {
            SubscribeNotifications();
            var handle = client.EndAddDeviceNotification1(client.BeginAddDeviceNotification1(NetId, Port, "MAIN.iMode", 2, AdsTransMode.OnChange, 0, 0, null, null, null));
            // With a period of 300, at least one heartbeat should come within 3000 milliseconds.
            Assert.NotNull(callbacks.Next("HeartBeat", 3000));

            ((ICommunicationObject)client).Abort();
            // Leaves several heart beat periods for the host to hit the aborted channel and drop
            // this client's notifications.
            System.Threading.Thread.Sleep(1500);

            var other = standIn.Duplex(new Callbacks());
            // Deleting the handle from a new client faults, which shows the handle went away with
            // the failed channel.
            Assert.Throws<FaultException<AdsErrorErrorFault>>(() => other.EndDeleteDeviceNotification(other.BeginDeleteDeviceNotification(NetId, Port, handle, null, null)));
        }

        [Fact]
        public void TimeoutSetIsTheOneGot()
        {
            var before = client.EndGetTimeout(client.BeginGetTimeout(NetId, Port, null, null));
            client.EndSetTimeout(client.BeginSetTimeout(NetId, Port, 1234, null, null));

            // The host's timeout is 5000 before any set.
            Assert.Equal(5000, before);
            Assert.Equal(1234, client.EndGetTimeout(client.BeginGetTimeout(NetId, Port, null, null)));
        }
    }
}
