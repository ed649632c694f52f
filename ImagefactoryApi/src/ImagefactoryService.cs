namespace ImagefactoryApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ImagefactoryBinding", Namespace="urn:imagefactory")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizableMessage[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDepotManagerProfileRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepotManagerChannelSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileReleaseUnitComponentSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateImageFactoryProfileRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryDepotInfoRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryDepotExplorerComponentInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryResultRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileBulletin[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryDepotExplorerBaseImageInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetProxyRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgVibPackageSpecTaggedUrl[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryDepotExplorerVibInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisconnectExistingDepotRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParseVendorIndexRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileProfileRule[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepotManagerDepotSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetImageBuilderRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgVibPackageSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnalyzeDepotDepsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRetriesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreatePxeImageRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParseMetadataZipRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IPCompareResultElement[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryDepotExplorerAddonInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryComponentsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryErrorRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitUntilDoneRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfileBulletinPlatform[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageFactoryCreateIsoRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DownloadPackageRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryComponentByIdRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepotManagerVendorIndexSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetConfiguredChannelsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageFactoryProfileEngineProblem[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryAddonsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryAddonByIdRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgComponentRelation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageFactoryExportProfileRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateIsoImageRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectNewDepotRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgComponentSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDepotManagerVibRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProxyRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryBaseImagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTimeoutRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryDepotManagerChannelsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddImageFactoryVibRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryDepotManagerPackagesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryDepotExplorerDepotSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetTimeoutRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryBaseImageByVersionRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryDepotManagerProfilesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddDepotManagerVibFromUrlRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetImageProfileEngineRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetRetriesRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDepotManagerProfileRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagefactoryPkgImageProfile[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepotManagerPlatformSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryVibsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepotManagerMetadataSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParseDepotIndexRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiffImageFactoryProfileRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDepotManagerRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDefaultDepotsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryDoneRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDepotExplorerRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetConfiguredDepotsRequestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyAnyValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetConfigManagerRequestType))]
    public class ImagefactoryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SetProxyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProxyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetTimeoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimeoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRetriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRetriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDepotInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryComponentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryComponentByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAddonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAddonByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBaseImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBaseImageByVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVibsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateIsoImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePxeImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfiguredDepotsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultDepotsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfiguredChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConnectNewDepot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisconnectExistingDepotOperationCompleted;

        private System.Threading.SendOrPostCallback ParseDepotIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback ParseVendorIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback ParseMetadataZipOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalyzeDepotDepsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDepotManagerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDepotManagerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDepotManagerVibFromUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDepotManagerVibOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDepotManagerChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDepotManagerPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadPackage_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDepotManagerProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImageFactoryCreateIso_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddImageFactoryVibOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveImageFactoryVibOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiffImageFactoryProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateImageFactoryProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImageFactoryExportProfile_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepotManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageProfileEngineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetImageBuilderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfigManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepotExplorerOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaitUntilDoneOperationCompleted;
        
        public ImagefactoryService() {
            this.Url = "https://localhost/sdk/imagefactoryService";
        }
        
        public event SetProxyCompletedEventHandler SetProxyCompleted;
        
        public event GetProxyCompletedEventHandler GetProxyCompleted;
        
        public event SetTimeoutCompletedEventHandler SetTimeoutCompleted;
        
        public event GetTimeoutCompletedEventHandler GetTimeoutCompleted;
        
        public event SetRetriesCompletedEventHandler SetRetriesCompleted;
        
        public event GetRetriesCompletedEventHandler GetRetriesCompleted;
        
        public event QueryDepotInfoCompletedEventHandler QueryDepotInfoCompleted;
        
        public event QueryComponentsCompletedEventHandler QueryComponentsCompleted;
        
        public event QueryComponentByIdCompletedEventHandler QueryComponentByIdCompleted;
        
        public event QueryAddonsCompletedEventHandler QueryAddonsCompleted;
        
        public event QueryAddonByIdCompletedEventHandler QueryAddonByIdCompleted;
        
        public event QueryBaseImagesCompletedEventHandler QueryBaseImagesCompleted;
        
        public event QueryBaseImageByVersionCompletedEventHandler QueryBaseImageByVersionCompleted;
        
        public event QueryVibsCompletedEventHandler QueryVibsCompleted;
        
        public event CreateIsoImageCompletedEventHandler CreateIsoImageCompleted;
        
        public event CreatePxeImageCompletedEventHandler CreatePxeImageCompleted;
        
        public event GetConfiguredDepotsCompletedEventHandler GetConfiguredDepotsCompleted;
        
        public event GetDefaultDepotsCompletedEventHandler GetDefaultDepotsCompleted;
        
        public event GetConfiguredChannelsCompletedEventHandler GetConfiguredChannelsCompleted;
        
        public event ConnectNewDepot_TaskCompletedEventHandler ConnectNewDepot_TaskCompleted;
        
        public event DisconnectExistingDepotCompletedEventHandler DisconnectExistingDepotCompleted;
        
        public event ParseDepotIndexCompletedEventHandler ParseDepotIndexCompleted;
        
        public event ParseVendorIndexCompletedEventHandler ParseVendorIndexCompleted;
        
        public event ParseMetadataZipCompletedEventHandler ParseMetadataZipCompleted;
        
        public event AnalyzeDepotDepsCompletedEventHandler AnalyzeDepotDepsCompleted;
        
        public event AddDepotManagerProfileCompletedEventHandler AddDepotManagerProfileCompleted;
        
        public event RemoveDepotManagerProfileCompletedEventHandler RemoveDepotManagerProfileCompleted;
        
        public event AddDepotManagerVibFromUrlCompletedEventHandler AddDepotManagerVibFromUrlCompleted;
        
        public event RemoveDepotManagerVibCompletedEventHandler RemoveDepotManagerVibCompleted;
        
        public event QueryDepotManagerChannelsCompletedEventHandler QueryDepotManagerChannelsCompleted;
        
        public event QueryDepotManagerPackagesCompletedEventHandler QueryDepotManagerPackagesCompleted;
        
        public event DownloadPackage_TaskCompletedEventHandler DownloadPackage_TaskCompleted;
        
        public event QueryDepotManagerProfilesCompletedEventHandler QueryDepotManagerProfilesCompleted;
        
        public event ImageFactoryCreateIso_TaskCompletedEventHandler ImageFactoryCreateIso_TaskCompleted;
        
        public event AddImageFactoryVibCompletedEventHandler AddImageFactoryVibCompleted;
        
        public event RemoveImageFactoryVibCompletedEventHandler RemoveImageFactoryVibCompleted;
        
        public event DiffImageFactoryProfileCompletedEventHandler DiffImageFactoryProfileCompleted;
        
        public event ValidateImageFactoryProfileCompletedEventHandler ValidateImageFactoryProfileCompleted;
        
        public event ImageFactoryExportProfile_TaskCompletedEventHandler ImageFactoryExportProfile_TaskCompleted;
        
        public event GetDepotManagerCompletedEventHandler GetDepotManagerCompleted;
        
        public event GetImageProfileEngineCompletedEventHandler GetImageProfileEngineCompleted;
        
        public event GetImageBuilderCompletedEventHandler GetImageBuilderCompleted;
        
        public event GetConfigManagerCompletedEventHandler GetConfigManagerCompleted;
        
        public event GetDepotExplorerCompletedEventHandler GetDepotExplorerCompleted;
        
        public event QueryResultCompletedEventHandler QueryResultCompleted;
        
        public event QueryDoneCompletedEventHandler QueryDoneCompleted;
        
        public event QueryErrorCompletedEventHandler QueryErrorCompleted;
        
        public event WaitUntilDoneCompletedEventHandler WaitUntilDoneCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetProxy(ManagedObjectReference _this, string proxyUrl) {
            this.Invoke("SetProxy", new object[] {
                    _this,
                    proxyUrl});
        }
        
        public System.IAsyncResult BeginSetProxy(ManagedObjectReference _this, string proxyUrl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetProxy", new object[] {
                        _this,
                        proxyUrl}, callback, asyncState);
        }
        
        public void EndSetProxy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetProxyAsync(ManagedObjectReference _this, string proxyUrl) {
            this.SetProxyAsync(_this, proxyUrl, null);
        }
        
        public void SetProxyAsync(ManagedObjectReference _this, string proxyUrl, object userState) {
            if ((this.SetProxyOperationCompleted == null)) {
                this.SetProxyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetProxyOperationCompleted);
            }
            this.InvokeAsync("SetProxy", new object[] {
                        _this,
                        proxyUrl}, this.SetProxyOperationCompleted, userState);
        }
        
        private void OnSetProxyOperationCompleted(object arg) {
            if ((this.SetProxyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetProxyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string GetProxy(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetProxy", new object[] {
                        _this});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetProxy(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProxy", new object[] {
                        _this}, callback, asyncState);
        }
        
        public string EndGetProxy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetProxyAsync(ManagedObjectReference _this) {
            this.GetProxyAsync(_this, null);
        }
        
        public void GetProxyAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetProxyOperationCompleted == null)) {
                this.GetProxyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProxyOperationCompleted);
            }
            this.InvokeAsync("GetProxy", new object[] {
                        _this}, this.GetProxyOperationCompleted, userState);
        }
        
        private void OnGetProxyOperationCompleted(object arg) {
            if ((this.GetProxyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProxyCompleted(this, new GetProxyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTimeout(ManagedObjectReference _this, int timeout) {
            this.Invoke("SetTimeout", new object[] {
                    _this,
                    timeout});
        }
        
        public System.IAsyncResult BeginSetTimeout(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetTimeout", new object[] {
                        _this,
                        timeout}, callback, asyncState);
        }
        
        public void EndSetTimeout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetTimeoutAsync(ManagedObjectReference _this, int timeout) {
            this.SetTimeoutAsync(_this, timeout, null);
        }
        
        public void SetTimeoutAsync(ManagedObjectReference _this, int timeout, object userState) {
            if ((this.SetTimeoutOperationCompleted == null)) {
                this.SetTimeoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTimeoutOperationCompleted);
            }
            this.InvokeAsync("SetTimeout", new object[] {
                        _this,
                        timeout}, this.SetTimeoutOperationCompleted, userState);
        }
        
        private void OnSetTimeoutOperationCompleted(object arg) {
            if ((this.SetTimeoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetTimeoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int GetTimeout(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetTimeout", new object[] {
                        _this});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTimeout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTimeout", new object[] {
                        _this}, callback, asyncState);
        }
        
        public int EndGetTimeout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetTimeoutAsync(ManagedObjectReference _this) {
            this.GetTimeoutAsync(_this, null);
        }
        
        public void GetTimeoutAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetTimeoutOperationCompleted == null)) {
                this.GetTimeoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeoutOperationCompleted);
            }
            this.InvokeAsync("GetTimeout", new object[] {
                        _this}, this.GetTimeoutOperationCompleted, userState);
        }
        
        private void OnGetTimeoutOperationCompleted(object arg) {
            if ((this.GetTimeoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeoutCompleted(this, new GetTimeoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetRetries(ManagedObjectReference _this, int retries) {
            this.Invoke("SetRetries", new object[] {
                    _this,
                    retries});
        }
        
        public System.IAsyncResult BeginSetRetries(ManagedObjectReference _this, int retries, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRetries", new object[] {
                        _this,
                        retries}, callback, asyncState);
        }
        
        public void EndSetRetries(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetRetriesAsync(ManagedObjectReference _this, int retries) {
            this.SetRetriesAsync(_this, retries, null);
        }
        
        public void SetRetriesAsync(ManagedObjectReference _this, int retries, object userState) {
            if ((this.SetRetriesOperationCompleted == null)) {
                this.SetRetriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRetriesOperationCompleted);
            }
            this.InvokeAsync("SetRetries", new object[] {
                        _this,
                        retries}, this.SetRetriesOperationCompleted, userState);
        }
        
        private void OnSetRetriesOperationCompleted(object arg) {
            if ((this.SetRetriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRetriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int GetRetries(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetRetries", new object[] {
                        _this});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRetries(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRetries", new object[] {
                        _this}, callback, asyncState);
        }
        
        public int EndGetRetries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetRetriesAsync(ManagedObjectReference _this) {
            this.GetRetriesAsync(_this, null);
        }
        
        public void GetRetriesAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetRetriesOperationCompleted == null)) {
                this.GetRetriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRetriesOperationCompleted);
            }
            this.InvokeAsync("GetRetries", new object[] {
                        _this}, this.GetRetriesOperationCompleted, userState);
        }
        
        private void OnGetRetriesOperationCompleted(object arg) {
            if ((this.GetRetriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRetriesCompleted(this, new GetRetriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryDepotExplorerDepotInfo QueryDepotInfo(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            object[] results = this.Invoke("QueryDepotInfo", new object[] {
                        _this,
                        depot});
            return ((ImagefactoryDepotExplorerDepotInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryDepotInfo(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDepotInfo", new object[] {
                        _this,
                        depot}, callback, asyncState);
        }
        
        public ImagefactoryDepotExplorerDepotInfo EndQueryDepotInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryDepotExplorerDepotInfo)(results[0]));
        }
        
        public void QueryDepotInfoAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            this.QueryDepotInfoAsync(_this, depot, null);
        }
        
        public void QueryDepotInfoAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, object userState) {
            if ((this.QueryDepotInfoOperationCompleted == null)) {
                this.QueryDepotInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDepotInfoOperationCompleted);
            }
            this.InvokeAsync("QueryDepotInfo", new object[] {
                        _this,
                        depot}, this.QueryDepotInfoOperationCompleted, userState);
        }
        
        private void OnQueryDepotInfoOperationCompleted(object arg) {
            if ((this.QueryDepotInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDepotInfoCompleted(this, new QueryDepotInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryDepotExplorerComponentInfo[] QueryComponents(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            object[] results = this.Invoke("QueryComponents", new object[] {
                        _this,
                        depot});
            return ((ImagefactoryDepotExplorerComponentInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryComponents(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryComponents", new object[] {
                        _this,
                        depot}, callback, asyncState);
        }
        
        public ImagefactoryDepotExplorerComponentInfo[] EndQueryComponents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryDepotExplorerComponentInfo[])(results[0]));
        }
        
        public void QueryComponentsAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            this.QueryComponentsAsync(_this, depot, null);
        }
        
        public void QueryComponentsAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, object userState) {
            if ((this.QueryComponentsOperationCompleted == null)) {
                this.QueryComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryComponentsOperationCompleted);
            }
            this.InvokeAsync("QueryComponents", new object[] {
                        _this,
                        depot}, this.QueryComponentsOperationCompleted, userState);
        }
        
        private void OnQueryComponentsOperationCompleted(object arg) {
            if ((this.QueryComponentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryComponentsCompleted(this, new QueryComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryPkgImageProfileBulletin QueryComponentById(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string id) {
            object[] results = this.Invoke("QueryComponentById", new object[] {
                        _this,
                        depot,
                        id});
            return ((ImagefactoryPkgImageProfileBulletin)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryComponentById(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryComponentById", new object[] {
                        _this,
                        depot,
                        id}, callback, asyncState);
        }
        
        public ImagefactoryPkgImageProfileBulletin EndQueryComponentById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryPkgImageProfileBulletin)(results[0]));
        }
        
        public void QueryComponentByIdAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string id) {
            this.QueryComponentByIdAsync(_this, depot, id, null);
        }
        
        public void QueryComponentByIdAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string id, object userState) {
            if ((this.QueryComponentByIdOperationCompleted == null)) {
                this.QueryComponentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryComponentByIdOperationCompleted);
            }
            this.InvokeAsync("QueryComponentById", new object[] {
                        _this,
                        depot,
                        id}, this.QueryComponentByIdOperationCompleted, userState);
        }
        
        private void OnQueryComponentByIdOperationCompleted(object arg) {
            if ((this.QueryComponentByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryComponentByIdCompleted(this, new QueryComponentByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryDepotExplorerAddonInfo[] QueryAddons(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            object[] results = this.Invoke("QueryAddons", new object[] {
                        _this,
                        depot});
            return ((ImagefactoryDepotExplorerAddonInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryAddons(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAddons", new object[] {
                        _this,
                        depot}, callback, asyncState);
        }
        
        public ImagefactoryDepotExplorerAddonInfo[] EndQueryAddons(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryDepotExplorerAddonInfo[])(results[0]));
        }
        
        public void QueryAddonsAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            this.QueryAddonsAsync(_this, depot, null);
        }
        
        public void QueryAddonsAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, object userState) {
            if ((this.QueryAddonsOperationCompleted == null)) {
                this.QueryAddonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAddonsOperationCompleted);
            }
            this.InvokeAsync("QueryAddons", new object[] {
                        _this,
                        depot}, this.QueryAddonsOperationCompleted, userState);
        }
        
        private void OnQueryAddonsOperationCompleted(object arg) {
            if ((this.QueryAddonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAddonsCompleted(this, new QueryAddonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryPkgImageProfileAddon QueryAddonById(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string id) {
            object[] results = this.Invoke("QueryAddonById", new object[] {
                        _this,
                        depot,
                        id});
            return ((ImagefactoryPkgImageProfileAddon)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryAddonById(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAddonById", new object[] {
                        _this,
                        depot,
                        id}, callback, asyncState);
        }
        
        public ImagefactoryPkgImageProfileAddon EndQueryAddonById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryPkgImageProfileAddon)(results[0]));
        }
        
        public void QueryAddonByIdAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string id) {
            this.QueryAddonByIdAsync(_this, depot, id, null);
        }
        
        public void QueryAddonByIdAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string id, object userState) {
            if ((this.QueryAddonByIdOperationCompleted == null)) {
                this.QueryAddonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAddonByIdOperationCompleted);
            }
            this.InvokeAsync("QueryAddonById", new object[] {
                        _this,
                        depot,
                        id}, this.QueryAddonByIdOperationCompleted, userState);
        }
        
        private void OnQueryAddonByIdOperationCompleted(object arg) {
            if ((this.QueryAddonByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAddonByIdCompleted(this, new QueryAddonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryDepotExplorerBaseImageInfo[] QueryBaseImages(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            object[] results = this.Invoke("QueryBaseImages", new object[] {
                        _this,
                        depot});
            return ((ImagefactoryDepotExplorerBaseImageInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryBaseImages(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBaseImages", new object[] {
                        _this,
                        depot}, callback, asyncState);
        }
        
        public ImagefactoryDepotExplorerBaseImageInfo[] EndQueryBaseImages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryDepotExplorerBaseImageInfo[])(results[0]));
        }
        
        public void QueryBaseImagesAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            this.QueryBaseImagesAsync(_this, depot, null);
        }
        
        public void QueryBaseImagesAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, object userState) {
            if ((this.QueryBaseImagesOperationCompleted == null)) {
                this.QueryBaseImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBaseImagesOperationCompleted);
            }
            this.InvokeAsync("QueryBaseImages", new object[] {
                        _this,
                        depot}, this.QueryBaseImagesOperationCompleted, userState);
        }
        
        private void OnQueryBaseImagesOperationCompleted(object arg) {
            if ((this.QueryBaseImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBaseImagesCompleted(this, new QueryBaseImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryPkgImageProfileBaseImage QueryBaseImageByVersion(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string version) {
            object[] results = this.Invoke("QueryBaseImageByVersion", new object[] {
                        _this,
                        depot,
                        version});
            return ((ImagefactoryPkgImageProfileBaseImage)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryBaseImageByVersion(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBaseImageByVersion", new object[] {
                        _this,
                        depot,
                        version}, callback, asyncState);
        }
        
        public ImagefactoryPkgImageProfileBaseImage EndQueryBaseImageByVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryPkgImageProfileBaseImage)(results[0]));
        }
        
        public void QueryBaseImageByVersionAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string version) {
            this.QueryBaseImageByVersionAsync(_this, depot, version, null);
        }
        
        public void QueryBaseImageByVersionAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, string version, object userState) {
            if ((this.QueryBaseImageByVersionOperationCompleted == null)) {
                this.QueryBaseImageByVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBaseImageByVersionOperationCompleted);
            }
            this.InvokeAsync("QueryBaseImageByVersion", new object[] {
                        _this,
                        depot,
                        version}, this.QueryBaseImageByVersionOperationCompleted, userState);
        }
        
        private void OnQueryBaseImageByVersionOperationCompleted(object arg) {
            if ((this.QueryBaseImageByVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBaseImageByVersionCompleted(this, new QueryBaseImageByVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryDepotExplorerVibInfo[] QueryVibs(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            object[] results = this.Invoke("QueryVibs", new object[] {
                        _this,
                        depot});
            return ((ImagefactoryDepotExplorerVibInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVibs(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVibs", new object[] {
                        _this,
                        depot}, callback, asyncState);
        }
        
        public ImagefactoryDepotExplorerVibInfo[] EndQueryVibs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryDepotExplorerVibInfo[])(results[0]));
        }
        
        public void QueryVibsAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot) {
            this.QueryVibsAsync(_this, depot, null);
        }
        
        public void QueryVibsAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerDepotSpec depot, object userState) {
            if ((this.QueryVibsOperationCompleted == null)) {
                this.QueryVibsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVibsOperationCompleted);
            }
            this.InvokeAsync("QueryVibs", new object[] {
                        _this,
                        depot}, this.QueryVibsOperationCompleted, userState);
        }
        
        private void OnQueryVibsOperationCompleted(object arg) {
            if ((this.QueryVibsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVibsCompleted(this, new QueryVibsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateIsoImage(ManagedObjectReference _this, ImagefactoryDepotExplorerImageSpec spec) {
            this.Invoke("CreateIsoImage", new object[] {
                    _this,
                    spec});
        }
        
        public System.IAsyncResult BeginCreateIsoImage(ManagedObjectReference _this, ImagefactoryDepotExplorerImageSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateIsoImage", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndCreateIsoImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CreateIsoImageAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerImageSpec spec) {
            this.CreateIsoImageAsync(_this, spec, null);
        }
        
        public void CreateIsoImageAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerImageSpec spec, object userState) {
            if ((this.CreateIsoImageOperationCompleted == null)) {
                this.CreateIsoImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateIsoImageOperationCompleted);
            }
            this.InvokeAsync("CreateIsoImage", new object[] {
                        _this,
                        spec}, this.CreateIsoImageOperationCompleted, userState);
        }
        
        private void OnCreateIsoImageOperationCompleted(object arg) {
            if ((this.CreateIsoImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateIsoImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePxeImage(ManagedObjectReference _this, ImagefactoryDepotExplorerImageSpec spec) {
            this.Invoke("CreatePxeImage", new object[] {
                    _this,
                    spec});
        }
        
        public System.IAsyncResult BeginCreatePxeImage(ManagedObjectReference _this, ImagefactoryDepotExplorerImageSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePxeImage", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        public void EndCreatePxeImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CreatePxeImageAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerImageSpec spec) {
            this.CreatePxeImageAsync(_this, spec, null);
        }
        
        public void CreatePxeImageAsync(ManagedObjectReference _this, ImagefactoryDepotExplorerImageSpec spec, object userState) {
            if ((this.CreatePxeImageOperationCompleted == null)) {
                this.CreatePxeImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePxeImageOperationCompleted);
            }
            this.InvokeAsync("CreatePxeImage", new object[] {
                        _this,
                        spec}, this.CreatePxeImageOperationCompleted, userState);
        }
        
        private void OnCreatePxeImageOperationCompleted(object arg) {
            if ((this.CreatePxeImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePxeImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DepotManagerDepotSpec[] GetConfiguredDepots(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetConfiguredDepots", new object[] {
                        _this});
            return ((DepotManagerDepotSpec[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetConfiguredDepots(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetConfiguredDepots", new object[] {
                        _this}, callback, asyncState);
        }
        
        public DepotManagerDepotSpec[] EndGetConfiguredDepots(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepotManagerDepotSpec[])(results[0]));
        }
        
        public void GetConfiguredDepotsAsync(ManagedObjectReference _this) {
            this.GetConfiguredDepotsAsync(_this, null);
        }
        
        public void GetConfiguredDepotsAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetConfiguredDepotsOperationCompleted == null)) {
                this.GetConfiguredDepotsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfiguredDepotsOperationCompleted);
            }
            this.InvokeAsync("GetConfiguredDepots", new object[] {
                        _this}, this.GetConfiguredDepotsOperationCompleted, userState);
        }
        
        private void OnGetConfiguredDepotsOperationCompleted(object arg) {
            if ((this.GetConfiguredDepotsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfiguredDepotsCompleted(this, new GetConfiguredDepotsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DepotManagerDepotSpec[] GetDefaultDepots(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetDefaultDepots", new object[] {
                        _this});
            return ((DepotManagerDepotSpec[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDefaultDepots(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDefaultDepots", new object[] {
                        _this}, callback, asyncState);
        }
        
        public DepotManagerDepotSpec[] EndGetDefaultDepots(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepotManagerDepotSpec[])(results[0]));
        }
        
        public void GetDefaultDepotsAsync(ManagedObjectReference _this) {
            this.GetDefaultDepotsAsync(_this, null);
        }
        
        public void GetDefaultDepotsAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetDefaultDepotsOperationCompleted == null)) {
                this.GetDefaultDepotsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultDepotsOperationCompleted);
            }
            this.InvokeAsync("GetDefaultDepots", new object[] {
                        _this}, this.GetDefaultDepotsOperationCompleted, userState);
        }
        
        private void OnGetDefaultDepotsOperationCompleted(object arg) {
            if ((this.GetDefaultDepotsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDefaultDepotsCompleted(this, new GetDefaultDepotsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DepotManagerChannelSpec[] GetConfiguredChannels(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetConfiguredChannels", new object[] {
                        _this});
            return ((DepotManagerChannelSpec[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetConfiguredChannels(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetConfiguredChannels", new object[] {
                        _this}, callback, asyncState);
        }
        
        public DepotManagerChannelSpec[] EndGetConfiguredChannels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepotManagerChannelSpec[])(results[0]));
        }
        
        public void GetConfiguredChannelsAsync(ManagedObjectReference _this) {
            this.GetConfiguredChannelsAsync(_this, null);
        }
        
        public void GetConfiguredChannelsAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetConfiguredChannelsOperationCompleted == null)) {
                this.GetConfiguredChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfiguredChannelsOperationCompleted);
            }
            this.InvokeAsync("GetConfiguredChannels", new object[] {
                        _this}, this.GetConfiguredChannelsOperationCompleted, userState);
        }
        
        private void OnGetConfiguredChannelsOperationCompleted(object arg) {
            if ((this.GetConfiguredChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfiguredChannelsCompleted(this, new GetConfiguredChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConnectNewDepot_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("depotUrl")] string[] depotUrl, int timeout, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeoutSpecified) {
            object[] results = this.Invoke("ConnectNewDepot_Task", new object[] {
                        _this,
                        depotUrl,
                        timeout,
                        timeoutSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConnectNewDepot_Task(ManagedObjectReference _this, string[] depotUrl, int timeout, bool timeoutSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConnectNewDepot_Task", new object[] {
                        _this,
                        depotUrl,
                        timeout,
                        timeoutSpecified}, callback, asyncState);
        }
        
        public ManagedObjectReference EndConnectNewDepot_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConnectNewDepot_TaskAsync(ManagedObjectReference _this, string[] depotUrl, int timeout, bool timeoutSpecified) {
            this.ConnectNewDepot_TaskAsync(_this, depotUrl, timeout, timeoutSpecified, null);
        }
        
        public void ConnectNewDepot_TaskAsync(ManagedObjectReference _this, string[] depotUrl, int timeout, bool timeoutSpecified, object userState) {
            if ((this.ConnectNewDepot_TaskOperationCompleted == null)) {
                this.ConnectNewDepot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnectNewDepot_TaskOperationCompleted);
            }
            this.InvokeAsync("ConnectNewDepot_Task", new object[] {
                        _this,
                        depotUrl,
                        timeout,
                        timeoutSpecified}, this.ConnectNewDepot_TaskOperationCompleted, userState);
        }
        
        private void OnConnectNewDepot_TaskOperationCompleted(object arg) {
            if ((this.ConnectNewDepot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConnectNewDepot_TaskCompleted(this, new ConnectNewDepot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisconnectExistingDepot(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("depot")] DepotManagerDepotSpec[] depot) {
            this.Invoke("DisconnectExistingDepot", new object[] {
                    _this,
                    depot});
        }
        
        public System.IAsyncResult BeginDisconnectExistingDepot(ManagedObjectReference _this, DepotManagerDepotSpec[] depot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DisconnectExistingDepot", new object[] {
                        _this,
                        depot}, callback, asyncState);
        }

        public void EndDisconnectExistingDepot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DisconnectExistingDepotAsync(ManagedObjectReference _this, DepotManagerDepotSpec[] depot) {
            this.DisconnectExistingDepotAsync(_this, depot, null);
        }
        
        public void DisconnectExistingDepotAsync(ManagedObjectReference _this, DepotManagerDepotSpec[] depot, object userState) {
            if ((this.DisconnectExistingDepotOperationCompleted == null)) {
                this.DisconnectExistingDepotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectExistingDepotOperationCompleted);
            }
            this.InvokeAsync("DisconnectExistingDepot", new object[] {
                        _this,
                        depot}, this.DisconnectExistingDepotOperationCompleted, userState);
        }
        
        private void OnDisconnectExistingDepotOperationCompleted(object arg) {
            if ((this.DisconnectExistingDepotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisconnectExistingDepotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DepotManagerDepotSpec ParseDepotIndex(ManagedObjectReference _this, string depotIndexUrl, string depotIndexFile) {
            object[] results = this.Invoke("ParseDepotIndex", new object[] {
                        _this,
                        depotIndexUrl,
                        depotIndexFile});
            return ((DepotManagerDepotSpec)(results[0]));
        }
        
        public System.IAsyncResult BeginParseDepotIndex(ManagedObjectReference _this, string depotIndexUrl, string depotIndexFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ParseDepotIndex", new object[] {
                        _this,
                        depotIndexUrl,
                        depotIndexFile}, callback, asyncState);
        }
        
        public DepotManagerDepotSpec EndParseDepotIndex(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepotManagerDepotSpec)(results[0]));
        }
        
        public void ParseDepotIndexAsync(ManagedObjectReference _this, string depotIndexUrl, string depotIndexFile) {
            this.ParseDepotIndexAsync(_this, depotIndexUrl, depotIndexFile, null);
        }
        
        public void ParseDepotIndexAsync(ManagedObjectReference _this, string depotIndexUrl, string depotIndexFile, object userState) {
            if ((this.ParseDepotIndexOperationCompleted == null)) {
                this.ParseDepotIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParseDepotIndexOperationCompleted);
            }
            this.InvokeAsync("ParseDepotIndex", new object[] {
                        _this,
                        depotIndexUrl,
                        depotIndexFile}, this.ParseDepotIndexOperationCompleted, userState);
        }
        
        private void OnParseDepotIndexOperationCompleted(object arg) {
            if ((this.ParseDepotIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ParseDepotIndexCompleted(this, new ParseDepotIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DepotManagerVendorIndexSpec ParseVendorIndex(ManagedObjectReference _this, string vendorIndexUrl, string vendorIndexFile) {
            object[] results = this.Invoke("ParseVendorIndex", new object[] {
                        _this,
                        vendorIndexUrl,
                        vendorIndexFile});
            return ((DepotManagerVendorIndexSpec)(results[0]));
        }
        
        public System.IAsyncResult BeginParseVendorIndex(ManagedObjectReference _this, string vendorIndexUrl, string vendorIndexFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ParseVendorIndex", new object[] {
                        _this,
                        vendorIndexUrl,
                        vendorIndexFile}, callback, asyncState);
        }
        
        public DepotManagerVendorIndexSpec EndParseVendorIndex(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepotManagerVendorIndexSpec)(results[0]));
        }
        
        public void ParseVendorIndexAsync(ManagedObjectReference _this, string vendorIndexUrl, string vendorIndexFile) {
            this.ParseVendorIndexAsync(_this, vendorIndexUrl, vendorIndexFile, null);
        }
        
        public void ParseVendorIndexAsync(ManagedObjectReference _this, string vendorIndexUrl, string vendorIndexFile, object userState) {
            if ((this.ParseVendorIndexOperationCompleted == null)) {
                this.ParseVendorIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParseVendorIndexOperationCompleted);
            }
            this.InvokeAsync("ParseVendorIndex", new object[] {
                        _this,
                        vendorIndexUrl,
                        vendorIndexFile}, this.ParseVendorIndexOperationCompleted, userState);
        }
        
        private void OnParseVendorIndexOperationCompleted(object arg) {
            if ((this.ParseVendorIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ParseVendorIndexCompleted(this, new ParseVendorIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DepotManagerMetadataSpec ParseMetadataZip(ManagedObjectReference _this, string metadataZipUrl, string metadataZipFile) {
            object[] results = this.Invoke("ParseMetadataZip", new object[] {
                        _this,
                        metadataZipUrl,
                        metadataZipFile});
            return ((DepotManagerMetadataSpec)(results[0]));
        }
        
        public System.IAsyncResult BeginParseMetadataZip(ManagedObjectReference _this, string metadataZipUrl, string metadataZipFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ParseMetadataZip", new object[] {
                        _this,
                        metadataZipUrl,
                        metadataZipFile}, callback, asyncState);
        }
        
        public DepotManagerMetadataSpec EndParseMetadataZip(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepotManagerMetadataSpec)(results[0]));
        }
        
        public void ParseMetadataZipAsync(ManagedObjectReference _this, string metadataZipUrl, string metadataZipFile) {
            this.ParseMetadataZipAsync(_this, metadataZipUrl, metadataZipFile, null);
        }
        
        public void ParseMetadataZipAsync(ManagedObjectReference _this, string metadataZipUrl, string metadataZipFile, object userState) {
            if ((this.ParseMetadataZipOperationCompleted == null)) {
                this.ParseMetadataZipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParseMetadataZipOperationCompleted);
            }
            this.InvokeAsync("ParseMetadataZip", new object[] {
                        _this,
                        metadataZipUrl,
                        metadataZipFile}, this.ParseMetadataZipOperationCompleted, userState);
        }
        
        private void OnParseMetadataZipOperationCompleted(object arg) {
            if ((this.ParseMetadataZipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ParseMetadataZipCompleted(this, new ParseMetadataZipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AnalyzeDepotDeps(ManagedObjectReference _this) {
            this.Invoke("AnalyzeDepotDeps", new object[] {
                    _this});
        }
        
        public System.IAsyncResult BeginAnalyzeDepotDeps(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AnalyzeDepotDeps", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndAnalyzeDepotDeps(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AnalyzeDepotDepsAsync(ManagedObjectReference _this) {
            this.AnalyzeDepotDepsAsync(_this, null);
        }
        
        public void AnalyzeDepotDepsAsync(ManagedObjectReference _this, object userState) {
            if ((this.AnalyzeDepotDepsOperationCompleted == null)) {
                this.AnalyzeDepotDepsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalyzeDepotDepsOperationCompleted);
            }
            this.InvokeAsync("AnalyzeDepotDeps", new object[] {
                        _this}, this.AnalyzeDepotDepsOperationCompleted, userState);
        }
        
        private void OnAnalyzeDepotDepsOperationCompleted(object arg) {
            if ((this.AnalyzeDepotDepsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalyzeDepotDepsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryPkgImageProfile AddDepotManagerProfile(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string channelName, bool overwrite, [System.Xml.Serialization.XmlIgnoreAttribute()] bool overwriteSpecified, bool identicalByName, [System.Xml.Serialization.XmlIgnoreAttribute()] bool identicalByNameSpecified) {
            object[] results = this.Invoke("AddDepotManagerProfile", new object[] {
                        _this,
                        profile,
                        channelName,
                        overwrite,
                        overwriteSpecified,
                        identicalByName,
                        identicalByNameSpecified});
            return ((ImagefactoryPkgImageProfile)(results[0]));
        }
        
        public System.IAsyncResult BeginAddDepotManagerProfile(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string channelName, bool overwrite, bool overwriteSpecified, bool identicalByName, bool identicalByNameSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDepotManagerProfile", new object[] {
                        _this,
                        profile,
                        channelName,
                        overwrite,
                        overwriteSpecified,
                        identicalByName,
                        identicalByNameSpecified}, callback, asyncState);
        }
        
        public ImagefactoryPkgImageProfile EndAddDepotManagerProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryPkgImageProfile)(results[0]));
        }
        
        public void AddDepotManagerProfileAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string channelName, bool overwrite, bool overwriteSpecified, bool identicalByName, bool identicalByNameSpecified) {
            this.AddDepotManagerProfileAsync(_this, profile, channelName, overwrite, overwriteSpecified, identicalByName, identicalByNameSpecified, null);
        }
        
        public void AddDepotManagerProfileAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string channelName, bool overwrite, bool overwriteSpecified, bool identicalByName, bool identicalByNameSpecified, object userState) {
            if ((this.AddDepotManagerProfileOperationCompleted == null)) {
                this.AddDepotManagerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDepotManagerProfileOperationCompleted);
            }
            this.InvokeAsync("AddDepotManagerProfile", new object[] {
                        _this,
                        profile,
                        channelName,
                        overwrite,
                        overwriteSpecified,
                        identicalByName,
                        identicalByNameSpecified}, this.AddDepotManagerProfileOperationCompleted, userState);
        }
        
        private void OnAddDepotManagerProfileOperationCompleted(object arg) {
            if ((this.AddDepotManagerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDepotManagerProfileCompleted(this, new AddDepotManagerProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDepotManagerProfile(ManagedObjectReference _this, string profileId, string channelName) {
            this.Invoke("RemoveDepotManagerProfile", new object[] {
                    _this,
                    profileId,
                    channelName});
        }
        
        public System.IAsyncResult BeginRemoveDepotManagerProfile(ManagedObjectReference _this, string profileId, string channelName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDepotManagerProfile", new object[] {
                        _this,
                        profileId,
                        channelName}, callback, asyncState);
        }
        
        public void EndRemoveDepotManagerProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveDepotManagerProfileAsync(ManagedObjectReference _this, string profileId, string channelName) {
            this.RemoveDepotManagerProfileAsync(_this, profileId, channelName, null);
        }
        
        public void RemoveDepotManagerProfileAsync(ManagedObjectReference _this, string profileId, string channelName, object userState) {
            if ((this.RemoveDepotManagerProfileOperationCompleted == null)) {
                this.RemoveDepotManagerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDepotManagerProfileOperationCompleted);
            }
            this.InvokeAsync("RemoveDepotManagerProfile", new object[] {
                        _this,
                        profileId,
                        channelName}, this.RemoveDepotManagerProfileOperationCompleted, userState);
        }
        
        private void OnRemoveDepotManagerProfileOperationCompleted(object arg) {
            if ((this.RemoveDepotManagerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDepotManagerProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryPkgVibPackageSpec AddDepotManagerVibFromUrl(ManagedObjectReference _this, string url, string channelName, bool overwrite, [System.Xml.Serialization.XmlIgnoreAttribute()] bool overwriteSpecified) {
            object[] results = this.Invoke("AddDepotManagerVibFromUrl", new object[] {
                        _this,
                        url,
                        channelName,
                        overwrite,
                        overwriteSpecified});
            return ((ImagefactoryPkgVibPackageSpec)(results[0]));
        }
        
        public System.IAsyncResult BeginAddDepotManagerVibFromUrl(ManagedObjectReference _this, string url, string channelName, bool overwrite, bool overwriteSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDepotManagerVibFromUrl", new object[] {
                        _this,
                        url,
                        channelName,
                        overwrite,
                        overwriteSpecified}, callback, asyncState);
        }
        
        public ImagefactoryPkgVibPackageSpec EndAddDepotManagerVibFromUrl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryPkgVibPackageSpec)(results[0]));
        }
        
        public void AddDepotManagerVibFromUrlAsync(ManagedObjectReference _this, string url, string channelName, bool overwrite, bool overwriteSpecified) {
            this.AddDepotManagerVibFromUrlAsync(_this, url, channelName, overwrite, overwriteSpecified, null);
        }
        
        public void AddDepotManagerVibFromUrlAsync(ManagedObjectReference _this, string url, string channelName, bool overwrite, bool overwriteSpecified, object userState) {
            if ((this.AddDepotManagerVibFromUrlOperationCompleted == null)) {
                this.AddDepotManagerVibFromUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDepotManagerVibFromUrlOperationCompleted);
            }
            this.InvokeAsync("AddDepotManagerVibFromUrl", new object[] {
                        _this,
                        url,
                        channelName,
                        overwrite,
                        overwriteSpecified}, this.AddDepotManagerVibFromUrlOperationCompleted, userState);
        }
        
        private void OnAddDepotManagerVibFromUrlOperationCompleted(object arg) {
            if ((this.AddDepotManagerVibFromUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDepotManagerVibFromUrlCompleted(this, new AddDepotManagerVibFromUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDepotManagerVib(ManagedObjectReference _this, string vibId) {
            this.Invoke("RemoveDepotManagerVib", new object[] {
                    _this,
                    vibId});
        }
        
        public System.IAsyncResult BeginRemoveDepotManagerVib(ManagedObjectReference _this, string vibId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDepotManagerVib", new object[] {
                        _this,
                        vibId}, callback, asyncState);
        }
        
        public void EndRemoveDepotManagerVib(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveDepotManagerVibAsync(ManagedObjectReference _this, string vibId) {
            this.RemoveDepotManagerVibAsync(_this, vibId, null);
        }
        
        public void RemoveDepotManagerVibAsync(ManagedObjectReference _this, string vibId, object userState) {
            if ((this.RemoveDepotManagerVibOperationCompleted == null)) {
                this.RemoveDepotManagerVibOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDepotManagerVibOperationCompleted);
            }
            this.InvokeAsync("RemoveDepotManagerVib", new object[] {
                        _this,
                        vibId}, this.RemoveDepotManagerVibOperationCompleted, userState);
        }
        
        private void OnRemoveDepotManagerVibOperationCompleted(object arg) {
            if ((this.RemoveDepotManagerVibCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDepotManagerVibCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DepotManagerChannelSpec[] QueryDepotManagerChannels(ManagedObjectReference _this, ChannelFilterSpec channelFilter) {
            object[] results = this.Invoke("QueryDepotManagerChannels", new object[] {
                        _this,
                        channelFilter});
            return ((DepotManagerChannelSpec[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryDepotManagerChannels(ManagedObjectReference _this, ChannelFilterSpec channelFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDepotManagerChannels", new object[] {
                        _this,
                        channelFilter}, callback, asyncState);
        }
        
        public DepotManagerChannelSpec[] EndQueryDepotManagerChannels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepotManagerChannelSpec[])(results[0]));
        }
        
        public void QueryDepotManagerChannelsAsync(ManagedObjectReference _this, ChannelFilterSpec channelFilter) {
            this.QueryDepotManagerChannelsAsync(_this, channelFilter, null);
        }
        
        public void QueryDepotManagerChannelsAsync(ManagedObjectReference _this, ChannelFilterSpec channelFilter, object userState) {
            if ((this.QueryDepotManagerChannelsOperationCompleted == null)) {
                this.QueryDepotManagerChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDepotManagerChannelsOperationCompleted);
            }
            this.InvokeAsync("QueryDepotManagerChannels", new object[] {
                        _this,
                        channelFilter}, this.QueryDepotManagerChannelsOperationCompleted, userState);
        }
        
        private void OnQueryDepotManagerChannelsOperationCompleted(object arg) {
            if ((this.QueryDepotManagerChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDepotManagerChannelsCompleted(this, new QueryDepotManagerChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryPkgVibPackageSpec[] QueryDepotManagerPackages(ManagedObjectReference _this, VibPackageFilterSpec pkgFilter) {
            object[] results = this.Invoke("QueryDepotManagerPackages", new object[] {
                        _this,
                        pkgFilter});
            return ((ImagefactoryPkgVibPackageSpec[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryDepotManagerPackages(ManagedObjectReference _this, VibPackageFilterSpec pkgFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDepotManagerPackages", new object[] {
                        _this,
                        pkgFilter}, callback, asyncState);
        }
        
        public ImagefactoryPkgVibPackageSpec[] EndQueryDepotManagerPackages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryPkgVibPackageSpec[])(results[0]));
        }
        
        public void QueryDepotManagerPackagesAsync(ManagedObjectReference _this, VibPackageFilterSpec pkgFilter) {
            this.QueryDepotManagerPackagesAsync(_this, pkgFilter, null);
        }
        
        public void QueryDepotManagerPackagesAsync(ManagedObjectReference _this, VibPackageFilterSpec pkgFilter, object userState) {
            if ((this.QueryDepotManagerPackagesOperationCompleted == null)) {
                this.QueryDepotManagerPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDepotManagerPackagesOperationCompleted);
            }
            this.InvokeAsync("QueryDepotManagerPackages", new object[] {
                        _this,
                        pkgFilter}, this.QueryDepotManagerPackagesOperationCompleted, userState);
        }
        
        private void OnQueryDepotManagerPackagesOperationCompleted(object arg) {
            if ((this.QueryDepotManagerPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDepotManagerPackagesCompleted(this, new QueryDepotManagerPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DownloadPackage_Task(ManagedObjectReference _this, string filepath, string vibid, bool noacceptancecheck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noacceptancecheckSpecified) {
            object[] results = this.Invoke("DownloadPackage_Task", new object[] {
                        _this,
                        filepath,
                        vibid,
                        noacceptancecheck,
                        noacceptancecheckSpecified});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginDownloadPackage_Task(ManagedObjectReference _this, string filepath, string vibid, bool noacceptancecheck, bool noacceptancecheckSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DownloadPackage_Task", new object[] {
                        _this,
                        filepath,
                        vibid,
                        noacceptancecheck,
                        noacceptancecheckSpecified}, callback, asyncState);
        }
        
        public ManagedObjectReference EndDownloadPackage_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void DownloadPackage_TaskAsync(ManagedObjectReference _this, string filepath, string vibid, bool noacceptancecheck, bool noacceptancecheckSpecified) {
            this.DownloadPackage_TaskAsync(_this, filepath, vibid, noacceptancecheck, noacceptancecheckSpecified, null);
        }
        
        public void DownloadPackage_TaskAsync(ManagedObjectReference _this, string filepath, string vibid, bool noacceptancecheck, bool noacceptancecheckSpecified, object userState) {
            if ((this.DownloadPackage_TaskOperationCompleted == null)) {
                this.DownloadPackage_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadPackage_TaskOperationCompleted);
            }
            this.InvokeAsync("DownloadPackage_Task", new object[] {
                        _this,
                        filepath,
                        vibid,
                        noacceptancecheck,
                        noacceptancecheckSpecified}, this.DownloadPackage_TaskOperationCompleted, userState);
        }
        
        private void OnDownloadPackage_TaskOperationCompleted(object arg) {
            if ((this.DownloadPackage_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadPackage_TaskCompleted(this, new DownloadPackage_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryPkgImageProfile[] QueryDepotManagerProfiles(ManagedObjectReference _this, ImageFactoryProfileFilterSpec profileFilter) {
            object[] results = this.Invoke("QueryDepotManagerProfiles", new object[] {
                        _this,
                        profileFilter});
            return ((ImagefactoryPkgImageProfile[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryDepotManagerProfiles(ManagedObjectReference _this, ImageFactoryProfileFilterSpec profileFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDepotManagerProfiles", new object[] {
                        _this,
                        profileFilter}, callback, asyncState);
        }
        
        public ImagefactoryPkgImageProfile[] EndQueryDepotManagerProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryPkgImageProfile[])(results[0]));
        }
        
        public void QueryDepotManagerProfilesAsync(ManagedObjectReference _this, ImageFactoryProfileFilterSpec profileFilter) {
            this.QueryDepotManagerProfilesAsync(_this, profileFilter, null);
        }
        
        public void QueryDepotManagerProfilesAsync(ManagedObjectReference _this, ImageFactoryProfileFilterSpec profileFilter, object userState) {
            if ((this.QueryDepotManagerProfilesOperationCompleted == null)) {
                this.QueryDepotManagerProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDepotManagerProfilesOperationCompleted);
            }
            this.InvokeAsync("QueryDepotManagerProfiles", new object[] {
                        _this,
                        profileFilter}, this.QueryDepotManagerProfilesOperationCompleted, userState);
        }
        
        private void OnQueryDepotManagerProfilesOperationCompleted(object arg) {
            if ((this.QueryDepotManagerProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDepotManagerProfilesCompleted(this, new QueryDepotManagerProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ImageFactoryCreateIso_Task(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderIsoCustomisationSpec options) {
            object[] results = this.Invoke("ImageFactoryCreateIso_Task", new object[] {
                        _this,
                        profile,
                        filepath,
                        options});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginImageFactoryCreateIso_Task(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderIsoCustomisationSpec options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImageFactoryCreateIso_Task", new object[] {
                        _this,
                        profile,
                        filepath,
                        options}, callback, asyncState);
        }
        
        public ManagedObjectReference EndImageFactoryCreateIso_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ImageFactoryCreateIso_TaskAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderIsoCustomisationSpec options) {
            this.ImageFactoryCreateIso_TaskAsync(_this, profile, filepath, options, null);
        }
        
        public void ImageFactoryCreateIso_TaskAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderIsoCustomisationSpec options, object userState) {
            if ((this.ImageFactoryCreateIso_TaskOperationCompleted == null)) {
                this.ImageFactoryCreateIso_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImageFactoryCreateIso_TaskOperationCompleted);
            }
            this.InvokeAsync("ImageFactoryCreateIso_Task", new object[] {
                        _this,
                        profile,
                        filepath,
                        options}, this.ImageFactoryCreateIso_TaskOperationCompleted, userState);
        }
        
        private void OnImageFactoryCreateIso_TaskOperationCompleted(object arg) {
            if ((this.ImageFactoryCreateIso_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImageFactoryCreateIso_TaskCompleted(this, new ImageFactoryCreateIso_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryPkgImageProfile AddImageFactoryVib(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, [System.Xml.Serialization.XmlElementAttribute("vib")] string[] vib, bool replace, [System.Xml.Serialization.XmlIgnoreAttribute()] bool replaceSpecified) {
            object[] results = this.Invoke("AddImageFactoryVib", new object[] {
                        _this,
                        profile,
                        vib,
                        replace,
                        replaceSpecified});
            return ((ImagefactoryPkgImageProfile)(results[0]));
        }
        
        public System.IAsyncResult BeginAddImageFactoryVib(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string[] vib, bool replace, bool replaceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddImageFactoryVib", new object[] {
                        _this,
                        profile,
                        vib,
                        replace,
                        replaceSpecified}, callback, asyncState);
        }
        
        public ImagefactoryPkgImageProfile EndAddImageFactoryVib(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryPkgImageProfile)(results[0]));
        }
        
        public void AddImageFactoryVibAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string[] vib, bool replace, bool replaceSpecified) {
            this.AddImageFactoryVibAsync(_this, profile, vib, replace, replaceSpecified, null);
        }
        
        public void AddImageFactoryVibAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string[] vib, bool replace, bool replaceSpecified, object userState) {
            if ((this.AddImageFactoryVibOperationCompleted == null)) {
                this.AddImageFactoryVibOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddImageFactoryVibOperationCompleted);
            }
            this.InvokeAsync("AddImageFactoryVib", new object[] {
                        _this,
                        profile,
                        vib,
                        replace,
                        replaceSpecified}, this.AddImageFactoryVibOperationCompleted, userState);
        }
        
        private void OnAddImageFactoryVibOperationCompleted(object arg) {
            if ((this.AddImageFactoryVibCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddImageFactoryVibCompleted(this, new AddImageFactoryVibCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImagefactoryPkgImageProfile RemoveImageFactoryVib(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, [System.Xml.Serialization.XmlElementAttribute("vib")] string[] vib) {
            object[] results = this.Invoke("RemoveImageFactoryVib", new object[] {
                        _this,
                        profile,
                        vib});
            return ((ImagefactoryPkgImageProfile)(results[0]));
        }
        
        public System.IAsyncResult BeginRemoveImageFactoryVib(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string[] vib, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveImageFactoryVib", new object[] {
                        _this,
                        profile,
                        vib}, callback, asyncState);
        }
        
        public ImagefactoryPkgImageProfile EndRemoveImageFactoryVib(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImagefactoryPkgImageProfile)(results[0]));
        }
        
        public void RemoveImageFactoryVibAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string[] vib) {
            this.RemoveImageFactoryVibAsync(_this, profile, vib, null);
        }
        
        public void RemoveImageFactoryVibAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string[] vib, object userState) {
            if ((this.RemoveImageFactoryVibOperationCompleted == null)) {
                this.RemoveImageFactoryVibOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveImageFactoryVibOperationCompleted);
            }
            this.InvokeAsync("RemoveImageFactoryVib", new object[] {
                        _this,
                        profile,
                        vib}, this.RemoveImageFactoryVibOperationCompleted, userState);
        }
        
        private void OnRemoveImageFactoryVibOperationCompleted(object arg) {
            if ((this.RemoveImageFactoryVibCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveImageFactoryVibCompleted(this, new RemoveImageFactoryVibCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IPCompareResult DiffImageFactoryProfile(ManagedObjectReference _this, ImagefactoryPkgImageProfile refProfile, ImagefactoryPkgImageProfile compProfile) {
            object[] results = this.Invoke("DiffImageFactoryProfile", new object[] {
                        _this,
                        refProfile,
                        compProfile});
            return ((IPCompareResult)(results[0]));
        }
        
        public System.IAsyncResult BeginDiffImageFactoryProfile(ManagedObjectReference _this, ImagefactoryPkgImageProfile refProfile, ImagefactoryPkgImageProfile compProfile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiffImageFactoryProfile", new object[] {
                        _this,
                        refProfile,
                        compProfile}, callback, asyncState);
        }
        
        public IPCompareResult EndDiffImageFactoryProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IPCompareResult)(results[0]));
        }
        
        public void DiffImageFactoryProfileAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile refProfile, ImagefactoryPkgImageProfile compProfile) {
            this.DiffImageFactoryProfileAsync(_this, refProfile, compProfile, null);
        }
        
        public void DiffImageFactoryProfileAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile refProfile, ImagefactoryPkgImageProfile compProfile, object userState) {
            if ((this.DiffImageFactoryProfileOperationCompleted == null)) {
                this.DiffImageFactoryProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiffImageFactoryProfileOperationCompleted);
            }
            this.InvokeAsync("DiffImageFactoryProfile", new object[] {
                        _this,
                        refProfile,
                        compProfile}, this.DiffImageFactoryProfileOperationCompleted, userState);
        }
        
        private void OnDiffImageFactoryProfileOperationCompleted(object arg) {
            if ((this.DiffImageFactoryProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DiffImageFactoryProfileCompleted(this, new DiffImageFactoryProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ImageFactoryProfileEngineProblem[] ValidateImageFactoryProfile(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, ImageFactoryValidationOptions options) {
            object[] results = this.Invoke("ValidateImageFactoryProfile", new object[] {
                        _this,
                        profile,
                        options});
            return ((ImageFactoryProfileEngineProblem[])(results[0]));
        }
        
        public System.IAsyncResult BeginValidateImageFactoryProfile(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, ImageFactoryValidationOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateImageFactoryProfile", new object[] {
                        _this,
                        profile,
                        options}, callback, asyncState);
        }
        
        public ImageFactoryProfileEngineProblem[] EndValidateImageFactoryProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ImageFactoryProfileEngineProblem[])(results[0]));
        }

        public void ValidateImageFactoryProfileAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, ImageFactoryValidationOptions options) {
            this.ValidateImageFactoryProfileAsync(_this, profile, options, null);
        }
        
        public void ValidateImageFactoryProfileAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, ImageFactoryValidationOptions options, object userState) {
            if ((this.ValidateImageFactoryProfileOperationCompleted == null)) {
                this.ValidateImageFactoryProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateImageFactoryProfileOperationCompleted);
            }
            this.InvokeAsync("ValidateImageFactoryProfile", new object[] {
                        _this,
                        profile,
                        options}, this.ValidateImageFactoryProfileOperationCompleted, userState);
        }
        
        private void OnValidateImageFactoryProfileOperationCompleted(object arg) {
            if ((this.ValidateImageFactoryProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateImageFactoryProfileCompleted(this, new ValidateImageFactoryProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ImageFactoryExportProfile_Task(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderBundleExportCustomisationSpec options) {
            object[] results = this.Invoke("ImageFactoryExportProfile_Task", new object[] {
                        _this,
                        profile,
                        filepath,
                        options});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginImageFactoryExportProfile_Task(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderBundleExportCustomisationSpec options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImageFactoryExportProfile_Task", new object[] {
                        _this,
                        profile,
                        filepath,
                        options}, callback, asyncState);
        }
        
        public ManagedObjectReference EndImageFactoryExportProfile_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ImageFactoryExportProfile_TaskAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderBundleExportCustomisationSpec options) {
            this.ImageFactoryExportProfile_TaskAsync(_this, profile, filepath, options, null);
        }
        
        public void ImageFactoryExportProfile_TaskAsync(ManagedObjectReference _this, ImagefactoryPkgImageProfile profile, string filepath, ImageBuilderBundleExportCustomisationSpec options, object userState) {
            if ((this.ImageFactoryExportProfile_TaskOperationCompleted == null)) {
                this.ImageFactoryExportProfile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImageFactoryExportProfile_TaskOperationCompleted);
            }
            this.InvokeAsync("ImageFactoryExportProfile_Task", new object[] {
                        _this,
                        profile,
                        filepath,
                        options}, this.ImageFactoryExportProfile_TaskOperationCompleted, userState);
        }
        
        private void OnImageFactoryExportProfile_TaskOperationCompleted(object arg) {
            if ((this.ImageFactoryExportProfile_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImageFactoryExportProfile_TaskCompleted(this, new ImageFactoryExportProfile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetDepotManager(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetDepotManager", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDepotManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepotManager", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndGetDepotManager(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void GetDepotManagerAsync(ManagedObjectReference _this) {
            this.GetDepotManagerAsync(_this, null);
        }
        
        public void GetDepotManagerAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetDepotManagerOperationCompleted == null)) {
                this.GetDepotManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepotManagerOperationCompleted);
            }
            this.InvokeAsync("GetDepotManager", new object[] {
                        _this}, this.GetDepotManagerOperationCompleted, userState);
        }
        
        private void OnGetDepotManagerOperationCompleted(object arg) {
            if ((this.GetDepotManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepotManagerCompleted(this, new GetDepotManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetImageProfileEngine(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetImageProfileEngine", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginGetImageProfileEngine(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetImageProfileEngine", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndGetImageProfileEngine(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void GetImageProfileEngineAsync(ManagedObjectReference _this) {
            this.GetImageProfileEngineAsync(_this, null);
        }
        
        public void GetImageProfileEngineAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetImageProfileEngineOperationCompleted == null)) {
                this.GetImageProfileEngineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageProfileEngineOperationCompleted);
            }
            this.InvokeAsync("GetImageProfileEngine", new object[] {
                        _this}, this.GetImageProfileEngineOperationCompleted, userState);
        }
        
        private void OnGetImageProfileEngineOperationCompleted(object arg) {
            if ((this.GetImageProfileEngineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageProfileEngineCompleted(this, new GetImageProfileEngineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetImageBuilder(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetImageBuilder", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginGetImageBuilder(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetImageBuilder", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndGetImageBuilder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void GetImageBuilderAsync(ManagedObjectReference _this) {
            this.GetImageBuilderAsync(_this, null);
        }
        
        public void GetImageBuilderAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetImageBuilderOperationCompleted == null)) {
                this.GetImageBuilderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetImageBuilderOperationCompleted);
            }
            this.InvokeAsync("GetImageBuilder", new object[] {
                        _this}, this.GetImageBuilderOperationCompleted, userState);
        }
        
        private void OnGetImageBuilderOperationCompleted(object arg) {
            if ((this.GetImageBuilderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetImageBuilderCompleted(this, new GetImageBuilderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetConfigManager(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetConfigManager", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginGetConfigManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetConfigManager", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndGetConfigManager(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void GetConfigManagerAsync(ManagedObjectReference _this) {
            this.GetConfigManagerAsync(_this, null);
        }
        
        public void GetConfigManagerAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetConfigManagerOperationCompleted == null)) {
                this.GetConfigManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfigManagerOperationCompleted);
            }
            this.InvokeAsync("GetConfigManager", new object[] {
                        _this}, this.GetConfigManagerOperationCompleted, userState);
        }
        
        private void OnGetConfigManagerOperationCompleted(object arg) {
            if ((this.GetConfigManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfigManagerCompleted(this, new GetConfigManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetDepotExplorer(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetDepotExplorer", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDepotExplorer(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepotExplorer", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndGetDepotExplorer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void GetDepotExplorerAsync(ManagedObjectReference _this) {
            this.GetDepotExplorerAsync(_this, null);
        }
        
        public void GetDepotExplorerAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetDepotExplorerOperationCompleted == null)) {
                this.GetDepotExplorerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepotExplorerOperationCompleted);
            }
            this.InvokeAsync("GetDepotExplorer", new object[] {
                        _this}, this.GetDepotExplorerOperationCompleted, userState);
        }
        
        private void OnGetDepotExplorerOperationCompleted(object arg) {
            if ((this.GetDepotExplorerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDepotExplorerCompleted(this, new GetDepotExplorerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public object QueryResult(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryResult", new object[] {
                        _this});
            return ((object)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryResult(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryResult", new object[] {
                        _this}, callback, asyncState);
        }
        
        public object EndQueryResult(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        public void QueryResultAsync(ManagedObjectReference _this) {
            this.QueryResultAsync(_this, null);
        }
        
        public void QueryResultAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryResultOperationCompleted == null)) {
                this.QueryResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryResultOperationCompleted);
            }
            this.InvokeAsync("QueryResult", new object[] {
                        _this}, this.QueryResultOperationCompleted, userState);
        }
        
        private void OnQueryResultOperationCompleted(object arg) {
            if ((this.QueryResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryResultCompleted(this, new QueryResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool QueryDone(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryDone", new object[] {
                        _this});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryDone(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryDone", new object[] {
                        _this}, callback, asyncState);
        }
        
        public bool EndQueryDone(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void QueryDoneAsync(ManagedObjectReference _this) {
            this.QueryDoneAsync(_this, null);
        }
        
        public void QueryDoneAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryDoneOperationCompleted == null)) {
                this.QueryDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDoneOperationCompleted);
            }
            this.InvokeAsync("QueryDone", new object[] {
                        _this}, this.QueryDoneOperationCompleted, userState);
        }
        
        private void OnQueryDoneOperationCompleted(object arg) {
            if ((this.QueryDoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryDoneCompleted(this, new QueryDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LocalizedMethodFault QueryError(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryError", new object[] {
                        _this});
            return ((LocalizedMethodFault)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryError(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryError", new object[] {
                        _this}, callback, asyncState);
        }
        
        public LocalizedMethodFault EndQueryError(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalizedMethodFault)(results[0]));
        }
        
        public void QueryErrorAsync(ManagedObjectReference _this) {
            this.QueryErrorAsync(_this, null);
        }
        
        public void QueryErrorAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryErrorOperationCompleted == null)) {
                this.QueryErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryErrorOperationCompleted);
            }
            this.InvokeAsync("QueryError", new object[] {
                        _this}, this.QueryErrorOperationCompleted, userState);
        }
        
        private void OnQueryErrorOperationCompleted(object arg) {
            if ((this.QueryErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryErrorCompleted(this, new QueryErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:imagefactory/7.0.2.0", RequestNamespace="urn:imagefactory", ResponseNamespace="urn:imagefactory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WaitUntilDone(ManagedObjectReference _this, int timeout, [System.Xml.Serialization.XmlIgnoreAttribute()] bool timeoutSpecified) {
            this.Invoke("WaitUntilDone", new object[] {
                    _this,
                    timeout,
                    timeoutSpecified});
        }
        
        public System.IAsyncResult BeginWaitUntilDone(ManagedObjectReference _this, int timeout, bool timeoutSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WaitUntilDone", new object[] {
                        _this,
                        timeout,
                        timeoutSpecified}, callback, asyncState);
        }
        
        public void EndWaitUntilDone(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void WaitUntilDoneAsync(ManagedObjectReference _this, int timeout, bool timeoutSpecified) {
            this.WaitUntilDoneAsync(_this, timeout, timeoutSpecified, null);
        }
        
        public void WaitUntilDoneAsync(ManagedObjectReference _this, int timeout, bool timeoutSpecified, object userState) {
            if ((this.WaitUntilDoneOperationCompleted == null)) {
                this.WaitUntilDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitUntilDoneOperationCompleted);
            }
            this.InvokeAsync("WaitUntilDone", new object[] {
                        _this,
                        timeout,
                        timeoutSpecified}, this.WaitUntilDoneOperationCompleted, userState);
        }
        
        private void OnWaitUntilDoneOperationCompleted(object arg) {
            if ((this.WaitUntilDoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaitUntilDoneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
