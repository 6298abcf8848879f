namespace DalnoVan.WebService.BAService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public partial class OwnerInfo {
        
        private int ownerIDField;
        
        private string ownerField;
        
        private string storageLocationField;
        
        private string loginNameField;
        
        private string domainNameField;
        
        private string loginPasswordField;
        
        private bool useDriveMappingField;
        
        private string resellerNameField;
        
        private int userCountField;
        
        private int resellerCountField;
        
        private long usedSizeField;
        
        public int OwnerID {
            get {
                return this.ownerIDField;
            }
            set {
                this.ownerIDField = value;
            }
        }
        
        public string Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public string StorageLocation {
            get {
                return this.storageLocationField;
            }
            set {
                this.storageLocationField = value;
            }
        }
        
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        public string LoginPassword {
            get {
                return this.loginPasswordField;
            }
            set {
                this.loginPasswordField = value;
            }
        }
        
        public bool UseDriveMapping {
            get {
                return this.useDriveMappingField;
            }
            set {
                this.useDriveMappingField = value;
            }
        }
        
        public string resellerName {
            get {
                return this.resellerNameField;
            }
            set {
                this.resellerNameField = value;
            }
        }
        
        public int UserCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
            }
        }
        
        public int ResellerCount {
            get {
                return this.resellerCountField;
            }
            set {
                this.resellerCountField = value;
            }
        }
        
        public long usedSize {
            get {
                return this.usedSizeField;
            }
            set {
                this.usedSizeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public partial class WSConfiguration {
        
        private string dBServerField;
        
        private string failover_DBServerField;
        
        private string dBNameField;
        
        private string dBUserNameField;
        
        private string dBPasswordField;
        
        private string metaFileNameField;
        
        private string webServiceURLField;
        
        private string webServiceActivationURLField;
        
        private string smtpServerIPField;
        
        private bool usageLoggingField;
        
        private bool logErrorToEventLogField;
        
        private string certificaatHashField;
        
        private string digiNotarIDField;
        
        private int subResellerLevelField;
        
        private int sessionDurationField;
        
        private int defaultTrialAccountTypeField;
        
        private int maxBackupReportRecordsField;
        
        private int dalnoVanSessionManagerPortField;
        
        private string dalnoVanSessionManagerURLField;
        
        private string dalnoVanSessionManagerURLFailoverField;
        
        private bool userCanChangePasswordField;
        
        private bool userCanChangeAccountInfoField;
        
        private bool showRegistrationLinkField;
        
        private bool useHTTPSField;
        
        private bool useActiveDirectoryField;
        
        private string activeDirectoryDomainNameField;
        
        private bool showDownloadLinkField;
        
        private int replicationClientPortField;
        
        private int maxReplicationTaskReportsField;
        
        private int authenticationCacheExpirationMinutesField;
        
        private bool sendPurchaseLicenseUsageField;
        
        private int aDAccountDeletionPeriodField;
        
        private int iisMaxPoolSizeField;
        
        private bool checksumCalculationField;
        
        private int checksumCalculationBufferSizeField;
        
        private int checksumCalculationFileMinSizeField;
        
        private int groupNestingLevelField;
        
        public string DBServer {
            get {
                return this.dBServerField;
            }
            set {
                this.dBServerField = value;
            }
        }
        
        public string Failover_DBServer {
            get {
                return this.failover_DBServerField;
            }
            set {
                this.failover_DBServerField = value;
            }
        }
        
        public string DBName {
            get {
                return this.dBNameField;
            }
            set {
                this.dBNameField = value;
            }
        }
        
        public string DBUserName {
            get {
                return this.dBUserNameField;
            }
            set {
                this.dBUserNameField = value;
            }
        }
        
        public string DBPassword {
            get {
                return this.dBPasswordField;
            }
            set {
                this.dBPasswordField = value;
            }
        }
        
        public string MetaFileName {
            get {
                return this.metaFileNameField;
            }
            set {
                this.metaFileNameField = value;
            }
        }
        
        public string WebServiceURL {
            get {
                return this.webServiceURLField;
            }
            set {
                this.webServiceURLField = value;
            }
        }
        
        public string WebServiceActivationURL {
            get {
                return this.webServiceActivationURLField;
            }
            set {
                this.webServiceActivationURLField = value;
            }
        }
        
        public string SmtpServerIP {
            get {
                return this.smtpServerIPField;
            }
            set {
                this.smtpServerIPField = value;
            }
        }
        
        public bool UsageLogging {
            get {
                return this.usageLoggingField;
            }
            set {
                this.usageLoggingField = value;
            }
        }
        
        public bool LogErrorToEventLog {
            get {
                return this.logErrorToEventLogField;
            }
            set {
                this.logErrorToEventLogField = value;
            }
        }
        
        public string CertificaatHash {
            get {
                return this.certificaatHashField;
            }
            set {
                this.certificaatHashField = value;
            }
        }
        
        public string DigiNotarID {
            get {
                return this.digiNotarIDField;
            }
            set {
                this.digiNotarIDField = value;
            }
        }
        
        public int SubResellerLevel {
            get {
                return this.subResellerLevelField;
            }
            set {
                this.subResellerLevelField = value;
            }
        }
        
        public int SessionDuration {
            get {
                return this.sessionDurationField;
            }
            set {
                this.sessionDurationField = value;
            }
        }
        
        public int DefaultTrialAccountType {
            get {
                return this.defaultTrialAccountTypeField;
            }
            set {
                this.defaultTrialAccountTypeField = value;
            }
        }
        
        public int MaxBackupReportRecords {
            get {
                return this.maxBackupReportRecordsField;
            }
            set {
                this.maxBackupReportRecordsField = value;
            }
        }
        
        public int DalnoVanSessionManagerPort {
            get {
                return this.dalnoVanSessionManagerPortField;
            }
            set {
                this.dalnoVanSessionManagerPortField = value;
            }
        }
        
        public string DalnoVanSessionManagerURL {
            get {
                return this.dalnoVanSessionManagerURLField;
            }
            set {
                this.dalnoVanSessionManagerURLField = value;
            }
        }
        
        public string DalnoVanSessionManagerURLFailover {
            get {
                return this.dalnoVanSessionManagerURLFailoverField;
            }
            set {
                this.dalnoVanSessionManagerURLFailoverField = value;
            }
        }
        
        public bool UserCanChangePassword {
            get {
                return this.userCanChangePasswordField;
            }
            set {
                this.userCanChangePasswordField = value;
            }
        }
        
        public bool UserCanChangeAccountInfo {
            get {
                return this.userCanChangeAccountInfoField;
            }
            set {
                this.userCanChangeAccountInfoField = value;
            }
        }
        
        public bool ShowRegistrationLink {
            get {
                return this.showRegistrationLinkField;
            }
            set {
                this.showRegistrationLinkField = value;
            }
        }
        
        public bool UseHTTPS {
            get {
                return this.useHTTPSField;
            }
            set {
                this.useHTTPSField = value;
            }
        }
        
        public bool UseActiveDirectory {
            get {
                return this.useActiveDirectoryField;
            }
            set {
                this.useActiveDirectoryField = value;
            }
        }
        
        public string ActiveDirectoryDomainName {
            get {
                return this.activeDirectoryDomainNameField;
            }
            set {
                this.activeDirectoryDomainNameField = value;
            }
        }
        
        public bool ShowDownloadLink {
            get {
                return this.showDownloadLinkField;
            }
            set {
                this.showDownloadLinkField = value;
            }
        }
        
        public int ReplicationClientPort {
            get {
                return this.replicationClientPortField;
            }
            set {
                this.replicationClientPortField = value;
            }
        }
        
        public int MaxReplicationTaskReports {
            get {
                return this.maxReplicationTaskReportsField;
            }
            set {
                this.maxReplicationTaskReportsField = value;
            }
        }
        
        public int AuthenticationCacheExpirationMinutes {
            get {
                return this.authenticationCacheExpirationMinutesField;
            }
            set {
                this.authenticationCacheExpirationMinutesField = value;
            }
        }
        
        public bool SendPurchaseLicenseUsage {
            get {
                return this.sendPurchaseLicenseUsageField;
            }
            set {
                this.sendPurchaseLicenseUsageField = value;
            }
        }
        
        public int ADAccountDeletionPeriod {
            get {
                return this.aDAccountDeletionPeriodField;
            }
            set {
                this.aDAccountDeletionPeriodField = value;
            }
        }

        public int IisMaxPoolSize {
            get {
                return this.iisMaxPoolSizeField;
            }
            set {
                this.iisMaxPoolSizeField = value;
            }
        }
        
        public bool ChecksumCalculation {
            get {
                return this.checksumCalculationField;
            }
            set {
                this.checksumCalculationField = value;
            }
        }
        
        public int ChecksumCalculationBufferSize {
            get {
                return this.checksumCalculationBufferSizeField;
            }
            set {
                this.checksumCalculationBufferSizeField = value;
            }
        }
        
        public int ChecksumCalculationFileMinSize {
            get {
                return this.checksumCalculationFileMinSizeField;
            }
            set {
                this.checksumCalculationFileMinSizeField = value;
            }
        }
        
        public int GroupNestingLevel {
            get {
                return this.groupNestingLevelField;
            }
            set {
                this.groupNestingLevelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public partial class ServiceRegistrationInfo {
        
        private string addressField;
        
        private string zipCodeField;
        
        private string cityField;
        
        private int countryField;
        
        private string phoneNrField;
        
        private string emailAddressField;
        
        private string companyNameField;
        
        private LanguageType languageTypeField;
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public int country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string phoneNr {
            get {
                return this.phoneNrField;
            }
            set {
                this.phoneNrField = value;
            }
        }
        
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public LanguageType languageType {
            get {
                return this.languageTypeField;
            }
            set {
                this.languageTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public partial class ServiceSettingsInfo {
        
        private string sMTP_IPField;
        
        private string serviceNameField;
        
        private string computerNameField;
        
        private string supportEmailField;
        
        private string logoUrlField;
        
        private string ownerNameField;
        
        private string filesLocationField;
        
        private string mountUserNameField;
        
        private string mountPassWordField;
        
        public string SMTP_IP {
            get {
                return this.sMTP_IPField;
            }
            set {
                this.sMTP_IPField = value;
            }
        }
        
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
        
        public string supportEmail {
            get {
                return this.supportEmailField;
            }
            set {
                this.supportEmailField = value;
            }
        }
        
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
            }
        }
        
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
            }
        }
        
        public string filesLocation {
            get {
                return this.filesLocationField;
            }
            set {
                this.filesLocationField = value;
            }
        }
        
        public string mountUserName {
            get {
                return this.mountUserNameField;
            }
            set {
                this.mountUserNameField = value;
            }
        }
        
        public string mountPassWord {
            get {
                return this.mountPassWordField;
            }
            set {
                this.mountPassWordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public partial class LicenseInfo {
        
        private int maxTTPsField;
        
        private int maxProfessionalCALSField;
        
        private int maxHomeCALSField;
        
        private int maxWhiteLabelsField;
        
        private int maxAccountSizeField;
        
        private int usedProfessionalCALSField;
        
        private int usedHomeCALSField;
        
        private int usedHomeTrialsField;
        
        private int usedProfessionalFreeField;
        
        private int usedHomeFreeField;
        
        private int usedProfessionalTrialsField;
        
        private int usedResellerWhiteLabelsField;
        
        private int usedResellerDefaultField;
        
        private int usedTTPsField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private bool isValidField;
        
        private bool isActiveField;
        
        private string registeredDNSField;
        
        private ServerLicenseTypes serverTypeField;
        
        private int freeAccountsField;
        
        private int freeAccountSizeField;
        
        private int maxApplianceGBSizeField;
        
        private int totalHomeTrialsField;
        
        private int totalProfessionalTrialsField;
        
        private int totalFreeProfessionalAccountsField;
        
        private int totalFreeHomeAccountsField;
        
        private string productNameField;
        
        private string productEditionField;
        
        private bool usedLoadBalancingField;
        
        private bool usedProvisioningField;
        
        private bool usedWebserviceIntegrationField;
        
        private bool usedActiveDirectoryField;
        
        private string licenseKeyField;
        
        private LicenseServerModelTypes licenseModelField;
        
        private string licenseVerisonField;
        
        private System.DateTime startSupportDateField;
        
        private System.DateTime endSupportDateField;
        
        private bool supportReplicationField;
        
        private string licenseModelTypeField;
        
        private System.Guid licenseGUIDField;
        
        private string companyNameField;
        
        private bool allowUnlimitedAccountsField;
        
        private int subResellerLevelField;
        
        private int maxCaLsPerUserField;
        
        public int maxTTPs {
            get {
                return this.maxTTPsField;
            }
            set {
                this.maxTTPsField = value;
            }
        }
        
        public int maxProfessionalCALS {
            get {
                return this.maxProfessionalCALSField;
            }
            set {
                this.maxProfessionalCALSField = value;
            }
        }
        
        public int maxHomeCALS {
            get {
                return this.maxHomeCALSField;
            }
            set {
                this.maxHomeCALSField = value;
            }
        }
        
        public int maxWhiteLabels {
            get {
                return this.maxWhiteLabelsField;
            }
            set {
                this.maxWhiteLabelsField = value;
            }
        }
        
        public int maxAccountSize {
            get {
                return this.maxAccountSizeField;
            }
            set {
                this.maxAccountSizeField = value;
            }
        }
        
        public int usedProfessionalCALS {
            get {
                return this.usedProfessionalCALSField;
            }
            set {
                this.usedProfessionalCALSField = value;
            }
        }
        
        public int usedHomeCALS {
            get {
                return this.usedHomeCALSField;
            }
            set {
                this.usedHomeCALSField = value;
            }
        }
        
        public int usedHomeTrials {
            get {
                return this.usedHomeTrialsField;
            }
            set {
                this.usedHomeTrialsField = value;
            }
        }
        
        public int usedProfessionalFree {
            get {
                return this.usedProfessionalFreeField;
            }
            set {
                this.usedProfessionalFreeField = value;
            }
        }
        
        public int usedHomeFree {
            get {
                return this.usedHomeFreeField;
            }
            set {
                this.usedHomeFreeField = value;
            }
        }
        
        public int usedProfessionalTrials {
            get {
                return this.usedProfessionalTrialsField;
            }
            set {
                this.usedProfessionalTrialsField = value;
            }
        }
        
        public int usedResellerWhiteLabels {
            get {
                return this.usedResellerWhiteLabelsField;
            }
            set {
                this.usedResellerWhiteLabelsField = value;
            }
        }
        
        public int usedResellerDefault {
            get {
                return this.usedResellerDefaultField;
            }
            set {
                this.usedResellerDefaultField = value;
            }
        }
        
        public int usedTTPs {
            get {
                return this.usedTTPsField;
            }
            set {
                this.usedTTPsField = value;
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
        
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
            }
        }
        
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        public string registeredDNS {
            get {
                return this.registeredDNSField;
            }
            set {
                this.registeredDNSField = value;
            }
        }
        
        public ServerLicenseTypes serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
            }
        }
        
        public int freeAccounts {
            get {
                return this.freeAccountsField;
            }
            set {
                this.freeAccountsField = value;
            }
        }
        
        public int freeAccountSize {
            get {
                return this.freeAccountSizeField;
            }
            set {
                this.freeAccountSizeField = value;
            }
        }
        
        public int maxApplianceGBSize {
            get {
                return this.maxApplianceGBSizeField;
            }
            set {
                this.maxApplianceGBSizeField = value;
            }
        }
        
        public int totalHomeTrials {
            get {
                return this.totalHomeTrialsField;
            }
            set {
                this.totalHomeTrialsField = value;
            }
        }
        
        public int totalProfessionalTrials {
            get {
                return this.totalProfessionalTrialsField;
            }
            set {
                this.totalProfessionalTrialsField = value;
            }
        }
        
        public int totalFreeProfessionalAccounts {
            get {
                return this.totalFreeProfessionalAccountsField;
            }
            set {
                this.totalFreeProfessionalAccountsField = value;
            }
        }
        
        public int totalFreeHomeAccounts {
            get {
                return this.totalFreeHomeAccountsField;
            }
            set {
                this.totalFreeHomeAccountsField = value;
            }
        }
        
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string productEdition {
            get {
                return this.productEditionField;
            }
            set {
                this.productEditionField = value;
            }
        }
        
        public bool usedLoadBalancing {
            get {
                return this.usedLoadBalancingField;
            }
            set {
                this.usedLoadBalancingField = value;
            }
        }
        
        public bool usedProvisioning {
            get {
                return this.usedProvisioningField;
            }
            set {
                this.usedProvisioningField = value;
            }
        }
        
        public bool usedWebserviceIntegration {
            get {
                return this.usedWebserviceIntegrationField;
            }
            set {
                this.usedWebserviceIntegrationField = value;
            }
        }
        
        public bool UsedActiveDirectory {
            get {
                return this.usedActiveDirectoryField;
            }
            set {
                this.usedActiveDirectoryField = value;
            }
        }
        
        public string LicenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
            }
        }
        
        public LicenseServerModelTypes LicenseModel {
            get {
                return this.licenseModelField;
            }
            set {
                this.licenseModelField = value;
            }
        }
        
        public string LicenseVerison {
            get {
                return this.licenseVerisonField;
            }
            set {
                this.licenseVerisonField = value;
            }
        }
        
        public System.DateTime StartSupportDate {
            get {
                return this.startSupportDateField;
            }
            set {
                this.startSupportDateField = value;
            }
        }
        
        public System.DateTime EndSupportDate {
            get {
                return this.endSupportDateField;
            }
            set {
                this.endSupportDateField = value;
            }
        }
        
        public bool SupportReplication {
            get {
                return this.supportReplicationField;
            }
            set {
                this.supportReplicationField = value;
            }
        }
        
        public string LicenseModelType {
            get {
                return this.licenseModelTypeField;
            }
            set {
                this.licenseModelTypeField = value;
            }
        }
        
        public System.Guid LicenseGUID {
            get {
                return this.licenseGUIDField;
            }
            set {
                this.licenseGUIDField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public bool AllowUnlimitedAccounts {
            get {
                return this.allowUnlimitedAccountsField;
            }
            set {
                this.allowUnlimitedAccountsField = value;
            }
        }
        
        public int SubResellerLevel {
            get {
                return this.subResellerLevelField;
            }
            set {
                this.subResellerLevelField = value;
            }
        }
        
        public int MaxCaLsPerUser {
            get {
                return this.maxCaLsPerUserField;
            }
            set {
                this.maxCaLsPerUserField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public partial class ServerInfo {
        
        private long totalProfessionalAccountsField;
        
        private long totalHomeAccountsField;
        
        private long totalUnlimitedAccountsField;
        
        private long totalResellersField;
        
        private long totalSpaceField;
        
        private long totalProfessionalSpaceField;
        
        private long totalHomeSpaceField;
        
        private long totalUsedSpaceField;
        
        private long totalFreeSpaceField;
        
        private long totalOnlineField;
        
        private long totalCurrentBackupField;
        
        private long totalCurrentDownloadField;
        
        private int numberOfCpuField;
        
        private int numberOfServersField;

        private long totalTrialAccountAllocatedSpaceField;

        private long totalFreeAccountAllocatedSpaceField;

        public long totalProfessionalAccounts {
            get {
                return this.totalProfessionalAccountsField;
            }
            set {
                this.totalProfessionalAccountsField = value;
            }
        }
        
        public long totalHomeAccounts {
            get {
                return this.totalHomeAccountsField;
            }
            set {
                this.totalHomeAccountsField = value;
            }
        }
        
        public long totalUnlimitedAccounts {
            get {
                return this.totalUnlimitedAccountsField;
            }
            set {
                this.totalUnlimitedAccountsField = value;
            }
        }
        
        public long totalResellers {
            get {
                return this.totalResellersField;
            }
            set {
                this.totalResellersField = value;
            }
        }
        
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
            }
        }
        
        public long totalProfessionalSpace {
            get {
                return this.totalProfessionalSpaceField;
            }
            set {
                this.totalProfessionalSpaceField = value;
            }
        }
        
        public long totalHomeSpace {
            get {
                return this.totalHomeSpaceField;
            }
            set {
                this.totalHomeSpaceField = value;
            }
        }
        
        public long totalUsedSpace {
            get {
                return this.totalUsedSpaceField;
            }
            set {
                this.totalUsedSpaceField = value;
            }
        }
        
        public long totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
            }
        }
        
        public long totalOnline {
            get {
                return this.totalOnlineField;
            }
            set {
                this.totalOnlineField = value;
            }
        }
        
        public long totalCurrentBackup {
            get {
                return this.totalCurrentBackupField;
            }
            set {
                this.totalCurrentBackupField = value;
            }
        }
        
        public long totalCurrentDownload {
            get {
                return this.totalCurrentDownloadField;
            }
            set {
                this.totalCurrentDownloadField = value;
            }
        }
        
        public int numberOfCpu {
            get {
                return this.numberOfCpuField;
            }
            set {
                this.numberOfCpuField = value;
            }
        }
        
        public int numberOfServers {
            get {
                return this.numberOfServersField;
            }
            set {
                this.numberOfServersField = value;
            }
        }
        
        public long TotalTrialAccountAllocatedSpace {
            get {
                return this.totalTrialAccountAllocatedSpaceField;
            }
            set {
                this.totalTrialAccountAllocatedSpaceField = value;
            }
        }
        
        public long TotalFreeAccountAllocatedSpace {
            get {
                return this.totalFreeAccountAllocatedSpaceField;
            }
            set {
                this.totalFreeAccountAllocatedSpaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/BAWebService2")]
    public partial class LoginInfo {
        
        private string userNameField;
        
        private string passWordField;
        
        private int userTypeIDField;
        
        private int loginStatusField;
        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string passWord {
            get {
                return this.passWordField;
            }
            set {
                this.passWordField = value;
            }
        }
        
        public int userTypeID {
            get {
                return this.userTypeIDField;
            }
            set {
                this.userTypeIDField = value;
            }
        }
        
        public int LoginStatus {
            get {
                return this.loginStatusField;
            }
            set {
                this.loginStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestBackupDateForComputerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLatestBackupDateForComputerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Nullable<System.DateTime> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<System.DateTime>)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBackupRestoreReportInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBackupRestoreReportInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BackupReportInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BackupReportInfo)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBackupRestoreReportsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBackupRestoreReportsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BackupReportInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BackupReportInfo[])(this.results[0]));
            }
        }
    }
}
