namespace TcAdsWcf_Sample07.TwinCAT.Ads.Wcf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex", ConfigurationName="TwinCAT.Ads.Wcf.ITcAdsServiceDuplex", CallbackContract=typeof(TwinCAT.Ads.Wcf.ITcAdsServiceDuplexCallback))]
    public interface ITcAdsServiceDuplex {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subscri" +
            "beAdsNotificationEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subscri" +
            "beAdsNotificationEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subscri" +
            "beAdsNotificationEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAdsNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsNotificationEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subs" +
            "cribeAdsNotificationErrorEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subs" +
            "cribeAdsNotificationErrorEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subs" +
            "cribeAdsNotificationErrorEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAdsNotificationErrorEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsNotificationErrorEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subscri" +
            "beAdsStateChangedEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subscri" +
            "beAdsStateChangedEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subscri" +
            "beAdsStateChangedEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAdsStateChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsStateChangedEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subs" +
            "cribeAdsSymbolVersionChangedEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subs" +
            "cribeAdsSymbolVersionChangedEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subs" +
            "cribeAdsSymbolVersionChangedEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAdsSymbolVersionChangedEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAdsSymbolVersionChangedEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subscri" +
            "beAmsRouterNotificationEvent", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subscri" +
            "beAmsRouterNotificationEventResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Subscri" +
            "beAmsRouterNotificationEventUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSubscribeAmsRouterNotificationEvent(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        void EndSubscribeAmsRouterNotificationEvent(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexGroups))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AmsPort))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AmsRouterState))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsErrorCode))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsVersion))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsTransMode))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsState))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.StateInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.DeviceInfo))]
        System.IAsyncResult BeginAddDeviceNotification1(string netId, int port, string variableName, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceNotification1(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsVersion))]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AmsPort))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AmsRouterState))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsErrorCode))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.DeviceInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsTransMode))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsState))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification2Response")]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.StateInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault))]
        System.IAsyncResult BeginAddDeviceNotification2(string netId, int port, int indexGroup, int indexOffset, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceNotification2(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsState))]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AmsPort))]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.StateInfo))]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsErrorCode))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsTransMode))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AddDevic" +
            "eNotification3Response")]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsErrorFault))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AmsRouterState))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.DeviceInfo))]
        [System.ServiceModel.ServiceKnownType(typeof(TwinCAT.Ads.Wcf.AdsVersion))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Exception))]
        System.IAsyncResult BeginAddDeviceNotification3(string netId, int port, long indexGroup, long indexOffset, int length, TwinCAT.Ads.Wcf.AdsTransMode transMode, int cycleTime, int maxDelay, object userData, System.AsyncCallback callback, object asyncState);
        
        int EndAddDeviceNotification3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevic" +
            "eNotification", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevic" +
            "eNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevic" +
            "eNotificationAdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevic" +
            "eNotificationAdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/DeleteDevic" +
            "eNotificationUnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginDeleteDeviceNotification(string netId, int port, int notificationHandle, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteDeviceNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout" +
            "AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout" +
            "AdsNotificationClientNotFoundErrorFaultFault", Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout" +
            "AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/GetTimeout" +
            "UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginGetTimeout(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        int EndGetTimeout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout" +
            "AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout" +
            "UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout" +
            "AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsNotificationClientNotFoundErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/SetTimeout" +
            "AdsNotificationClientNotFoundErrorFaultFault", Name="AdsNotificationClientNotFoundErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginSetTimeout(string netId, int port, int value, System.AsyncCallback callback, object asyncState);
        
        void EndSetTimeout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1AdsE" +
            "rrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read1Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead1(string netId, int port, string variableName, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read2AdsE" +
            "rrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead2(string netId, int port, int indexGroup, int indexOffset, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Argu" +
            "mentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3Unex" +
            "pectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3AdsE" +
            "rrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Read3AdsE" +
            "rrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginRead3(string netId, int port, long indexGroup, long indexOffset, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndRead3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfo" +
            "", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfo" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoAdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoUnexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadDeviceInfoAdsError" +
            "FaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadDeviceInfo(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        TwinCAT.Ads.Wcf.DeviceInfo EndReadDeviceInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadState", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadState" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateAdsError" +
            "ErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateAdsError" +
            "FaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadStateUnexpect" +
            "edErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadState(string netId, int port, System.AsyncCallback callback, object asyncState);
        
        TwinCAT.Ads.Wcf.StateInfo EndReadState(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite1UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite1AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite1ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite1AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite1Response")]
        System.IAsyncResult BeginReadWrite1(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite2AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite2ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite2AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite2UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite2Response")]
        System.IAsyncResult BeginReadWrite2(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite2(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite3UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite3AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite3ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite3AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite3(string netId, int port, int indexGroup, int indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite3(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite4UnexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite4AdsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite4ArgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/ReadWr" +
            "ite4AdsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginReadWrite4(string netId, int port, long indexGroup, long indexOffset, int rdLength, byte[] wrbuffer, int wrOffset, int wrLength, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadWrite4(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write1Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite1(string netId, int port, string variableName, byte[] buffer, System.AsyncCallback callback, object asyncState);
        
        void EndWrite1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write2Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite2(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);
        
        void EndWrite2(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write3" +
            "Response")]
        System.IAsyncResult BeginWrite3(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, System.AsyncCallback callback, object asyncState);
        
        void EndWrite3(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write4Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite4(string netId, int port, string variableName, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWrite4(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write5Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite5(string netId, int port, int indexGroup, int indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWrite5(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Ar" +
            "gumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write6Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite6(string netId, int port, long indexGroup, long indexOffset, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWrite6(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write7Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite7(string netId, int port, int indexGroup, int indexOffset, System.AsyncCallback callback, object asyncState);
        
        void EndWrite7(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Ad" +
            "sErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Un" +
            "expectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/Write8Ad" +
            "sErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWrite8(string netId, int port, long indexGroup, long indexOffset, System.AsyncCallback callback, object asyncState);
        
        void EndWrite8(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1A" +
            "dsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteC" +
            "ontrol1", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteC" +
            "ontrol1Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl1A" +
            "dsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWriteControl1(string netId, int port, TwinCAT.Ads.Wcf.StateInfo stateInfo, System.AsyncCallback callback, object asyncState);
        
        void EndWriteControl1(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.ArgumentErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2A" +
            "rgumentErrorFaultFault", Name="ArgumentErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2A" +
            "dsErrorErrorFaultFault", Name="AdsErrorErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.UnexpectedErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2U" +
            "nexpectedErrorFaultFault", Name="UnexpectedErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteC" +
            "ontrol2", ReplyAction="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteC" +
            "ontrol2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TwinCAT.Ads.Wcf.AdsErrorFault), Action="http://privalix.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/WriteControl2A" +
            "dsErrorFaultFault", Name="AdsErrorFault", Namespace="http://privalix.com/TwinCAT/Ads/Wcf/Types")]
        System.IAsyncResult BeginWriteControl2(string netId, int port, TwinCAT.Ads.Wcf.StateInfo stateInfo, byte[] buffer, int offset, int length, System.AsyncCallback callback, object asyncState);
        
        void EndWriteControl2(System.IAsyncResult result);
    }
}
