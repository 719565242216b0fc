// Stand-in of the ADS service: serves the simplex and the duplex contract over one in-memory PLC device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Threading;
using TcAdsWcf_Sample07.TwinCAT.Ads.Wcf;

namespace AdsService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class TcAdsService : ITcAdsServiceSimplex, ITcAdsServiceDuplex, IErrorHandler
    {
        readonly AdsDevice device;
        readonly object sync = new object();
        readonly object sendLock = new object();
        // The subscribers of each event, by session id: callback proxies are not compared, as Equals on them is a remote call.
        readonly List<string> notificationClients = new List<string>();
        readonly List<string> notificationErrorClients = new List<string>();
        readonly List<string> stateChangedClients = new List<string>();
        readonly List<string> symbolVersionChangedClients = new List<string>();
        readonly List<string> routerNotificationClients = new List<string>();
        readonly Dictionary<int, Notification> notifications = new Dictionary<int, Notification>();
        readonly Dictionary<string, ITcAdsServiceDuplexCallback> sessions = new Dictionary<string, ITcAdsServiceDuplexCallback>();
        int lastHandle;

        IEnumerable<List<string>> EventClients =>
            new[] { notificationClients, notificationErrorClients, stateChangedClients, symbolVersionChangedClients, routerNotificationClients };

        public TcAdsService(AdsDevice device)
        {
            this.device = device;
        }

        class Notification
        {
            public int Handle;
            public string Client;
            public long Group, Offset;
            public int Length;
            public AdsTransMode TransMode;
            public object UserData;
            public byte[] Sent;
            public Timer Timer;
        }

        /// <summary>An operation done at once: End returns its result or throws its fault.</summary>
        class Completed : IAsyncResult
        {
            readonly object result;
            readonly Exception fault;

            public Completed(object asyncState, Func<object> work)
            {
                AsyncState = asyncState;
                try { result = work(); }
                catch (Exception e) { fault = ToFault(e); }
            }

            public object AsyncState { get; }
            public WaitHandle AsyncWaitHandle { get; } = new ManualResetEvent(true);
            public bool CompletedSynchronously => true;
            public bool IsCompleted => true;

            public static T End<T>(IAsyncResult result)
            {
                var completed = (Completed)result;
                if (completed.fault != null)
                    throw completed.fault;
                return (T)completed.result;
            }

            static Exception ToFault(Exception e)
            {
                switch (e)
                {
                    case FaultException fault:
                        return fault;
                    case ArgumentException argument:
                        return Fault(new ArgumentErrorFault { Message = argument.Message }, argument.Message);
                    case AdsException ads:
                        return Fault(new AdsErrorErrorFault { Message = ads.Message, ErrorCode = ads.ErrorCode }, ads.Message);
                    default:
                        return Fault(new UnexpectedErrorFault { Message = e.Message }, e.Message);
                }
            }
        }

        /// <summary>The fault with its detail where the called operation declares that detail, else an UnexpectedErrorFault.</summary>
        static FaultException Fault<TDetail>(TDetail detail, string message)
        {
            var context = OperationContext.Current;
            var action = context.IncomingMessageHeaders.Action;
            var declared = context.EndpointDispatcher.DispatchRuntime.Operations
                .Where(operation => operation.Action == action)
                .Any(operation => operation.FaultContractInfos.Any(fault => fault.Detail == typeof(TDetail)));
            return declared
                ? new FaultException<TDetail>(detail, message)
                : new FaultException<UnexpectedErrorFault>(new UnexpectedErrorFault { Message = message }, message);
        }

        public bool HandleError(Exception error) => false;

        /// <summary>Sends a fault under its operation's reply action, the one that a duplex client under Mono waits for.</summary>
        public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
        {
            var context = OperationContext.Current;
            var operation = context?.EndpointDispatcher.DispatchRuntime.Operations.FirstOrDefault(o => o.Action == context.IncomingMessageHeaders.Action);
            if (error is FaultException faultException && operation != null)
                fault = Message.CreateMessage(version, faultException.CreateMessageFault(), operation.ReplyAction);
        }

        static IAsyncResult Begin(AsyncCallback callback, object asyncState, Func<object> work)
        {
            var result = new Completed(asyncState, work);
            callback?.Invoke(result);
            return result;
        }

        static IAsyncResult Begin(AsyncCallback callback, object asyncState, Action work) =>
            Begin(callback, asyncState, () => { work(); return null; });

        static void End(IAsyncResult result) => Completed.End<object>(result);

        static int Length(byte[] buffer) => buffer == null ? 0 : buffer.Length;

        (long Group, long Offset) Symbol(string netId, int port, string name)
        {
            device.CheckTarget(netId, port);
            return device.Symbol(name);
        }

        byte[] Read(string netId, int port, long group, long offset, int length)
        {
            device.CheckTarget(netId, port);
            return device.Read(group, offset, length);
        }

        void Write(string netId, int port, long group, long offset, byte[] buffer, int start, int length)
        {
            device.CheckTarget(netId, port);
            Store(group, offset, buffer, start, length);
        }

        void Store(long group, long offset, byte[] buffer, int start, int length)
        {
            device.Write(group, offset, buffer, start, length);
            NotifyChanges();
        }

        byte[] ReadWrite(string netId, int port, long group, long offset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength)
        {
            Write(netId, port, group, offset, wrbuffer, wrOffset, wrLength);
            return device.Read(group, offset, rdLength);
        }

        public IAsyncResult BeginRead1(string netId, int port, string variableName, int length, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { var place = Symbol(netId, port, variableName); return device.Read(place.Group, place.Offset, length); });

        public byte[] EndRead1(IAsyncResult result) => Completed.End<byte[]>(result);

        public IAsyncResult BeginRead2(string netId, int port, int indexGroup, int indexOffset, int length, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => Read(netId, port, (uint)indexGroup, (uint)indexOffset, length));

        public byte[] EndRead2(IAsyncResult result) => Completed.End<byte[]>(result);

        public IAsyncResult BeginRead3(string netId, int port, long indexGroup, long indexOffset, int length, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => Read(netId, port, indexGroup, indexOffset, length));

        public byte[] EndRead3(IAsyncResult result) => Completed.End<byte[]>(result);

        public IAsyncResult BeginReadDeviceInfo(string netId, int port, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { device.CheckTarget(netId, port); return device.Info; });

        public DeviceInfo EndReadDeviceInfo(IAsyncResult result) => Completed.End<DeviceInfo>(result);

        public IAsyncResult BeginReadState(string netId, int port, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { device.CheckTarget(netId, port); return device.State; });

        public StateInfo EndReadState(IAsyncResult result) => Completed.End<StateInfo>(result);

        public IAsyncResult BeginReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => ReadWrite(netId, port, (uint)indexGroup, (uint)indexOffset, rdLength, wrbuffer, 0, Length(wrbuffer)));

        public byte[] EndReadWrite1(IAsyncResult result) => Completed.End<byte[]>(result);

        public IAsyncResult BeginReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => ReadWrite(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, 0, Length(wrbuffer)));

        public byte[] EndReadWrite2(IAsyncResult result) => Completed.End<byte[]>(result);

        public IAsyncResult BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => ReadWrite(netId, port, (uint)indexGroup, (uint)indexOffset, rdLength, wrbuffer, wrOffset, wrLength));

        public byte[] EndReadWrite3(IAsyncResult result) => Completed.End<byte[]>(result);

        public IAsyncResult BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => ReadWrite(netId, port, indexGroup, indexOffset, rdLength, wrbuffer, wrOffset, wrLength));

        public byte[] EndReadWrite4(IAsyncResult result) => Completed.End<byte[]>(result);

        public IAsyncResult BeginWrite1(string netId, int port, string variableName, byte[] buffer, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { var place = Symbol(netId, port, variableName); Store(place.Group, place.Offset, buffer, 0, Length(buffer)); });

        public void EndWrite1(IAsyncResult result) => End(result);

        public IAsyncResult BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => Write(netId, port, (uint)indexGroup, (uint)indexOffset, buffer, 0, Length(buffer)));

        public void EndWrite2(IAsyncResult result) => End(result);

        public IAsyncResult BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => Write(netId, port, indexGroup, indexOffset, buffer, 0, Length(buffer)));

        public void EndWrite3(IAsyncResult result) => End(result);

        public IAsyncResult BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { var place = Symbol(netId, port, variableName); Store(place.Group, place.Offset, buffer, offset, length); });

        public void EndWrite4(IAsyncResult result) => End(result);

        public IAsyncResult BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => Write(netId, port, (uint)indexGroup, (uint)indexOffset, buffer, offset, length));

        public void EndWrite5(IAsyncResult result) => End(result);

        public IAsyncResult BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => Write(netId, port, indexGroup, indexOffset, buffer, offset, length));

        public void EndWrite6(IAsyncResult result) => End(result);

        /// <summary>
        /// This stub only checks the target and writes nothing. In ADS, a write that carries no
        /// data still goes to the device under its index group and offset, and the device may act
        /// on it.
        /// </summary>
        public IAsyncResult BeginWrite7(string netId, int port, int indexGroup, int indexOffset, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => device.CheckTarget(netId, port));

        public void EndWrite7(IAsyncResult result) => End(result);

        public IAsyncResult BeginWrite8(string netId, int port, long indexGroup, long indexOffset, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => device.CheckTarget(netId, port));

        public void EndWrite8(IAsyncResult result) => End(result);

        public IAsyncResult BeginWriteControl1(string netId, int port, StateInfo stateInfo, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { device.CheckTarget(netId, port); WriteControl(stateInfo); });

        public void EndWriteControl1(IAsyncResult result) => End(result);

        /// <summary>
        /// In this stub, the data buffer is only checked for range and is then dropped, so only the
        /// state reaches the device. In ADS, WriteControl sends the data to the device together
        /// with the new state.
        /// </summary>
        public IAsyncResult BeginWriteControl2(string netId, int port, StateInfo stateInfo, byte[] buffer, int offset, int length, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { device.CheckTarget(netId, port); AdsDevice.CheckBuffer(buffer, offset, length); WriteControl(stateInfo); });

        public void EndWriteControl2(IAsyncResult result) => End(result);

        // The duplex contract: subscriptions, device notifications and the timeout.

        /// <summary>The caller's session id; its callback channel is kept for it.</summary>
        string Client()
        {
            var context = OperationContext.Current;
            lock (sync)
                if (!sessions.ContainsKey(context.SessionId))
                    sessions.Add(context.SessionId, context.GetCallbackChannel<ITcAdsServiceDuplexCallback>());
            return context.SessionId;
        }

        IAsyncResult Subscribe(string netId, int port, List<string> clients, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () =>
            {
                device.CheckTarget(netId, port);
                var client = Client();
                lock (sync)
                    if (!clients.Contains(client))
                        clients.Add(client);
            });

        public IAsyncResult BeginSubscribeAdsNotificationEvent(string netId, int port, AsyncCallback callback, object asyncState) =>
            Subscribe(netId, port, notificationClients, callback, asyncState);

        public void EndSubscribeAdsNotificationEvent(IAsyncResult result) => End(result);

        public IAsyncResult BeginSubscribeAdsNotificationErrorEvent(string netId, int port, AsyncCallback callback, object asyncState) =>
            Subscribe(netId, port, notificationErrorClients, callback, asyncState);

        public void EndSubscribeAdsNotificationErrorEvent(IAsyncResult result) => End(result);

        public IAsyncResult BeginSubscribeAdsStateChangedEvent(string netId, int port, AsyncCallback callback, object asyncState) =>
            Subscribe(netId, port, stateChangedClients, callback, asyncState);

        public void EndSubscribeAdsStateChangedEvent(IAsyncResult result) => End(result);

        public IAsyncResult BeginSubscribeAdsSymbolVersionChangedEvent(string netId, int port, AsyncCallback callback, object asyncState) =>
            Subscribe(netId, port, symbolVersionChangedClients, callback, asyncState);

        public void EndSubscribeAdsSymbolVersionChangedEvent(IAsyncResult result) => End(result);

        public IAsyncResult BeginSubscribeAmsRouterNotificationEvent(string netId, int port, AsyncCallback callback, object asyncState) =>
            Subscribe(netId, port, routerNotificationClients, callback, asyncState);

        public void EndSubscribeAmsRouterNotificationEvent(IAsyncResult result) => End(result);

        int AddNotification(long group, long offset, int length, AdsTransMode transMode, int cycleTime, object userData)
        {
            var client = Client();
            lock (sync)
                if (!notificationClients.Contains(client))
                {
                    var message = "The client has not subscribed to AdsNotification events.";
                    throw Fault(new AdsNotificationClientNotFoundErrorFault { Message = message }, message);
                }
            var notification = new Notification
            {
                Client = client, Group = group, Offset = offset, Length = length, TransMode = transMode, UserData = userData,
                Sent = device.Read(group, offset, length),
            };
            lock (sync)
            {
                notification.Handle = ++lastHandle;
                notifications.Add(notification.Handle, notification);
            }
            lock (notification)
                Send(notification, notification.Sent);
            if (transMode == AdsTransMode.Cyclic)
                notification.Timer = new Timer(_ => Send(notification, device.Read(group, offset, length)), null, cycleTime, cycleTime);
            return notification.Handle;
        }

        /// <summary>
        /// In this stub, maxDelay is ignored in all three AddDeviceNotification overloads, and
        /// cycleTime is used only for Cyclic. OnChange data goes out at once on each write that
        /// changes it. In ADS, the device checks OnChange data once per cycle time and may hold
        /// notifications back for up to maxDelay.
        /// </summary>
        public IAsyncResult BeginAddDeviceNotification1(string netId, int port, string variableName, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { var place = Symbol(netId, port, variableName); return AddNotification(place.Group, place.Offset, length, transMode, cycleTime, userData); });

        public int EndAddDeviceNotification1(IAsyncResult result) => Completed.End<int>(result);

        public IAsyncResult BeginAddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { device.CheckTarget(netId, port); return AddNotification((uint)indexGroup, (uint)indexOffset, length, transMode, cycleTime, userData); });

        public int EndAddDeviceNotification2(IAsyncResult result) => Completed.End<int>(result);

        public IAsyncResult BeginAddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, AdsTransMode transMode, int cycleTime, int maxDelay, object userData, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { device.CheckTarget(netId, port); return AddNotification(indexGroup, indexOffset, length, transMode, cycleTime, userData); });

        public int EndAddDeviceNotification3(IAsyncResult result) => Completed.End<int>(result);

        public IAsyncResult BeginDeleteDeviceNotification(string netId, int port, int notificationHandle, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () =>
            {
                device.CheckTarget(netId, port);
                if (Drop(notification => notification.Handle == notificationHandle).Length == 0)
                    throw new AdsException(AdsErrorCode.DeviceNotifyHandleInvalid, $"Notification handle {notificationHandle} is invalid.");
            });

        public void EndDeleteDeviceNotification(IAsyncResult result) => End(result);

        public IAsyncResult BeginGetTimeout(string netId, int port, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { device.CheckTarget(netId, port); return device.Timeout; });

        public int EndGetTimeout(IAsyncResult result) => Completed.End<int>(result);

        public IAsyncResult BeginSetTimeout(string netId, int port, int value, AsyncCallback callback, object asyncState) =>
            Begin(callback, asyncState, () => { device.CheckTarget(netId, port); device.Timeout = value; });

        public void EndSetTimeout(IAsyncResult result) => End(result);

        // The callbacks.

        void WriteControl(StateInfo stateInfo)
        {
            var reset = stateInfo.AdsState == AdsState.Reset;
            device.State = stateInfo;
            var dropped = reset ? Drop(notification => true) : new Notification[0];
            Send(stateChangedClients, client => client.AdsStateChanged(device.NetId, device.Port, stateInfo));
            if (!reset)
                return;
            foreach (var notification in dropped)
            {
                bool subscribed;
                lock (sync)
                    subscribed = notificationErrorClients.Contains(notification.Client);
                if (subscribed)
                    Send(notification.Client, client => client.AdsNotificationError(device.NetId, device.Port,
                        new Exception($"Notification handle {notification.Handle} was dropped: the device was reset.")));
            }
            Send(symbolVersionChangedClients, client => client.AdsSymbolVersionChanged(device.NetId, device.Port));
        }

        /// <summary>Sends each OnChange notification whose bytes a write has changed.</summary>
        void NotifyChanges()
        {
            Notification[] onChange;
            lock (sync)
                onChange = notifications.Values.Where(n => n.TransMode == AdsTransMode.OnChange).ToArray();
            foreach (var notification in onChange)
            {
                lock (notification)
                {
                    var data = device.Read(notification.Group, notification.Offset, notification.Length);
                    if (data.SequenceEqual(notification.Sent))
                        continue;
                    notification.Sent = data;
                    Send(notification, data);
                }
            }
        }

        void Send(Notification notification, byte[] data)
        {
            lock (sync)
                if (!notifications.ContainsKey(notification.Handle))
                    return;
            Send(notification.Client, client => client.AdsNotification(device.NetId, device.Port, data, notification.Length,
                notification.Handle, 0, DateTime.UtcNow.ToFileTimeUtc(), notification.UserData));
        }

        void Send(List<string> clients, Action<ITcAdsServiceDuplexCallback> call)
        {
            string[] copy;
            lock (sync)
                copy = clients.ToArray();
            foreach (var client in copy)
                Send(client, call);
        }

        /// <summary>Makes one callback; a client whose channel has failed is dropped from every list.</summary>
        void Send(string client, Action<ITcAdsServiceDuplexCallback> call)
        {
            ITcAdsServiceDuplexCallback callback;
            lock (sync)
                if (!sessions.TryGetValue(client, out callback))
                    return;
            try
            {
                lock (sendLock)
                    call(callback);
            }
            catch (Exception)
            {
                lock (sync)
                {
                    foreach (var clients in EventClients)
                        clients.Remove(client);
                    sessions.Remove(client);
                }
                Drop(notification => notification.Client == client);
            }
        }

        /// <summary>Removes the notifications that match and ends their cycles.</summary>
        Notification[] Drop(Func<Notification, bool> which)
        {
            Notification[] dropped;
            lock (sync)
            {
                dropped = notifications.Values.Where(which).ToArray();
                foreach (var notification in dropped)
                    notifications.Remove(notification.Handle);
            }
            foreach (var notification in dropped)
                notification.Timer?.Dispose();
            return dropped;
        }

        /// <summary>Sends HeartBeat to each client with a subscription.</summary>
        public void HeartBeat()
        {
            string[] clients;
            lock (sync)
                clients = EventClients.SelectMany(subscribers => subscribers).Distinct().ToArray();
            foreach (var client in clients)
                Send(client, c => c.HeartBeat());
        }

        /// <summary>Tells the router subscribers that the router stops, and ends the cyclic notifications.</summary>
        public void Stop()
        {
            Send(routerNotificationClients, client => client.AmsRouterNotification(device.NetId, device.Port, AmsRouterState.Stop));
            Drop(notification => true);
        }
    }
}
