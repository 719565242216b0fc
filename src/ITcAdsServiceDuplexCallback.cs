using System;

namespace TcAdsWcf_Sample07.TwinCAT.Ads.Wcf {
    
    
    // Hinweis: Durch Ausführen des Befehls "Dienstverweis aktualisieren" wird der Code möglicherweise geändert.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITcAdsServiceDuplexCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsNot" +
            "ification")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsErrorErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsNotificationClientNotFoundErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexGroups))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsReservedIndexOffset))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsTransMode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdsVersion))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsPort))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmsRouterState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArgumentErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeviceInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StateInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UnexpectedErrorFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        void AdsNotification(string netId, int port, byte[] buffer, int length, int notificationHandle, int offset, long timeStamp, object userData);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsNot" +
            "ificationError")]
        void AdsNotificationError(string netId, int port, System.Exception error);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsSta" +
            "teChanged")]
        void AdsStateChanged(string netId, int port, StateInfo state);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AdsSym" +
            "bolVersionChanged")]
        void AdsSymbolVersionChanged(string netId, int port);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/AmsRouterNot" +
            "ification")]
        void AmsRouterNotification(string netId, int port, AmsRouterState state);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceDuplex/ITcAdsServiceDuplex/HeartBeat")]
        void HeartBeat();
    }
}
