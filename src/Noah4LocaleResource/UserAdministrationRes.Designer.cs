namespace Noah4LocaleResource {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode()]
    internal class UserAdministrationRes {

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal UserAdministrationRes() {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    ResourceManager temp = new ResourceManager("Noah4LocaleResource.UserAdministrationRes", typeof(UserAdministrationRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string cmdApply {
            get {
                return ResourceManager.GetString("cmdApply", resourceCulture);
            }
        }

        internal static string cmdDefault {
            get {
                return ResourceManager.GetString("cmdDefault", resourceCulture);
            }
        }

        internal static string cmdDelete {
            get {
                return ResourceManager.GetString("cmdDelete", resourceCulture);
            }
        }

        internal static string cmdEdit {
            get {
                return ResourceManager.GetString("cmdEdit", resourceCulture);
            }
        }

        internal static string cmdNew {
            get {
                return ResourceManager.GetString("cmdNew", resourceCulture);
            }
        }

        internal static string naCancel {
            get {
                return ResourceManager.GetString("naCancel", resourceCulture);
            }
        }

        internal static string naException {
            get {
                return ResourceManager.GetString("naException", resourceCulture);
            }
        }

        internal static string naOK {
            get {
                return ResourceManager.GetString("naOK", resourceCulture);
            }
        }

        internal static string radioPasswordExpires {
            get {
                return ResourceManager.GetString("radioPasswordExpires", resourceCulture);
            }
        }

        internal static string radioPasswordNeverExpires {
            get {
                return ResourceManager.GetString("radioPasswordNeverExpires", resourceCulture);
            }
        }

        internal static string tbAdministrator {
            get {
                return ResourceManager.GetString("tbAdministrator", resourceCulture);
            }
        }

        internal static string tbConfirmPassword {
            get {
                return ResourceManager.GetString("tbConfirmPassword", resourceCulture);
            }
        }

        internal static string tbEditUser {
            get {
                return ResourceManager.GetString("tbEditUser", resourceCulture);
            }
        }

        internal static string tbFullName {
            get {
                return ResourceManager.GetString("tbFullName", resourceCulture);
            }
        }

        internal static string tbInitials {
            get {
                return ResourceManager.GetString("tbInitials", resourceCulture);
            }
        }

        internal static string tbLevel1 {
            get {
                return ResourceManager.GetString("tbLevel1", resourceCulture);
            }
        }

        internal static string tbLevel1User {
            get {
                return ResourceManager.GetString("tbLevel1User", resourceCulture);
            }
        }

        internal static string tbLevel2 {
            get {
                return ResourceManager.GetString("tbLevel2", resourceCulture);
            }
        }

        internal static string tbLevel2User {
            get {
                return ResourceManager.GetString("tbLevel2User", resourceCulture);
            }
        }

        internal static string tbNewUser {
            get {
                return ResourceManager.GetString("tbNewUser", resourceCulture);
            }
        }

        internal static string tbNoah4 {
            get {
                return ResourceManager.GetString("tbNoah4", resourceCulture);
            }
        }

        internal static string tbUserLevel {
            get {
                return ResourceManager.GetString("tbUserLevel", resourceCulture);
            }
        }

        internal static string txtActiveDirectoryDomainServicesCaption {
            get {
                return ResourceManager.GetString("txtActiveDirectoryDomainServicesCaption", resourceCulture);
            }
        }

        internal static string txtActiveDirectoryNotFound {
            get {
                return ResourceManager.GetString("txtActiveDirectoryNotFound", resourceCulture);
            }
        }

        internal static string txtActiveDirectoryNotFoundCaption {
            get {
                return ResourceManager.GetString("txtActiveDirectoryNotFoundCaption", resourceCulture);
            }
        }

        internal static string txtActiveDirectoryUserIsNotNoahAdministrator {
            get {
                return ResourceManager.GetString("txtActiveDirectoryUserIsNotNoahAdministrator", resourceCulture);
            }
        }

        internal static string txtActiveDirectoryUserIsNotNoahAdministratorCaption {
            get {
                return ResourceManager.GetString("txtActiveDirectoryUserIsNotNoahAdministratorCaption", resourceCulture);
            }
        }

        internal static string txtAdminLogonNotVerified {
            get {
                return ResourceManager.GetString("txtAdminLogonNotVerified", resourceCulture);
            }
        }

        internal static string txtAdminLogonNotVerifiedADCaption {
            get {
                return ResourceManager.GetString("txtAdminLogonNotVerifiedADCaption", resourceCulture);
            }
        }

        internal static string txtAdminLogonNotVerifiedCaption {
            get {
                return ResourceManager.GetString("txtAdminLogonNotVerifiedCaption", resourceCulture);
            }
        }

        internal static string txtAdminLogonNotVerifiedOpenIDCaption {
            get {
                return ResourceManager.GetString("txtAdminLogonNotVerifiedOpenIDCaption", resourceCulture);
            }
        }

        internal static string txtAdminLogonVerified {
            get {
                return ResourceManager.GetString("txtAdminLogonVerified", resourceCulture);
            }
        }

        internal static string txtAdminLogonVerifiedADCaption {
            get {
                return ResourceManager.GetString("txtAdminLogonVerifiedADCaption", resourceCulture);
            }
        }

        internal static string txtAdminLogonVerifiedCaption {
            get {
                return ResourceManager.GetString("txtAdminLogonVerifiedCaption", resourceCulture);
            }
        }

        internal static string txtAdminLogonVerifiedOpenIDCaption {
            get {
                return ResourceManager.GetString("txtAdminLogonVerifiedOpenIDCaption", resourceCulture);
            }
        }

        internal static string txtAdvancedSecuritySettings {
            get {
                return ResourceManager.GetString("txtAdvancedSecuritySettings", resourceCulture);
            }
        }

        internal static string txtAllowCreateUserAtLogon {
            get {
                return ResourceManager.GetString("txtAllowCreateUserAtLogon", resourceCulture);
            }
        }

        internal static string txtAlreadyLinkedAD {
            get {
                return ResourceManager.GetString("txtAlreadyLinkedAD", resourceCulture);
            }
        }

        internal static string txtAlreadyLinkedOpenID {
            get {
                return ResourceManager.GetString("txtAlreadyLinkedOpenID", resourceCulture);
            }
        }

        internal static string txtAuthority {
            get {
                return ResourceManager.GetString("txtAuthority", resourceCulture);
            }
        }

        internal static string txtAzureActiveDirectoryCaption {
            get {
                return ResourceManager.GetString("txtAzureActiveDirectoryCaption", resourceCulture);
            }
        }

        internal static string txtBadLogonAttempts {
            get {
                return ResourceManager.GetString("txtBadLogonAttempts", resourceCulture);
            }
        }

        internal static string txtBlankFields {
            get {
                return ResourceManager.GetString("txtBlankFields", resourceCulture);
            }
        }

        internal static string txtBusinessSystemSignCode {
            get {
                return ResourceManager.GetString("txtBusinessSystemSignCode", resourceCulture);
            }
        }

        internal static string txtBusinessSystemUserID {
            get {
                return ResourceManager.GetString("txtBusinessSystemUserID", resourceCulture);
            }
        }

        internal static string txtCaption {
            get {
                return ResourceManager.GetString("txtCaption", resourceCulture);
            }
        }

        internal static string txtClientId {
            get {
                return ResourceManager.GetString("txtClientId", resourceCulture);
            }
        }

        internal static string txtConfigure {
            get {
                return ResourceManager.GetString("txtConfigure", resourceCulture);
            }
        }

        internal static string txtDays {
            get {
                return ResourceManager.GetString("txtDays", resourceCulture);
            }
        }

        internal static string txtDBAdm {
            get {
                return ResourceManager.GetString("txtDBAdm", resourceCulture);
            }
        }

        internal static string txtDBAdmToolTip {
            get {
                return ResourceManager.GetString("txtDBAdmToolTip", resourceCulture);
            }
        }

        internal static string txtDeleteData {
            get {
                return ResourceManager.GetString("txtDeleteData", resourceCulture);
            }
        }

        internal static string txtDeleteDataToolTip {
            get {
                return ResourceManager.GetString("txtDeleteDataToolTip", resourceCulture);
            }
        }

        internal static string txtDeleteUser {
            get {
                return ResourceManager.GetString("txtDeleteUser", resourceCulture);
            }
        }

        internal static string txtDisableLoginSystem {
            get {
                return ResourceManager.GetString("txtDisableLoginSystem", resourceCulture);
            }
        }

        internal static string txtDuplicatesInitials {
            get {
                return ResourceManager.GetString("txtDuplicatesInitials", resourceCulture);
            }
        }

        internal static string txtExportAdm {
            get {
                return ResourceManager.GetString("txtExportAdm", resourceCulture);
            }
        }

        internal static string txtExportSecuritySettings {
            get {
                return ResourceManager.GetString("txtExportSecuritySettings", resourceCulture);
            }
        }

        internal static string txtForcePasswordChange {
            get {
                return ResourceManager.GetString("txtForcePasswordChange", resourceCulture);
            }
        }

        internal static string txtForceStrongPassword {
            get {
                return ResourceManager.GetString("txtForceStrongPassword", resourceCulture);
            }
        }

        internal static string txtForceStrongPasswordMessage {
            get {
                return ResourceManager.GetString("txtForceStrongPasswordMessage", resourceCulture);
            }
        }

        internal static string txtFullName {
            get {
                return ResourceManager.GetString("txtFullName", resourceCulture);
            }
        }

        internal static string txtGroupCaption {
            get {
                return ResourceManager.GetString("txtGroupCaption", resourceCulture);
            }
        }

        internal static string txtImportExportNative {
            get {
                return ResourceManager.GetString("txtImportExportNative", resourceCulture);
            }
        }

        internal static string txtImportExportNativeToolTip {
            get {
                return ResourceManager.GetString("txtImportExportNativeToolTip", resourceCulture);
            }
        }

        internal static string txtImportExportOther {
            get {
                return ResourceManager.GetString("txtImportExportOther", resourceCulture);
            }
        }

        internal static string txtImportExportOtherToolTip {
            get {
                return ResourceManager.GetString("txtImportExportOtherToolTip", resourceCulture);
            }
        }

        internal static string txtInitials {
            get {
                return ResourceManager.GetString("txtInitials", resourceCulture);
            }
        }

        internal static string txtInstUinstModules {
            get {
                return ResourceManager.GetString("txtInstUinstModules", resourceCulture);
            }
        }

        internal static string txtInstUinstModulesToolTip {
            get {
                return ResourceManager.GetString("txtInstUinstModulesToolTip", resourceCulture);
            }
        }

        internal static string txtLink {
            get {
                return ResourceManager.GetString("txtLink", resourceCulture);
            }
        }

        internal static string txtLinkToNoahAccountAD {
            get {
                return ResourceManager.GetString("txtLinkToNoahAccountAD", resourceCulture);
            }
        }

        internal static string txtLinkToNoahAccountCaption {
            get {
                return ResourceManager.GetString("txtLinkToNoahAccountCaption", resourceCulture);
            }
        }

        internal static string txtLinkToNoahAccountOpenID {
            get {
                return ResourceManager.GetString("txtLinkToNoahAccountOpenID", resourceCulture);
            }
        }

        internal static string txtLockAccountAfter {
            get {
                return ResourceManager.GetString("txtLockAccountAfter", resourceCulture);
            }
        }

        internal static string txtLoginSettings {
            get {
                return ResourceManager.GetString("txtLoginSettings", resourceCulture);
            }
        }

        internal static string txtLogonAdm {
            get {
                return ResourceManager.GetString("txtLogonAdm", resourceCulture);
            }
        }

        internal static string txtMatchADAndNoah {
            get {
                return ResourceManager.GetString("txtMatchADAndNoah", resourceCulture);
            }
        }

        internal static string txtNewPassAndOldPassAreSame {
            get {
                return ResourceManager.GetString("txtNewPassAndOldPassAreSame", resourceCulture);
            }
        }

        internal static string txtNoNoahGroup {
            get {
                return ResourceManager.GetString("txtNoNoahGroup", resourceCulture);
            }
        }

        internal static string txtNumberMustBeGreaterThanZero {
            get {
                return ResourceManager.GetString("txtNumberMustBeGreaterThanZero", resourceCulture);
            }
        }

        internal static string txtPassword {
            get {
                return ResourceManager.GetString("txtPassword", resourceCulture);
            }
        }

        internal static string txtPasswordColon {
            get {
                return ResourceManager.GetString("txtPasswordColon", resourceCulture);
            }
        }

        internal static string txtPasswordNotMatch {
            get {
                return ResourceManager.GetString("txtPasswordNotMatch", resourceCulture);
            }
        }

        internal static string txtPasswordReminder {
            get {
                return ResourceManager.GetString("txtPasswordReminder", resourceCulture);
            }
        }

        internal static string txtPleaseTypeNoahAccountCredentials {
            get {
                return ResourceManager.GetString("txtPleaseTypeNoahAccountCredentials", resourceCulture);
            }
        }

        internal static string txtPreviouslyUsedPasswordsCannotBeReused {
            get {
                return ResourceManager.GetString("txtPreviouslyUsedPasswordsCannotBeReused", resourceCulture);
            }
        }

        internal static string txtPrintNoahRelatedActions {
            get {
                return ResourceManager.GetString("txtPrintNoahRelatedActions", resourceCulture);
            }
        }

        internal static string txtPrintNoahRelatedActionsToolTip {
            get {
                return ResourceManager.GetString("txtPrintNoahRelatedActionsToolTip", resourceCulture);
            }
        }

        internal static string txtPrintPatientDemoData {
            get {
                return ResourceManager.GetString("txtPrintPatientDemoData", resourceCulture);
            }
        }

        internal static string txtPrintPatientDemoDataToolTip {
            get {
                return ResourceManager.GetString("txtPrintPatientDemoDataToolTip", resourceCulture);
            }
        }

        internal static string txtReallyMakeChanges {
            get {
                return ResourceManager.GetString("txtReallyMakeChanges", resourceCulture);
            }
        }

        internal static string txtRedirectUrl {
            get {
                return ResourceManager.GetString("txtRedirectUrl", resourceCulture);
            }
        }

        internal static string txtRequireExportNote {
            get {
                return ResourceManager.GetString("txtRequireExportNote", resourceCulture);
            }
        }

        internal static string txtRequireExportPassword {
            get {
                return ResourceManager.GetString("txtRequireExportPassword", resourceCulture);
            }
        }

        internal static string txtResource {
            get {
                return ResourceManager.GetString("txtResource", resourceCulture);
            }
        }

        internal static string txtRoleOrGroupAdministrator {
            get {
                return ResourceManager.GetString("txtRoleOrGroupAdministrator", resourceCulture);
            }
        }

        internal static string txtRoleOrGroupLevel1User {
            get {
                return ResourceManager.GetString("txtRoleOrGroupLevel1User", resourceCulture);
            }
        }

        internal static string txtRoleOrGroupLevel2User {
            get {
                return ResourceManager.GetString("txtRoleOrGroupLevel2User", resourceCulture);
            }
        }

        internal static string txtServerProfileChanged {
            get {
                return ResourceManager.GetString("txtServerProfileChanged", resourceCulture);
            }
        }

        internal static string txtSetupPatientDemoData {
            get {
                return ResourceManager.GetString("txtSetupPatientDemoData", resourceCulture);
            }
        }

        internal static string txtSetupPatientDemoDataToolTip {
            get {
                return ResourceManager.GetString("txtSetupPatientDemoDataToolTip", resourceCulture);
            }
        }

        internal static string txtSetUserCnfOptions {
            get {
                return ResourceManager.GetString("txtSetUserCnfOptions", resourceCulture);
            }
        }

        internal static string txtSetUserCnfOptionsToolTip {
            get {
                return ResourceManager.GetString("txtSetUserCnfOptionsToolTip", resourceCulture);
            }
        }

        internal static string txtSetUserPassword {
            get {
                return ResourceManager.GetString("txtSetUserPassword", resourceCulture);
            }
        }

        internal static string txtSetUserPasswordToolTip {
            get {
                return ResourceManager.GetString("txtSetUserPasswordToolTip", resourceCulture);
            }
        }

        internal static string txtSingleSignOnID {
            get {
                return ResourceManager.GetString("txtSingleSignOnID", resourceCulture);
            }
        }

        internal static string txtTransferringPackage {
            get {
                return ResourceManager.GetString("txtTransferringPackage", resourceCulture);
            }
        }

        internal static string txtUnsavedData {
            get {
                return ResourceManager.GetString("txtUnsavedData", resourceCulture);
            }
        }

        internal static string txtUseAD {
            get {
                return ResourceManager.GetString("txtUseAD", resourceCulture);
            }
        }

        internal static string txtUseNoahLoginSystemForThisNoahServer {
            get {
                return ResourceManager.GetString("txtUseNoahLoginSystemForThisNoahServer", resourceCulture);
            }
        }

        internal static string txtUseOpenIDForLoggingInToNoah {
            get {
                return ResourceManager.GetString("txtUseOpenIDForLoggingInToNoah", resourceCulture);
            }
        }

        internal static string txtUserColon {
            get {
                return ResourceManager.GetString("txtUserColon", resourceCulture);
            }
        }

        internal static string txtUserInitialsInactive {
            get {
                return ResourceManager.GetString("txtUserInitialsInactive", resourceCulture);
            }
        }

        internal static string txtUserLevel {
            get {
                return ResourceManager.GetString("txtUserLevel", resourceCulture);
            }
        }

        internal static string txtUserLevels {
            get {
                return ResourceManager.GetString("txtUserLevels", resourceCulture);
            }
        }

        internal static string txtUserList {
            get {
                return ResourceManager.GetString("txtUserList", resourceCulture);
            }
        }

        internal static string txtUserName {
            get {
                return ResourceManager.GetString("txtUserName", resourceCulture);
            }
        }

        internal static string txtUserName1 {
            get {
                return ResourceManager.GetString("txtUserName1", resourceCulture);
            }
        }

        internal static string txtUserNameInactive {
            get {
                return ResourceManager.GetString("txtUserNameInactive", resourceCulture);
            }
        }

        internal static string txtUserNameInUse {
            get {
                return ResourceManager.GetString("txtUserNameInUse", resourceCulture);
            }
        }

        internal static string txtVerify {
            get {
                return ResourceManager.GetString("txtVerify", resourceCulture);
            }
        }

        internal static string txtVerifyAdminlogin {
            get {
                return ResourceManager.GetString("txtVerifyAdminlogin", resourceCulture);
            }
        }

        internal static string txtVerifyYourActiveDirectoryAccountCaption {
            get {
                return ResourceManager.GetString("txtVerifyYourActiveDirectoryAccountCaption", resourceCulture);
            }
        }

        internal static string txtVerifyYourNoahAccountCaption {
            get {
                return ResourceManager.GetString("txtVerifyYourNoahAccountCaption", resourceCulture);
            }
        }

        internal static string txtVerifyYourOpenIDAccountCaption {
            get {
                return ResourceManager.GetString("txtVerifyYourOpenIDAccountCaption", resourceCulture);
            }
        }

        internal static string txtViewActivityFile {
            get {
                return ResourceManager.GetString("txtViewActivityFile", resourceCulture);
            }
        }

        internal static string txtViewActivityFileToolTip {
            get {
                return ResourceManager.GetString("txtViewActivityFileToolTip", resourceCulture);
            }
        }

        internal static string txtViewNoahRelatedActions {
            get {
                return ResourceManager.GetString("txtViewNoahRelatedActions", resourceCulture);
            }
        }

        internal static string txtViewNoahRelatedActionsToolTip {
            get {
                return ResourceManager.GetString("txtViewNoahRelatedActionsToolTip", resourceCulture);
            }
        }
    }
}
