namespace DalnoVan.WebService.BAService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAWebService2Soap", Namespace="http://localhost/BAWebService2")]
    public partial class BAWebService2 : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback SendEMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEMail1OperationCompleted;
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if (this.IsLocalFileSystemWebService(value)) {
                    base.UseDefaultCredentials = true;
                }
                base.Url = value;
            }
        }
        
        public event SendEMailCompletedEventHandler SendEMailCompleted;
        
        public event SendEMail1CompletedEventHandler SendEMail1Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/BAWebService2/SendEMail", RequestNamespace="http://localhost/BAWebService2", ResponseNamespace="http://localhost/BAWebService2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendEMail(string mailType, string UserName, string Text) {
            object[] results = this.Invoke("SendEMail", new object[] {
                        mailType,
                        UserName,
                        Text});
            return ((bool)(results[0]));
        }
        
        public void SendEMailAsync(string mailType, string UserName, string Text) {
            this.SendEMailAsync(mailType, UserName, Text, null);
        }
        
        public void SendEMailAsync(string mailType, string UserName, string Text, object userState) {
            if ((this.SendEMailOperationCompleted == null)) {
                this.SendEMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEMailOperationCompleted);
            }
            this.InvokeAsync("SendEMail", new object[] {
                        mailType,
                        UserName,
                        Text}, this.SendEMailOperationCompleted, userState);
        }
        
        private void OnSendEMailOperationCompleted(object arg) {
            if ((this.SendEMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEMailCompleted(this, new SendEMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://localhost/BAWebService2/SendEMailAdmin", RequestNamespace="http://localhost/BAWebService2", ResponseNamespace="http://localhost/BAWebService2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="SendEMailAdmin", ResponseElementName="SendEMailAdminResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("SendEMailAdminResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="SendEMail1")]
        public bool SendEMail(ResellerEmailTypes mailType, LanguageType languageType, string userName, string text) {
            object[] results = this.Invoke("SendEMail1", new object[] {
                        mailType,
                        languageType,
                        userName,
                        text});
            return ((bool)(results[0]));
        }
        
        public void SendEMail1Async(ResellerEmailTypes mailType, LanguageType languageType, string userName, string text) {
            this.SendEMail1Async(mailType, languageType, userName, text, null);
        }
        
        public void SendEMail1Async(ResellerEmailTypes mailType, LanguageType languageType, string userName, string text, object userState) {
            if ((this.SendEMail1OperationCompleted == null)) {
                this.SendEMail1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEMail1OperationCompleted);
            }
            this.InvokeAsync("SendEMail1", new object[] {
                        mailType,
                        languageType,
                        userName,
                        text}, this.SendEMail1OperationCompleted, userState);
        }
        
        private void OnSendEMail1OperationCompleted(object arg) {
            if ((this.SendEMail1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEMail1Completed(this, new SendEMail1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public class FileMetadata {
        
        private FileMetadataInfo sourceField;
        
        private FileMetadataInfo checksumField;
        
        public string ServerFileName {
            get;
            set;
        }
        
        public int EncryptionType {
            get;
            set;
        }
        
        public FileMetadata() {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FileVersion FileVersion {
            get;
            private set;
        }
        
        public FileMetadata(FileVersion newVersion) {
            this.EncryptionType = newVersion.EncryptionType;
            this.ServerFileName = newVersion.fullName;
            this.FileVersion = newVersion;
        }
        
        public FileMetadataInfo Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public FileMetadataInfo Checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public class ServerResource {
        
        private string nameField;
        
        private string pathField;
        
        private ServerResourceType typeField;
        
        private string computerNameField;
        
        public override bool Equals(object obj) {
            bool @equals = false;
            ServerResource serverRes = obj as ServerResource;
            if (serverRes != null) {
                @equals = string.Equals(this.Name, serverRes.Name) && string.Equals(this.Path, serverRes.Path) && string.Equals(this.ComputerName, serverRes.ComputerName) && this.Type == serverRes.Type;
            }
            return @equals;
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        public ServerResourceType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public class BackupReportInfo {
        
        private string userNameField;
        
        private string completeTextField;
        
        private bool isBackupField;
        
        private string statusField;
        
        private string longDateField;
        
        private string computerField;
        
        private string clientVersionNrField;
        
        private string operatingSystemField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private string durationField;
        
        private string preScriptField;
        
        private string postScriptField;
        
        private int totalFilesField;
        
        private string totalSizeField;
        
        private string restoreSizeDownloadedField;
        
        private int restoreSkippedResourcesField;
        
        private string restorePathField;
        
        private int backupChangedFilesField;
        
        private string backupSizeChangedFilesField;
        
        private string backupSizeUploadedField;
        
        private int backupSkippedResourcesField;
        
        private int backupNonExistentResourcesField;
        
        private string[] backupResourcesField;
        
        private string[] nonExistentResourcesField;
        
        private int nbNewFilesField;
        
        private long nbNewFilesUploadedSizeField;
        
        private int nbPatchesField;
        
        private long nbPatchesUploadedSizeField;
        
        private int nbUnchangedFilesField;
        
        private int dBIDField;
        
        private string clientLogsField;
        
        private string taskNameField;
        
        private string detailsField;
        
        private BackupReportStatus statusEnumField;
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string completeText {
            get {
                return this.completeTextField;
            }
            set {
                this.completeTextField = value;
            }
        }
        
        public bool isBackup {
            get {
                return this.isBackupField;
            }
            set {
                this.isBackupField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string longDate {
            get {
                return this.longDateField;
            }
            set {
                this.longDateField = value;
            }
        }
        
        public string computer {
            get {
                return this.computerField;
            }
            set {
                this.computerField = value;
            }
        }
        
        public string clientVersionNr {
            get {
                return this.clientVersionNrField;
            }
            set {
                this.clientVersionNrField = value;
            }
        }
        
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
            }
        }
        
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public string duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public string preScript {
            get {
                return this.preScriptField;
            }
            set {
                this.preScriptField = value;
            }
        }
        
        public string postScript {
            get {
                return this.postScriptField;
            }
            set {
                this.postScriptField = value;
            }
        }
        
        public int totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
            }
        }
        
        public string totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
            }
        }
        
        public string restoreSizeDownloaded {
            get {
                return this.restoreSizeDownloadedField;
            }
            set {
                this.restoreSizeDownloadedField = value;
            }
        }
        
        public int restoreSkippedResources {
            get {
                return this.restoreSkippedResourcesField;
            }
            set {
                this.restoreSkippedResourcesField = value;
            }
        }
        
        public string restorePath {
            get {
                return this.restorePathField;
            }
            set {
                this.restorePathField = value;
            }
        }
        
        public int backupChangedFiles {
            get {
                return this.backupChangedFilesField;
            }
            set {
                this.backupChangedFilesField = value;
            }
        }
        
        public string backupSizeChangedFiles {
            get {
                return this.backupSizeChangedFilesField;
            }
            set {
                this.backupSizeChangedFilesField = value;
            }
        }
        
        public string backupSizeUploaded {
            get {
                return this.backupSizeUploadedField;
            }
            set {
                this.backupSizeUploadedField = value;
            }
        }
        
        public int backupSkippedResources {
            get {
                return this.backupSkippedResourcesField;
            }
            set {
                this.backupSkippedResourcesField = value;
            }
        }
        
        public int backupNonExistentResources {
            get {
                return this.backupNonExistentResourcesField;
            }
            set {
                this.backupNonExistentResourcesField = value;
            }
        }
        
        public string[] backupResources {
            get {
                return this.backupResourcesField;
            }
            set {
                this.backupResourcesField = value;
            }
        }
        
        public string[] NonExistentResources {
            get {
                return this.nonExistentResourcesField;
            }
            set {
                this.nonExistentResourcesField = value;
            }
        }
        
        public int NbNewFiles {
            get {
                return this.nbNewFilesField;
            }
            set {
                this.nbNewFilesField = value;
            }
        }
        
        public long NbNewFilesUploadedSize {
            get {
                return this.nbNewFilesUploadedSizeField;
            }
            set {
                this.nbNewFilesUploadedSizeField = value;
            }
        }
        
        public int NbPatches {
            get {
                return this.nbPatchesField;
            }
            set {
                this.nbPatchesField = value;
            }
        }
        
        public long NbPatchesUploadedSize {
            get {
                return this.nbPatchesUploadedSizeField;
            }
            set {
                this.nbPatchesUploadedSizeField = value;
            }
        }
        
        public int NbUnchangedFiles {
            get {
                return this.nbUnchangedFilesField;
            }
            set {
                this.nbUnchangedFilesField = value;
            }
        }
        
        public int DBID {
            get {
                return this.dBIDField;
            }
            set {
                this.dBIDField = value;
            }
        }
        
        public string ClientLogs {
            get {
                return this.clientLogsField;
            }
            set {
                this.clientLogsField = value;
            }
        }
        
        public string TaskName {
            get {
                return this.taskNameField;
            }
            set {
                this.taskNameField = value;
            }
        }
        
        public string Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public BackupReportStatus statusEnum {
            get {
                return this.statusEnumField;
            }
            set {
                this.statusEnumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public class LoggedEntryInfo {
        
        private string userNameField;
        
        private System.DateTime entryDateField;
        
        private string errorMessageField;
        
        private string errorStackTraceField;
        
        private System.Guid identifierField;
        
        private string[] parametersNameField;
        
        private string[] parametersValueField;
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public System.DateTime entryDate {
            get {
                return this.entryDateField;
            }
            set {
                this.entryDateField = value;
            }
        }
        
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        public string errorStackTrace {
            get {
                return this.errorStackTraceField;
            }
            set {
                this.errorStackTraceField = value;
            }
        }
        
        public System.Guid identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        public string[] parametersName {
            get {
                return this.parametersNameField;
            }
            set {
                this.parametersNameField = value;
            }
        }
        
        public string[] parametersValue {
            get {
                return this.parametersValueField;
            }
            set {
                this.parametersValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public class ActionStatus {
        
        private int reportIdField;
        
        private bool isBackupField;
        
        private BackupReportStatus statusField;
        
        private System.DateTime dateField;
        
        private string clientVersionField;
        
        public int ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
            }
        }
        
        public bool IsBackup {
            get {
                return this.isBackupField;
            }
            set {
                this.isBackupField = value;
            }
        }
        
        public BackupReportStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string ClientVersion {
            get {
                return this.clientVersionField;
            }
            set {
                this.clientVersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public class StatusInfo {
        
        private ActionStatus[] actionStatusesField;
        
        private double usageSizePercentageField;
        
        private bool isFullField;
        
        private bool inProgressField;
        
        private System.DateTime lastBackupDateField;
        
        private System.DateTime lastRestoreDateField;
        
        public ActionStatus[] ActionStatuses {
            get {
                return this.actionStatusesField;
            }
            set {
                this.actionStatusesField = value;
            }
        }
        
        public double UsageSizePercentage {
            get {
                return this.usageSizePercentageField;
            }
            set {
                this.usageSizePercentageField = value;
            }
        }
        
        public bool IsFull {
            get {
                return this.isFullField;
            }
            set {
                this.isFullField = value;
            }
        }
        
        public bool InProgress {
            get {
                return this.inProgressField;
            }
            set {
                this.inProgressField = value;
            }
        }
        
        public System.DateTime LastBackupDate {
            get {
                return this.lastBackupDateField;
            }
            set {
                this.lastBackupDateField = value;
            }
        }
        
        public System.DateTime LastRestoreDate {
            get {
                return this.lastRestoreDateField;
            }
            set {
                this.lastRestoreDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public enum ResellerEmailTypes {
        
        NewUser,
        
        TrialExpired,
        
        AccountFull
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public enum LanguageType {
        
        English,
        
        Dutch,
        
        German,
        
        French
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public enum BackupReportStatus {
        
        Unknown,
        
        Succeeded,
        
        Warning,
        
        Failed
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public enum ServerResourceType {
        
        Folder,
        
        File
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public enum ServerLicenseTypes {
        
        Standard,
        
        Appliance
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public enum LicenseServerModelTypes {
        
        PerCal,
        
        Unlimited
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public class FileMetadataInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void SendEMailCompletedEventHandler(object sender, SendEMailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendEMailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendEMailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void SendEMail1CompletedEventHandler(object sender, SendEMail1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendEMail1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendEMail1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
