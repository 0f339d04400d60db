#pragma warning disable 1591

namespace IxlaRio.AlvoZo {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BCpdaterWebServiceBinding", Namespace="http:/www.updates.example/nusoap/")]
    public class BCpdaterWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetListFilesToUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListFilesAndScriptsToUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListServiceFilesToUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserLogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GPS1ToGPS2UpdaterFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListMissingFilesToDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQLServerAndFrameworkFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToGPSErrorLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogGPSConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogGPSConnectionNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogUserTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportAnalysisOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecordUserSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFundamentalListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMarketRiskTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccumulateAndLightensOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIntelledgenceBuyAndSellsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIntelledgenceOpenTradesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewBuyAndSellAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewAccumulateAndLightenAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIntelledgenceOpenTradeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPreviousDayAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePreviousDayAlertsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAlertInfomationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMarketClosedDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateASX200OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public BCpdaterWebService() {
            this.Url = global::IxlaRio.Properties.Settings.Default.IxlaRio_AlvoZo_BCpdaterWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetListFilesToUpdateCompletedEventHandler GetListFilesToUpdateCompleted;
        
        /// <remarks/>
        public event GetListFilesAndScriptsToUpdateCompletedEventHandler GetListFilesAndScriptsToUpdateCompleted;
        
        /// <remarks/>
        public event GetListServiceFilesToUpdateCompletedEventHandler GetListServiceFilesToUpdateCompleted;
        
        /// <remarks/>
        public event UpdateUserLogsCompletedEventHandler UpdateUserLogsCompleted;
        
        /// <remarks/>
        public event GPS1ToGPS2UpdaterFilesCompletedEventHandler GPS1ToGPS2UpdaterFilesCompleted;
        
        /// <remarks/>
        public event GetListMissingFilesToDownloadCompletedEventHandler GetListMissingFilesToDownloadCompleted;
        
        /// <remarks/>
        public event GetSQLServerAndFrameworkFilesCompletedEventHandler GetSQLServerAndFrameworkFilesCompleted;
        
        /// <remarks/>
        public event AddToGPSErrorLogCompletedEventHandler AddToGPSErrorLogCompleted;
        
        /// <remarks/>
        public event LogGPSConnectionCompletedEventHandler LogGPSConnectionCompleted;
        
        /// <remarks/>
        public event LogGPSConnectionNewCompletedEventHandler LogGPSConnectionNewCompleted;
        
        /// <remarks/>
        public event LogUserTypeCompletedEventHandler LogUserTypeCompleted;
        
        /// <remarks/>
        public event ImportAnalysisCompletedEventHandler ImportAnalysisCompleted;
        
        /// <remarks/>
        public event RecordUserSettingCompletedEventHandler RecordUserSettingCompleted;
        
        /// <remarks/>
        public event GetFundamentalListCompletedEventHandler GetFundamentalListCompleted;
        
        /// <remarks/>
        public event UpdateMarketRiskTableCompletedEventHandler UpdateMarketRiskTableCompleted;
        
        /// <remarks/>
        public event GetAccumulateAndLightensCompletedEventHandler GetAccumulateAndLightensCompleted;
        
        /// <remarks/>
        public event GetIntelledgenceBuyAndSellsCompletedEventHandler GetIntelledgenceBuyAndSellsCompleted;
        
        /// <remarks/>
        public event GetIntelledgenceOpenTradesCompletedEventHandler GetIntelledgenceOpenTradesCompleted;
        
        /// <remarks/>
        public event InsertNewBuyAndSellAlertsCompletedEventHandler InsertNewBuyAndSellAlertsCompleted;
        
        /// <remarks/>
        public event InsertNewAccumulateAndLightenAlertsCompletedEventHandler InsertNewAccumulateAndLightenAlertsCompleted;
        
        /// <remarks/>
        public event UpdateIntelledgenceOpenTradeInfoCompletedEventHandler UpdateIntelledgenceOpenTradeInfoCompleted;
        
        /// <remarks/>
        public event GetPreviousDayAlertsCompletedEventHandler GetPreviousDayAlertsCompleted;
        
        /// <remarks/>
        public event UpdatePreviousDayAlertsCompletedEventHandler UpdatePreviousDayAlertsCompleted;
        
        /// <remarks/>
        public event GetEmailAlertInfomationCompletedEventHandler GetEmailAlertInfomationCompleted;
        
        /// <remarks/>
        public event GetMarketClosedDatesCompletedEventHandler GetMarketClosedDatesCompleted;
        
