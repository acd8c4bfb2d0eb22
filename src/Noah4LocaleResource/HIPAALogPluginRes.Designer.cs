namespace Noah4LocaleResource {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode()]
    internal class HIPAALogPluginRes {

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal HIPAALogPluginRes() {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    ResourceManager temp = new ResourceManager("Noah4LocaleResource.HIPAALogPluginRes", typeof(HIPAALogPluginRes).Assembly);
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

        internal static string ArchiveName {
            get {
                return ResourceManager.GetString("ArchiveName", resourceCulture);
            }
        }

        internal static string areYouSureArchive {
            get {
                return ResourceManager.GetString("areYouSureArchive", resourceCulture);
            }
        }

        internal static string btCopy {
            get {
                return ResourceManager.GetString("btCopy", resourceCulture);
            }
        }

        internal static string btExport {
            get {
                return ResourceManager.GetString("btExport", resourceCulture);
            }
        }

        internal static string btHide {
            get {
                return ResourceManager.GetString("btHide", resourceCulture);
            }
        }

        internal static string btRefresh {
            get {
                return ResourceManager.GetString("btRefresh", resourceCulture);
            }
        }

        internal static string captionArchiveActivityLog {
            get {
                return ResourceManager.GetString("captionArchiveActivityLog", resourceCulture);
            }
        }

        internal static string CustomDateRange {
            get {
                return ResourceManager.GetString("CustomDateRange", resourceCulture);
            }
        }

        internal static string doYouWantToExportAllText {
            get {
                return ResourceManager.GetString("doYouWantToExportAllText", resourceCulture);
            }
        }

        internal static string dtDatePickerFrom {
            get {
                return ResourceManager.GetString("dtDatePickerFrom", resourceCulture);
            }
        }

        internal static string dtDatePickerTo {
            get {
                return ResourceManager.GetString("dtDatePickerTo", resourceCulture);
            }
        }

        internal static string errorSavingThePath {
            get {
                return ResourceManager.GetString("errorSavingThePath", resourceCulture);
            }
        }

        internal static string getMoreData {
            get {
                return ResourceManager.GetString("getMoreData", resourceCulture);
            }
        }

        internal static string GrpArchivedRecords {
            get {
                return ResourceManager.GetString("GrpArchivedRecords", resourceCulture);
            }
        }

        internal static string GrpDeleteRecords {
            get {
                return ResourceManager.GetString("GrpDeleteRecords", resourceCulture);
            }
        }

        internal static string LabelArchiveAllCombo {
            get {
                return ResourceManager.GetString("LabelArchiveAllCombo", resourceCulture);
            }
        }

        internal static string LabelArchivePath {
            get {
                return ResourceManager.GetString("LabelArchivePath", resourceCulture);
            }
        }

        internal static string LabelArchivingDisabled {
            get {
                return ResourceManager.GetString("LabelArchivingDisabled", resourceCulture);
            }
        }

        internal static string LabelColumnHeader {
            get {
                return ResourceManager.GetString("LabelColumnHeader", resourceCulture);
            }
        }

        internal static string LabelDeleteAllCombo {
            get {
                return ResourceManager.GetString("LabelDeleteAllCombo", resourceCulture);
            }
        }

        internal static string LabelFromDate {
            get {
                return ResourceManager.GetString("LabelFromDate", resourceCulture);
            }
        }

        internal static string LabelToDate {
            get {
                return ResourceManager.GetString("LabelToDate", resourceCulture);
            }
        }

        internal static string messageBoxTextArchiveCreated {
            get {
                return ResourceManager.GetString("messageBoxTextArchiveCreated", resourceCulture);
            }
        }

        internal static string messageBoxTextDelete {
            get {
                return ResourceManager.GetString("messageBoxTextDelete", resourceCulture);
            }
        }

        internal static string messageBoxTextNoArchiveCreated {
            get {
                return ResourceManager.GetString("messageBoxTextNoArchiveCreated", resourceCulture);
            }
        }

        internal static string msgNoMatchesFound {
            get {
                return ResourceManager.GetString("msgNoMatchesFound", resourceCulture);
            }
        }

        internal static string msgNoRightsToView {
            get {
                return ResourceManager.GetString("msgNoRightsToView", resourceCulture);
            }
        }

        internal static string msgNoUserLogedIn {
            get {
                return ResourceManager.GetString("msgNoUserLogedIn", resourceCulture);
            }
        }

        internal static string msgTxtToSearch {
            get {
                return ResourceManager.GetString("msgTxtToSearch", resourceCulture);
            }
        }

        internal static string noRecordsDeleted {
            get {
                return ResourceManager.GetString("noRecordsDeleted", resourceCulture);
            }
        }

        internal static string pathDoesNotExist {
            get {
                return ResourceManager.GetString("pathDoesNotExist", resourceCulture);
            }
        }

        internal static string rbAllRec {
            get {
                return ResourceManager.GetString("rbAllRec", resourceCulture);
            }
        }

        internal static string rbCustom {
            get {
                return ResourceManager.GetString("rbCustom", resourceCulture);
            }
        }

        internal static string rbLastDay {
            get {
                return ResourceManager.GetString("rbLastDay", resourceCulture);
            }
        }

        internal static string rbLastMoth {
            get {
                return ResourceManager.GetString("rbLastMoth", resourceCulture);
            }
        }

        internal static string rbLastWeek {
            get {
                return ResourceManager.GetString("rbLastWeek", resourceCulture);
            }
        }

        internal static string recordsDeleted {
            get {
                return ResourceManager.GetString("recordsDeleted", resourceCulture);
            }
        }

        internal static string recordsOf {
            get {
                return ResourceManager.GetString("recordsOf", resourceCulture);
            }
        }

        internal static string TextBlockArchiveNow {
            get {
                return ResourceManager.GetString("TextBlockArchiveNow", resourceCulture);
            }
        }

        internal static string TextBlockDeleteArchive {
            get {
                return ResourceManager.GetString("TextBlockDeleteArchive", resourceCulture);
            }
        }

        internal static string TextBlockResetPath {
            get {
                return ResourceManager.GetString("TextBlockResetPath", resourceCulture);
            }
        }

        internal static string TextBlockSavePath {
            get {
                return ResourceManager.GetString("TextBlockSavePath", resourceCulture);
            }
        }

        internal static string TextBlockWindowHeader {
            get {
                return ResourceManager.GetString("TextBlockWindowHeader", resourceCulture);
            }
        }

        internal static string TextBoxBtnCancel {
            get {
                return ResourceManager.GetString("TextBoxBtnCancel", resourceCulture);
            }
        }

        internal static string TextBoxbtnCloseArchive {
            get {
                return ResourceManager.GetString("TextBoxbtnCloseArchive", resourceCulture);
            }
        }

        internal static string TextBoxbtnGetMoreData {
            get {
                return ResourceManager.GetString("TextBoxbtnGetMoreData", resourceCulture);
            }
        }

        internal static string TextBoxbtnSelect {
            get {
                return ResourceManager.GetString("TextBoxbtnSelect", resourceCulture);
            }
        }

        internal static string TextBoxbtnViewArchive {
            get {
                return ResourceManager.GetString("TextBoxbtnViewArchive", resourceCulture);
            }
        }

        internal static string txtActivity {
            get {
                return ResourceManager.GetString("txtActivity", resourceCulture);
            }
        }

        internal static string txtCaption {
            get {
                return ResourceManager.GetString("txtCaption", resourceCulture);
            }
        }

        internal static string txtComputerName {
            get {
                return ResourceManager.GetString("txtComputerName", resourceCulture);
            }
        }

        internal static string txtCSVDocs {
            get {
                return ResourceManager.GetString("txtCSVDocs", resourceCulture);
            }
        }

        internal static string txtDateTime {
            get {
                return ResourceManager.GetString("txtDateTime", resourceCulture);
            }
        }

        internal static string txtDeviceName {
            get {
                return ResourceManager.GetString("txtDeviceName", resourceCulture);
            }
        }

        internal static string txtGroupCaption {
            get {
                return ResourceManager.GetString("txtGroupCaption", resourceCulture);
            }
        }

        internal static string txtNoahVersion {
            get {
                return ResourceManager.GetString("txtNoahVersion", resourceCulture);
            }
        }

        internal static string txtNotes {
            get {
                return ResourceManager.GetString("txtNotes", resourceCulture);
            }
        }

        internal static string txtPatient {
            get {
                return ResourceManager.GetString("txtPatient", resourceCulture);
            }
        }

        internal static string txtUserInitials {
            get {
                return ResourceManager.GetString("txtUserInitials", resourceCulture);
            }
        }

        internal static string yearAgo {
            get {
                return ResourceManager.GetString("yearAgo", resourceCulture);
            }
        }

        internal static string yearsAgo {
            get {
                return ResourceManager.GetString("yearsAgo", resourceCulture);
            }
        }
    }
}
