// Stand-in of the ADS service: hosts TcAdsService on two NetTcp endpoints and beats its heart.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.Threading;
using TcAdsWcf_Sample07.TwinCAT.Ads.Wcf;

namespace AdsService
{
    public class AdsServiceHost : IDisposable
    {
        readonly TcAdsService service;
        readonly ServiceHost host;
        readonly Timer heartBeat;

        AdsServiceHost(NameValueCollection settings)
        {
            var device = new AdsDevice(settings["NetId"], int.Parse(settings["Port"]), settings["DeviceName"], settings["DeviceVersion"],
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings["SymbolFile"]));
            service = new TcAdsService(device);
            host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(ITcAdsServiceSimplex), new NetTcpBinding(SecurityMode.None), settings["SimplexAddress"]);
            host.AddServiceEndpoint(typeof(ITcAdsServiceDuplex), new NetTcpBinding(SecurityMode.None), settings["DuplexAddress"]);
            host.Open();
            foreach (ChannelDispatcher dispatcher in host.ChannelDispatchers)
                dispatcher.ErrorHandlers.Add(service);
            var period = int.Parse(settings["HeartBeatPeriod"]);
            heartBeat = new Timer(_ => service.HeartBeat(), null, period, period);
        }

        /// <summary>Starts the service with the settings: the endpoints' addresses, the heartbeat period and the device.</summary>
        public static AdsServiceHost Start(NameValueCollection settings) => new AdsServiceHost(settings);

        public IEnumerable<Uri> Addresses => host.Description.Endpoints.Select(endpoint => endpoint.Address.Uri);

        /// <summary>Stops the service: the router subscribers are told before the host closes.</summary>
        public void Dispose()
        {
            heartBeat.Dispose();
            service.Stop();
            host.Close();
        }
    }
}