        /// <remarks/>
        public event UpdateASX200CompletedEventHandler UpdateASX200Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetListFilesToUpdate", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetListFilesToUpdate(string xmlInput, string MemberID) {
            object[] results = this.Invoke("GetListFilesToUpdate", new object[] {
                        xmlInput,
                        MemberID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetListFilesToUpdateAsync(string xmlInput, string MemberID) {
            this.GetListFilesToUpdateAsync(xmlInput, MemberID, null);
        }
        
        /// <remarks/>
        public void GetListFilesToUpdateAsync(string xmlInput, string MemberID, object userState) {
            if ((this.GetListFilesToUpdateOperationCompleted == null)) {
                this.GetListFilesToUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListFilesToUpdateOperationCompleted);
            }
            this.InvokeAsync("GetListFilesToUpdate", new object[] {
                        xmlInput,
                        MemberID}, this.GetListFilesToUpdateOperationCompleted, userState);
        }
        
        private void OnGetListFilesToUpdateOperationCompleted(object arg) {
            if ((this.GetListFilesToUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListFilesToUpdateCompleted(this, new GetListFilesToUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetListFilesAndScriptsToUpdate", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetListFilesAndScriptsToUpdate(string xmlInput, string MemberID, int LastSuccessfulRunScript, int LastSuccessfulRunStatement, string CheckScriptsOnly) {
            object[] results = this.Invoke("GetListFilesAndScriptsToUpdate", new object[] {
                        xmlInput,
                        MemberID,
                        LastSuccessfulRunScript,
                        LastSuccessfulRunStatement,
                        CheckScriptsOnly});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetListFilesAndScriptsToUpdateAsync(string xmlInput, string MemberID, int LastSuccessfulRunScript, int LastSuccessfulRunStatement, string CheckScriptsOnly) {
            this.GetListFilesAndScriptsToUpdateAsync(xmlInput, MemberID, LastSuccessfulRunScript, LastSuccessfulRunStatement, CheckScriptsOnly, null);
        }
        
        /// <remarks/>
        public void GetListFilesAndScriptsToUpdateAsync(string xmlInput, string MemberID, int LastSuccessfulRunScript, int LastSuccessfulRunStatement, string CheckScriptsOnly, object userState) {
            if ((this.GetListFilesAndScriptsToUpdateOperationCompleted == null)) {
                this.GetListFilesAndScriptsToUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListFilesAndScriptsToUpdateOperationCompleted);
            }
            this.InvokeAsync("GetListFilesAndScriptsToUpdate", new object[] {
                        xmlInput,
                        MemberID,
                        LastSuccessfulRunScript,
                        LastSuccessfulRunStatement,
                        CheckScriptsOnly}, this.GetListFilesAndScriptsToUpdateOperationCompleted, userState);
        }
        
        private void OnGetListFilesAndScriptsToUpdateOperationCompleted(object arg) {
            if ((this.GetListFilesAndScriptsToUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListFilesAndScriptsToUpdateCompleted(this, new GetListFilesAndScriptsToUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetListServiceFilesToUpdate", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetListServiceFilesToUpdate(string xmlInput, string UserType) {
            object[] results = this.Invoke("GetListServiceFilesToUpdate", new object[] {
                        xmlInput,
                        UserType});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetListServiceFilesToUpdateAsync(string xmlInput, string UserType) {
            this.GetListServiceFilesToUpdateAsync(xmlInput, UserType, null);
        }
        
        /// <remarks/>
        public void GetListServiceFilesToUpdateAsync(string xmlInput, string UserType, object userState) {
            if ((this.GetListServiceFilesToUpdateOperationCompleted == null)) {
                this.GetListServiceFilesToUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListServiceFilesToUpdateOperationCompleted);
            }
            this.InvokeAsync("GetListServiceFilesToUpdate", new object[] {
                        xmlInput,
                        UserType}, this.GetListServiceFilesToUpdateOperationCompleted, userState);
        }
        
        private void OnGetListServiceFilesToUpdateOperationCompleted(object arg) {
            if ((this.GetListServiceFilesToUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListServiceFilesToUpdateCompleted(this, new GetListServiceFilesToUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/UpdateUserLogs", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string UpdateUserLogs(string xmlInput, string MemberID) {
            object[] results = this.Invoke("UpdateUserLogs", new object[] {
                        xmlInput,
                        MemberID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserLogsAsync(string xmlInput, string MemberID) {
            this.UpdateUserLogsAsync(xmlInput, MemberID, null);
        }
        
        /// <remarks/>
        public void UpdateUserLogsAsync(string xmlInput, string MemberID, object userState) {
            if ((this.UpdateUserLogsOperationCompleted == null)) {
                this.UpdateUserLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserLogsOperationCompleted);
            }
            this.InvokeAsync("UpdateUserLogs", new object[] {
                        xmlInput,
                        MemberID}, this.UpdateUserLogsOperationCompleted, userState);
        }
        
        private void OnUpdateUserLogsOperationCompleted(object arg) {
            if ((this.UpdateUserLogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserLogsCompleted(this, new UpdateUserLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GPS1ToGPS2UpdaterFiles", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GPS1ToGPS2UpdaterFiles(string MemberID) {
            object[] results = this.Invoke("GPS1ToGPS2UpdaterFiles", new object[] {
                        MemberID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GPS1ToGPS2UpdaterFilesAsync(string MemberID) {
            this.GPS1ToGPS2UpdaterFilesAsync(MemberID, null);
        }
        
        /// <remarks/>
        public void GPS1ToGPS2UpdaterFilesAsync(string MemberID, object userState) {
            if ((this.GPS1ToGPS2UpdaterFilesOperationCompleted == null)) {
                this.GPS1ToGPS2UpdaterFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGPS1ToGPS2UpdaterFilesOperationCompleted);
            }
            this.InvokeAsync("GPS1ToGPS2UpdaterFiles", new object[] {
                        MemberID}, this.GPS1ToGPS2UpdaterFilesOperationCompleted, userState);
        }
        
        private void OnGPS1ToGPS2UpdaterFilesOperationCompleted(object arg) {
            if ((this.GPS1ToGPS2UpdaterFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GPS1ToGPS2UpdaterFilesCompleted(this, new GPS1ToGPS2UpdaterFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetListMissingFilesToDownload", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetListMissingFilesToDownload(string xmlInput, string ProductName, string UserType) {
            object[] results = this.Invoke("GetListMissingFilesToDownload", new object[] {
                        xmlInput,
                        ProductName,
                        UserType});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetListMissingFilesToDownloadAsync(string xmlInput, string ProductName, string UserType) {
            this.GetListMissingFilesToDownloadAsync(xmlInput, ProductName, UserType, null);
        }
        
        /// <remarks/>
        public void GetListMissingFilesToDownloadAsync(string xmlInput, string ProductName, string UserType, object userState) {
            if ((this.GetListMissingFilesToDownloadOperationCompleted == null)) {
                this.GetListMissingFilesToDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListMissingFilesToDownloadOperationCompleted);
            }
            this.InvokeAsync("GetListMissingFilesToDownload", new object[] {
                        xmlInput,
                        ProductName,
                        UserType}, this.GetListMissingFilesToDownloadOperationCompleted, userState);
        }
        
        private void OnGetListMissingFilesToDownloadOperationCompleted(object arg) {
            if ((this.GetListMissingFilesToDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListMissingFilesToDownloadCompleted(this, new GetListMissingFilesToDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetSQLServerAndFrameworkFiles", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetSQLServerAndFrameworkFiles(int OperationSystemID, int FileTypeID) {
            object[] results = this.Invoke("GetSQLServerAndFrameworkFiles", new object[] {
                        OperationSystemID,
                        FileTypeID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSQLServerAndFrameworkFilesAsync(int OperationSystemID, int FileTypeID) {
            this.GetSQLServerAndFrameworkFilesAsync(OperationSystemID, FileTypeID, null);
        }
        
        /// <remarks/>
        public void GetSQLServerAndFrameworkFilesAsync(int OperationSystemID, int FileTypeID, object userState) {
            if ((this.GetSQLServerAndFrameworkFilesOperationCompleted == null)) {
                this.GetSQLServerAndFrameworkFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSQLServerAndFrameworkFilesOperationCompleted);
            }
            this.InvokeAsync("GetSQLServerAndFrameworkFiles", new object[] {
                        OperationSystemID,
                        FileTypeID}, this.GetSQLServerAndFrameworkFilesOperationCompleted, userState);
        }
        
        private void OnGetSQLServerAndFrameworkFilesOperationCompleted(object arg) {
            if ((this.GetSQLServerAndFrameworkFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSQLServerAndFrameworkFilesCompleted(this, new GetSQLServerAndFrameworkFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/AddToGPSErrorLog", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string AddToGPSErrorLog(string MemberID, string ErrorDetails, string ErrorDateTime) {
            object[] results = this.Invoke("AddToGPSErrorLog", new object[] {
                        MemberID,
                        ErrorDetails,
                        ErrorDateTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddToGPSErrorLogAsync(string MemberID, string ErrorDetails, string ErrorDateTime) {
            this.AddToGPSErrorLogAsync(MemberID, ErrorDetails, ErrorDateTime, null);
        }
        
        /// <remarks/>
        public void AddToGPSErrorLogAsync(string MemberID, string ErrorDetails, string ErrorDateTime, object userState) {
            if ((this.AddToGPSErrorLogOperationCompleted == null)) {
                this.AddToGPSErrorLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToGPSErrorLogOperationCompleted);
            }
            this.InvokeAsync("AddToGPSErrorLog", new object[] {
                        MemberID,
                        ErrorDetails,
                        ErrorDateTime}, this.AddToGPSErrorLogOperationCompleted, userState);
        }
        
        private void OnAddToGPSErrorLogOperationCompleted(object arg) {
            if ((this.AddToGPSErrorLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToGPSErrorLogCompleted(this, new AddToGPSErrorLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/LogGPSConnection", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LogGPSConnection(string MemberID, string ConnectDateTime) {
            object[] results = this.Invoke("LogGPSConnection", new object[] {
                        MemberID,
                        ConnectDateTime});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LogGPSConnectionAsync(string MemberID, string ConnectDateTime) {
            this.LogGPSConnectionAsync(MemberID, ConnectDateTime, null);
        }
        
        /// <remarks/>
        public void LogGPSConnectionAsync(string MemberID, string ConnectDateTime, object userState) {
            if ((this.LogGPSConnectionOperationCompleted == null)) {
                this.LogGPSConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogGPSConnectionOperationCompleted);
            }
            this.InvokeAsync("LogGPSConnection", new object[] {
                        MemberID,
                        ConnectDateTime}, this.LogGPSConnectionOperationCompleted, userState);
        }
        
        private void OnLogGPSConnectionOperationCompleted(object arg) {
            if ((this.LogGPSConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogGPSConnectionCompleted(this, new LogGPSConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/LogGPSConnectionNew", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LogGPSConnectionNew(string MemberID, string ConnectDateTime, string ComputerName, string GPSVersion) {
            object[] results = this.Invoke("LogGPSConnectionNew", new object[] {
                        MemberID,
                        ConnectDateTime,
                        ComputerName,
                        GPSVersion});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LogGPSConnectionNewAsync(string MemberID, string ConnectDateTime, string ComputerName, string GPSVersion) {
            this.LogGPSConnectionNewAsync(MemberID, ConnectDateTime, ComputerName, GPSVersion, null);
        }
        
        /// <remarks/>
        public void LogGPSConnectionNewAsync(string MemberID, string ConnectDateTime, string ComputerName, string GPSVersion, object userState) {
            if ((this.LogGPSConnectionNewOperationCompleted == null)) {
                this.LogGPSConnectionNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogGPSConnectionNewOperationCompleted);
            }
            this.InvokeAsync("LogGPSConnectionNew", new object[] {
                        MemberID,
                        ConnectDateTime,
                        ComputerName,
                        GPSVersion}, this.LogGPSConnectionNewOperationCompleted, userState);
        }
        
        private void OnLogGPSConnectionNewOperationCompleted(object arg) {
            if ((this.LogGPSConnectionNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogGPSConnectionNewCompleted(this, new LogGPSConnectionNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/LogUserType", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LogUserType(string MemberID, string ComputerName, string UserType, string CurrentUserName, string WindowsVersion) {
            object[] results = this.Invoke("LogUserType", new object[] {
                        MemberID,
                        ComputerName,
                        UserType,
                        CurrentUserName,
                        WindowsVersion});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LogUserTypeAsync(string MemberID, string ComputerName, string UserType, string CurrentUserName, string WindowsVersion) {
            this.LogUserTypeAsync(MemberID, ComputerName, UserType, CurrentUserName, WindowsVersion, null);
        }
        
        /// <remarks/>
        public void LogUserTypeAsync(string MemberID, string ComputerName, string UserType, string CurrentUserName, string WindowsVersion, object userState) {
            if ((this.LogUserTypeOperationCompleted == null)) {
                this.LogUserTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogUserTypeOperationCompleted);
            }
            this.InvokeAsync("LogUserType", new object[] {
                        MemberID,
                        ComputerName,
                        UserType,
                        CurrentUserName,
                        WindowsVersion}, this.LogUserTypeOperationCompleted, userState);
        }
        
        private void OnLogUserTypeOperationCompleted(object arg) {
            if ((this.LogUserTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogUserTypeCompleted(this, new LogUserTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/ImportAnalysis", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ImportAnalysis(string MemberID) {
            object[] results = this.Invoke("ImportAnalysis", new object[] {
                        MemberID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ImportAnalysisAsync(string MemberID) {
            this.ImportAnalysisAsync(MemberID, null);
        }
        
        /// <remarks/>
        public void ImportAnalysisAsync(string MemberID, object userState) {
            if ((this.ImportAnalysisOperationCompleted == null)) {
                this.ImportAnalysisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportAnalysisOperationCompleted);
            }
            this.InvokeAsync("ImportAnalysis", new object[] {
                        MemberID}, this.ImportAnalysisOperationCompleted, userState);
        }
        
        private void OnImportAnalysisOperationCompleted(object arg) {
            if ((this.ImportAnalysisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportAnalysisCompleted(this, new ImportAnalysisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/RecordUserSetting", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string RecordUserSetting(string MemberID, string ItemName, string Value) {
            object[] results = this.Invoke("RecordUserSetting", new object[] {
                        MemberID,
                        ItemName,
                        Value});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RecordUserSettingAsync(string MemberID, string ItemName, string Value) {
            this.RecordUserSettingAsync(MemberID, ItemName, Value, null);
        }
        
        /// <remarks/>
        public void RecordUserSettingAsync(string MemberID, string ItemName, string Value, object userState) {
            if ((this.RecordUserSettingOperationCompleted == null)) {
                this.RecordUserSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecordUserSettingOperationCompleted);
            }
            this.InvokeAsync("RecordUserSetting", new object[] {
                        MemberID,
                        ItemName,
                        Value}, this.RecordUserSettingOperationCompleted, userState);
        }
        
        private void OnRecordUserSettingOperationCompleted(object arg) {
            if ((this.RecordUserSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecordUserSettingCompleted(this, new RecordUserSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetFundamentalList", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetFundamentalList() {
            object[] results = this.Invoke("GetFundamentalList", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFundamentalListAsync() {
            this.GetFundamentalListAsync(null);
        }
        
        /// <remarks/>
        public void GetFundamentalListAsync(object userState) {
            if ((this.GetFundamentalListOperationCompleted == null)) {
                this.GetFundamentalListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFundamentalListOperationCompleted);
            }
            this.InvokeAsync("GetFundamentalList", new object[0], this.GetFundamentalListOperationCompleted, userState);
        }
        
        private void OnGetFundamentalListOperationCompleted(object arg) {
            if ((this.GetFundamentalListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFundamentalListCompleted(this, new GetFundamentalListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/UpdateMarketRiskTable", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string UpdateMarketRiskTable(string xmlInput) {
            object[] results = this.Invoke("UpdateMarketRiskTable", new object[] {
                        xmlInput});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMarketRiskTableAsync(string xmlInput) {
            this.UpdateMarketRiskTableAsync(xmlInput, null);
        }
        
        /// <remarks/>
        public void UpdateMarketRiskTableAsync(string xmlInput, object userState) {
            if ((this.UpdateMarketRiskTableOperationCompleted == null)) {
                this.UpdateMarketRiskTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMarketRiskTableOperationCompleted);
            }
            this.InvokeAsync("UpdateMarketRiskTable", new object[] {
                        xmlInput}, this.UpdateMarketRiskTableOperationCompleted, userState);
        }
        
        private void OnUpdateMarketRiskTableOperationCompleted(object arg) {
            if ((this.UpdateMarketRiskTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMarketRiskTableCompleted(this, new UpdateMarketRiskTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetAccumulateAndLightens", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetAccumulateAndLightens() {
            object[] results = this.Invoke("GetAccumulateAndLightens", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccumulateAndLightensAsync() {
            this.GetAccumulateAndLightensAsync(null);
        }
        
        /// <remarks/>
        public void GetAccumulateAndLightensAsync(object userState) {
            if ((this.GetAccumulateAndLightensOperationCompleted == null)) {
                this.GetAccumulateAndLightensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccumulateAndLightensOperationCompleted);
            }
            this.InvokeAsync("GetAccumulateAndLightens", new object[0], this.GetAccumulateAndLightensOperationCompleted, userState);
        }
        
        private void OnGetAccumulateAndLightensOperationCompleted(object arg) {
            if ((this.GetAccumulateAndLightensCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccumulateAndLightensCompleted(this, new GetAccumulateAndLightensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetIntelledgenceBuyAndSells", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetIntelledgenceBuyAndSells() {
            object[] results = this.Invoke("GetIntelledgenceBuyAndSells", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetIntelledgenceBuyAndSellsAsync() {
            this.GetIntelledgenceBuyAndSellsAsync(null);
        }
        
        /// <remarks/>
        public void GetIntelledgenceBuyAndSellsAsync(object userState) {
            if ((this.GetIntelledgenceBuyAndSellsOperationCompleted == null)) {
                this.GetIntelledgenceBuyAndSellsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIntelledgenceBuyAndSellsOperationCompleted);
            }
            this.InvokeAsync("GetIntelledgenceBuyAndSells", new object[0], this.GetIntelledgenceBuyAndSellsOperationCompleted, userState);
        }
        
        private void OnGetIntelledgenceBuyAndSellsOperationCompleted(object arg) {
            if ((this.GetIntelledgenceBuyAndSellsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIntelledgenceBuyAndSellsCompleted(this, new GetIntelledgenceBuyAndSellsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetIntelledgenceOpenTrades", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetIntelledgenceOpenTrades() {
            object[] results = this.Invoke("GetIntelledgenceOpenTrades", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetIntelledgenceOpenTradesAsync() {
            this.GetIntelledgenceOpenTradesAsync(null);
        }
        
        /// <remarks/>
        public void GetIntelledgenceOpenTradesAsync(object userState) {
            if ((this.GetIntelledgenceOpenTradesOperationCompleted == null)) {
                this.GetIntelledgenceOpenTradesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIntelledgenceOpenTradesOperationCompleted);
            }
            this.InvokeAsync("GetIntelledgenceOpenTrades", new object[0], this.GetIntelledgenceOpenTradesOperationCompleted, userState);
        }
        
        private void OnGetIntelledgenceOpenTradesOperationCompleted(object arg) {
            if ((this.GetIntelledgenceOpenTradesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIntelledgenceOpenTradesCompleted(this, new GetIntelledgenceOpenTradesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/InsertNewBuyAndSellAlerts", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string InsertNewBuyAndSellAlerts(string xmlInput) {
            object[] results = this.Invoke("InsertNewBuyAndSellAlerts", new object[] {
                        xmlInput});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsertNewBuyAndSellAlertsAsync(string xmlInput) {
            this.InsertNewBuyAndSellAlertsAsync(xmlInput, null);
        }
        
        /// <remarks/>
        public void InsertNewBuyAndSellAlertsAsync(string xmlInput, object userState) {
            if ((this.InsertNewBuyAndSellAlertsOperationCompleted == null)) {
                this.InsertNewBuyAndSellAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewBuyAndSellAlertsOperationCompleted);
            }
            this.InvokeAsync("InsertNewBuyAndSellAlerts", new object[] {
                        xmlInput}, this.InsertNewBuyAndSellAlertsOperationCompleted, userState);
        }
        
        private void OnInsertNewBuyAndSellAlertsOperationCompleted(object arg) {
            if ((this.InsertNewBuyAndSellAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertNewBuyAndSellAlertsCompleted(this, new InsertNewBuyAndSellAlertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/InsertNewAccumulateAndLightenAlerts", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string InsertNewAccumulateAndLightenAlerts(string xmlInput) {
            object[] results = this.Invoke("InsertNewAccumulateAndLightenAlerts", new object[] {
                        xmlInput});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsertNewAccumulateAndLightenAlertsAsync(string xmlInput) {
            this.InsertNewAccumulateAndLightenAlertsAsync(xmlInput, null);
        }
        
        /// <remarks/>
        public void InsertNewAccumulateAndLightenAlertsAsync(string xmlInput, object userState) {
            if ((this.InsertNewAccumulateAndLightenAlertsOperationCompleted == null)) {
                this.InsertNewAccumulateAndLightenAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewAccumulateAndLightenAlertsOperationCompleted);
            }
            this.InvokeAsync("InsertNewAccumulateAndLightenAlerts", new object[] {
                        xmlInput}, this.InsertNewAccumulateAndLightenAlertsOperationCompleted, userState);
        }
        
        private void OnInsertNewAccumulateAndLightenAlertsOperationCompleted(object arg) {
            if ((this.InsertNewAccumulateAndLightenAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertNewAccumulateAndLightenAlertsCompleted(this, new InsertNewAccumulateAndLightenAlertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/UpdateIntelledgenceOpenTradeInfo", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string UpdateIntelledgenceOpenTradeInfo(string xmlInput) {
            object[] results = this.Invoke("UpdateIntelledgenceOpenTradeInfo", new object[] {
                        xmlInput});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateIntelledgenceOpenTradeInfoAsync(string xmlInput) {
            this.UpdateIntelledgenceOpenTradeInfoAsync(xmlInput, null);
        }
        
        /// <remarks/>
        public void UpdateIntelledgenceOpenTradeInfoAsync(string xmlInput, object userState) {
            if ((this.UpdateIntelledgenceOpenTradeInfoOperationCompleted == null)) {
                this.UpdateIntelledgenceOpenTradeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIntelledgenceOpenTradeInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateIntelledgenceOpenTradeInfo", new object[] {
                        xmlInput}, this.UpdateIntelledgenceOpenTradeInfoOperationCompleted, userState);
        }
        
        private void OnUpdateIntelledgenceOpenTradeInfoOperationCompleted(object arg) {
            if ((this.UpdateIntelledgenceOpenTradeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIntelledgenceOpenTradeInfoCompleted(this, new UpdateIntelledgenceOpenTradeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetPreviousDayAlerts", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetPreviousDayAlerts() {
            object[] results = this.Invoke("GetPreviousDayAlerts", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPreviousDayAlertsAsync() {
            this.GetPreviousDayAlertsAsync(null);
        }
        
        /// <remarks/>
        public void GetPreviousDayAlertsAsync(object userState) {
            if ((this.GetPreviousDayAlertsOperationCompleted == null)) {
                this.GetPreviousDayAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreviousDayAlertsOperationCompleted);
            }
            this.InvokeAsync("GetPreviousDayAlerts", new object[0], this.GetPreviousDayAlertsOperationCompleted, userState);
        }
        
        private void OnGetPreviousDayAlertsOperationCompleted(object arg) {
            if ((this.GetPreviousDayAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPreviousDayAlertsCompleted(this, new GetPreviousDayAlertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/UpdatePreviousDayAlerts", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string UpdatePreviousDayAlerts(string xmlInput) {
            object[] results = this.Invoke("UpdatePreviousDayAlerts", new object[] {
                        xmlInput});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePreviousDayAlertsAsync(string xmlInput) {
            this.UpdatePreviousDayAlertsAsync(xmlInput, null);
        }
        
        /// <remarks/>
        public void UpdatePreviousDayAlertsAsync(string xmlInput, object userState) {
            if ((this.UpdatePreviousDayAlertsOperationCompleted == null)) {
                this.UpdatePreviousDayAlertsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePreviousDayAlertsOperationCompleted);
            }
            this.InvokeAsync("UpdatePreviousDayAlerts", new object[] {
                        xmlInput}, this.UpdatePreviousDayAlertsOperationCompleted, userState);
        }
        
        private void OnUpdatePreviousDayAlertsOperationCompleted(object arg) {
            if ((this.UpdatePreviousDayAlertsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePreviousDayAlertsCompleted(this, new UpdatePreviousDayAlertsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetEmailAlertInfomation", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetEmailAlertInfomation(string queryString) {
            object[] results = this.Invoke("GetEmailAlertInfomation", new object[] {
                        queryString});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailAlertInfomationAsync(string queryString) {
            this.GetEmailAlertInfomationAsync(queryString, null);
        }
        
        /// <remarks/>
        public void GetEmailAlertInfomationAsync(string queryString, object userState) {
            if ((this.GetEmailAlertInfomationOperationCompleted == null)) {
                this.GetEmailAlertInfomationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAlertInfomationOperationCompleted);
            }
            this.InvokeAsync("GetEmailAlertInfomation", new object[] {
                        queryString}, this.GetEmailAlertInfomationOperationCompleted, userState);
        }
        
        private void OnGetEmailAlertInfomationOperationCompleted(object arg) {
            if ((this.GetEmailAlertInfomationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailAlertInfomationCompleted(this, new GetEmailAlertInfomationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/GetMarketClosedDates", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string GetMarketClosedDates() {
            object[] results = this.Invoke("GetMarketClosedDates", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetMarketClosedDatesAsync() {
            this.GetMarketClosedDatesAsync(null);
        }
        
        /// <remarks/>
        public void GetMarketClosedDatesAsync(object userState) {
            if ((this.GetMarketClosedDatesOperationCompleted == null)) {
                this.GetMarketClosedDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarketClosedDatesOperationCompleted);
            }
            this.InvokeAsync("GetMarketClosedDates", new object[0], this.GetMarketClosedDatesOperationCompleted, userState);
        }
        
        private void OnGetMarketClosedDatesOperationCompleted(object arg) {
            if ((this.GetMarketClosedDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMarketClosedDatesCompleted(this, new GetMarketClosedDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://www.updates.example/nusoap/BeyondChartsServer.php/UpdateASX200", RequestNamespace="http:/www.updates.example/nusoap/", ResponseNamespace="http:/www.updates.example/nusoap/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string UpdateASX200(string xmlInput) {
            object[] results = this.Invoke("UpdateASX200", new object[] {
                        xmlInput});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateASX200Async(string xmlInput) {
            this.UpdateASX200Async(xmlInput, null);
        }
        
        /// <remarks/>
        public void UpdateASX200Async(string xmlInput, object userState) {
            if ((this.UpdateASX200OperationCompleted == null)) {
                this.UpdateASX200OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateASX200OperationCompleted);
            }
            this.InvokeAsync("UpdateASX200", new object[] {
                        xmlInput}, this.UpdateASX200OperationCompleted, userState);
        }
        
        private void OnUpdateASX200OperationCompleted(object arg) {
            if ((this.UpdateASX200Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateASX200Completed(this, new UpdateASX200CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetListFilesToUpdateCompletedEventHandler(object sender, GetListFilesToUpdateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListFilesToUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListFilesToUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetListFilesAndScriptsToUpdateCompletedEventHandler(object sender, GetListFilesAndScriptsToUpdateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListFilesAndScriptsToUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListFilesAndScriptsToUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetListServiceFilesToUpdateCompletedEventHandler(object sender, GetListServiceFilesToUpdateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListServiceFilesToUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListServiceFilesToUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void UpdateUserLogsCompletedEventHandler(object sender, UpdateUserLogsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateUserLogsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateUserLogsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GPS1ToGPS2UpdaterFilesCompletedEventHandler(object sender, GPS1ToGPS2UpdaterFilesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GPS1ToGPS2UpdaterFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GPS1ToGPS2UpdaterFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetListMissingFilesToDownloadCompletedEventHandler(object sender, GetListMissingFilesToDownloadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListMissingFilesToDownloadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListMissingFilesToDownloadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetSQLServerAndFrameworkFilesCompletedEventHandler(object sender, GetSQLServerAndFrameworkFilesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSQLServerAndFrameworkFilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSQLServerAndFrameworkFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void AddToGPSErrorLogCompletedEventHandler(object sender, AddToGPSErrorLogCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddToGPSErrorLogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddToGPSErrorLogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void LogGPSConnectionCompletedEventHandler(object sender, LogGPSConnectionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogGPSConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogGPSConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void LogGPSConnectionNewCompletedEventHandler(object sender, LogGPSConnectionNewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogGPSConnectionNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogGPSConnectionNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void LogUserTypeCompletedEventHandler(object sender, LogUserTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogUserTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogUserTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void ImportAnalysisCompletedEventHandler(object sender, ImportAnalysisCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ImportAnalysisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportAnalysisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void RecordUserSettingCompletedEventHandler(object sender, RecordUserSettingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RecordUserSettingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RecordUserSettingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetFundamentalListCompletedEventHandler(object sender, GetFundamentalListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFundamentalListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFundamentalListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void UpdateMarketRiskTableCompletedEventHandler(object sender, UpdateMarketRiskTableCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateMarketRiskTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateMarketRiskTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetAccumulateAndLightensCompletedEventHandler(object sender, GetAccumulateAndLightensCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAccumulateAndLightensCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAccumulateAndLightensCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetIntelledgenceBuyAndSellsCompletedEventHandler(object sender, GetIntelledgenceBuyAndSellsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetIntelledgenceBuyAndSellsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIntelledgenceBuyAndSellsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetIntelledgenceOpenTradesCompletedEventHandler(object sender, GetIntelledgenceOpenTradesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetIntelledgenceOpenTradesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIntelledgenceOpenTradesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void InsertNewBuyAndSellAlertsCompletedEventHandler(object sender, InsertNewBuyAndSellAlertsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertNewBuyAndSellAlertsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertNewBuyAndSellAlertsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void InsertNewAccumulateAndLightenAlertsCompletedEventHandler(object sender, InsertNewAccumulateAndLightenAlertsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertNewAccumulateAndLightenAlertsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertNewAccumulateAndLightenAlertsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void UpdateIntelledgenceOpenTradeInfoCompletedEventHandler(object sender, UpdateIntelledgenceOpenTradeInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateIntelledgenceOpenTradeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateIntelledgenceOpenTradeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetPreviousDayAlertsCompletedEventHandler(object sender, GetPreviousDayAlertsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPreviousDayAlertsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPreviousDayAlertsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void UpdatePreviousDayAlertsCompletedEventHandler(object sender, UpdatePreviousDayAlertsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdatePreviousDayAlertsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdatePreviousDayAlertsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetEmailAlertInfomationCompletedEventHandler(object sender, GetEmailAlertInfomationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetEmailAlertInfomationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEmailAlertInfomationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetMarketClosedDatesCompletedEventHandler(object sender, GetMarketClosedDatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMarketClosedDatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMarketClosedDatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void UpdateASX200CompletedEventHandler(object sender, UpdateASX200CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateASX200CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateASX200CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
