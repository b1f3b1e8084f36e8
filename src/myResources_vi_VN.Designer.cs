namespace Languages {
    /// <summary>
    ///   Một lớp resource được gõ chính xác, dùng để tra cứu các chuỗi đã được bản địa hóa, v.v...
    /// </summary>
    // Lớp này đã được tự động tạo ra bởi lớp StronglyTypedResourceBuilder
    // với công cụ như ResGen hoặc Visual Studio.
    // Để thêm hoặc xóa một thành viên, chỉnh sửa tệp .ResX và chạy lại ResGen
    // với tùy chọn /str hoặc xây dựng lại dự án VS của bạn.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class myResources_vi_VN {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal myResources_vi_VN() {
        }
        
        /// <summary>
        ///   Trả về thể hiện ResourceManager được lưu trữ cache bởi lớp này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Languages.myResources_vi_VN", typeof(myResources_vi_VN).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Ghi đè thuộc tính CurrentUICulture của luồng hiện tại cho tất cả
        ///   tra cứu tài nguyên bằng lớp resource được gõ chặt chẽ này.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string account {
            get {
                return ResourceManager.GetString("account", resourceCulture);
            }
        }
        
        internal static string accountLocked {
            get {
                return ResourceManager.GetString("accountLocked", resourceCulture);
            }
        }
        
        internal static string accountName {
            get {
                return ResourceManager.GetString("accountName", resourceCulture);
            }
        }
        
        internal static string accountNotYetRegisterYour {
            get {
                return ResourceManager.GetString("accountNotYetRegisterYour", resourceCulture);
            }
        }
        
        internal static string active {
            get {
                return ResourceManager.GetString("active", resourceCulture);
            }
        }
        
        internal static string add {
            get {
                return ResourceManager.GetString("add", resourceCulture);
            }
        }
        
        internal static string admin {
            get {
                return ResourceManager.GetString("admin", resourceCulture);
            }
        }
        
        internal static string adminWorkspace {
            get {
                return ResourceManager.GetString("adminWorkspace", resourceCulture);
            }
        }
        
        internal static string adsNotActive {
            get {
                return ResourceManager.GetString("adsNotActive", resourceCulture);
            }
        }
        
        internal static string adsNotJetChecked {
            get {
                return ResourceManager.GetString("adsNotJetChecked", resourceCulture);
            }
        }
        
        internal static string adventure {
            get {
                return ResourceManager.GetString("adventure", resourceCulture);
            }
        }
        
        internal static string advert {
            get {
                return ResourceManager.GetString("advert", resourceCulture);
            }
        }
        
        internal static string africans {
            get {
                return ResourceManager.GetString("africans", resourceCulture);
            }
        }
        
        internal static string afterEating {
            get {
                return ResourceManager.GetString("afterEating", resourceCulture);
            }
        }
        
        internal static string aIAssistant {
            get {
                return ResourceManager.GetString("aIAssistant", resourceCulture);
            }
        }
        
        internal static string all {
            get {
                return ResourceManager.GetString("all", resourceCulture);
            }
        }
        
        internal static string notificationManage {
            get {
                return ResourceManager.GetString("notificationManage", resourceCulture);
            }
        }
        
        internal static string alphabeticalNumberChar {
            get {
                return ResourceManager.GetString("alphabeticalNumberChar", resourceCulture);
            }
        }
        
        internal static string american {
            get {
                return ResourceManager.GetString("american", resourceCulture);
            }
        }
        
        internal static string amiIsUsedCantDelete {
            get {
                return ResourceManager.GetString("amiIsUsedCantDelete", resourceCulture);
            }
        }
        
        internal static string amiNotExistPleaseCreateAws {
            get {
                return ResourceManager.GetString("amiNotExistPleaseCreateAws", resourceCulture);
            }
        }
        
        internal static string amiVersionIsUsedCantDelete {
            get {
                return ResourceManager.GetString("amiVersionIsUsedCantDelete", resourceCulture);
            }
        }
        
        internal static string amountTotalRequests {
            get {
                return ResourceManager.GetString("amountTotalRequests", resourceCulture);
            }
        }
        
        internal static string and {
            get {
                return ResourceManager.GetString("and", resourceCulture);
            }
        }
        
        internal static string andOr {
            get {
                return ResourceManager.GetString("andOr", resourceCulture);
            }
        }
        
        internal static string appStream {
            get {
                return ResourceManager.GetString("appStream", resourceCulture);
            }
        }
        
        internal static string arm {
            get {
                return ResourceManager.GetString("arm", resourceCulture);
            }
        }
        
        internal static string artAndCulture {
            get {
                return ResourceManager.GetString("artAndCulture", resourceCulture);
            }
        }
        
        internal static string asian {
            get {
                return ResourceManager.GetString("asian", resourceCulture);
            }
        }
        
        internal static string asians {
            get {
                return ResourceManager.GetString("asians", resourceCulture);
            }
        }
        
        internal static string atTime {
            get {
                return ResourceManager.GetString("atTime", resourceCulture);
            }
        }
        
        internal static string available {
            get {
                return ResourceManager.GetString("available", resourceCulture);
            }
        }
        
        internal static string aWS {
            get {
                return ResourceManager.GetString("aWS", resourceCulture);
            }
        }
        
        internal static string aWSAppStreamImage {
            get {
                return ResourceManager.GetString("aWSAppStreamImage", resourceCulture);
            }
        }
        
        internal static string aWSEC2Image {
            get {
                return ResourceManager.GetString("aWSEC2Image", resourceCulture);
            }
        }
        
        internal static string backpacker {
            get {
                return ResourceManager.GetString("backpacker", resourceCulture);
            }
        }
        
        internal static string beachAndSun {
            get {
                return ResourceManager.GetString("beachAndSun", resourceCulture);
            }
        }
        
        internal static string blackOrAfrican {
            get {
                return ResourceManager.GetString("blackOrAfrican", resourceCulture);
            }
        }
        
        internal static string bloodGlucose_preDiabetic {
            get {
                return ResourceManager.GetString("bloodGlucose.preDiabetic", resourceCulture);
            }
        }
        
        internal static string bmi_normal {
            get {
                return ResourceManager.GetString("bmi.normal", resourceCulture);
            }
        }
        
        internal static string budget {
            get {
                return ResourceManager.GetString("budget", resourceCulture);
            }
        }
        
        internal static string business {
            get {
                return ResourceManager.GetString("business", resourceCulture);
            }
        }
        
        internal static string cafe {
            get {
                return ResourceManager.GetString("cafe", resourceCulture);
            }
        }
        
        internal static string cancel {
            get {
                return ResourceManager.GetString("cancel", resourceCulture);
            }
        }
        
        internal static string cancelled {
            get {
                return ResourceManager.GetString("cancelled", resourceCulture);
            }
        }
        
        internal static string cantDeleteSelf {
            get {
                return ResourceManager.GetString("cantDeleteSelf", resourceCulture);
            }
        }
        
        internal static string changeUserType {
            get {
                return ResourceManager.GetString("changeUserType", resourceCulture);
            }
        }
        
        internal static string codeInvalid {
            get {
                return ResourceManager.GetString("codeInvalid", resourceCulture);
            }
        }
        
        internal static string completed {
            get {
                return ResourceManager.GetString("completed", resourceCulture);
            }
        }
        
        internal static string config {
            get {
                return ResourceManager.GetString("config", resourceCulture);
            }
        }
        
        internal static string configApp {
            get {
                return ResourceManager.GetString("configApp", resourceCulture);
            }
        }
        
        internal static string confirmTitle {
            get {
                return ResourceManager.GetString("confirmTitle", resourceCulture);
            }
        }
        
        internal static string content {
            get {
                return ResourceManager.GetString("content", resourceCulture);
            }
        }
        
        internal static string crawling {
            get {
                return ResourceManager.GetString("crawling", resourceCulture);
            }
        }
        
        internal static string created {
            get {
                return ResourceManager.GetString("created", resourceCulture);
            }
        }
        
        internal static string createETLTool {
            get {
                return ResourceManager.GetString("createETLTool", resourceCulture);
            }
        }
        
        internal static string createNotification {
            get {
                return ResourceManager.GetString("createNotification", resourceCulture);
            }
        }
        
        internal static string createExtract {
            get {
                return ResourceManager.GetString("createExtract", resourceCulture);
            }
        }
        
        internal static string createAIAssistant {
            get {
                return ResourceManager.GetString("createAIAssistant", resourceCulture);
            }
        }
        
        internal static string createOpenData {
            get {
                return ResourceManager.GetString("createOpenData", resourceCulture);
            }
        }
        
        internal static string createProjectId {
            get {
                return ResourceManager.GetString("createProjectId", resourceCulture);
            }
        }
        
        internal static string createTemplateUserFunction {
            get {
                return ResourceManager.GetString("createTemplateUserFunction", resourceCulture);
            }
        }
        
        internal static string createUser {
            get {
                return ResourceManager.GetString("createUser", resourceCulture);
            }
        }
        
        internal static string createUserStudy {
            get {
                return ResourceManager.GetString("createUserStudy", resourceCulture);
            }
        }
        
        internal static string createVM {
            get {
                return ResourceManager.GetString("createVM", resourceCulture);
            }
        }
        
        internal static string createWorkspace {
            get {
                return ResourceManager.GetString("createWorkspace", resourceCulture);
            }
        }
        
        internal static string scheduleNotification {
            get {
                return ResourceManager.GetString("scheduleNotification", resourceCulture);
            }
        }
        
        internal static string creating {
            get {
                return ResourceManager.GetString("creating", resourceCulture);
            }
        }
        
        internal static string csv {
            get {
                return ResourceManager.GetString("csv", resourceCulture);
            }
        }
        
        internal static string dashboard {
            get {
                return ResourceManager.GetString("dashboard", resourceCulture);
            }
        }
        
        internal static string data {
            get {
                return ResourceManager.GetString("data", resourceCulture);
            }
        }
        
        internal static string dataInsights {
            get {
                return ResourceManager.GetString("dataInsights", resourceCulture);
            }
        }
        
        internal static string dataUseInWpBeforeDelete {
            get {
                return ResourceManager.GetString("dataUseInWpBeforeDelete", resourceCulture);
            }
        }
        
        internal static string _decimal {
            get {
                return ResourceManager.GetString("decimal", resourceCulture);
            }
        }
        
        internal static string delete {
            get {
                return ResourceManager.GetString("delete", resourceCulture);
            }
        }
        
        internal static string deleteAdminWorkspace {
            get {
                return ResourceManager.GetString("deleteAdminWorkspace", resourceCulture);
            }
        }
        
        internal static string deleteNotification {
            get {
                return ResourceManager.GetString("deleteNotification", resourceCulture);
            }
        }
        
        internal static string deleted {
            get {
                return ResourceManager.GetString("deleted", resourceCulture);
            }
        }
        
        internal static string deleteETLTool {
            get {
                return ResourceManager.GetString("deleteETLTool", resourceCulture);
            }
        }
        
        internal static string deleteOpenData {
            get {
                return ResourceManager.GetString("deleteOpenData", resourceCulture);
            }
        }
        
        internal static string deleteExtract {
            get {
                return ResourceManager.GetString("deleteExtract", resourceCulture);
            }
        }
        
        internal static string deleteAIAssistant {
            get {
                return ResourceManager.GetString("deleteAIAssistant", resourceCulture);
            }
        }
        
        internal static string deleteProjectId {
            get {
                return ResourceManager.GetString("deleteProjectId", resourceCulture);
            }
        }
        
        internal static string deleteTemplateUserFunction {
            get {
                return ResourceManager.GetString("deleteTemplateUserFunction", resourceCulture);
            }
        }
        
        internal static string deleteUser {
            get {
                return ResourceManager.GetString("deleteUser", resourceCulture);
            }
        }
        
        internal static string deleteUserStudy {
            get {
                return ResourceManager.GetString("deleteUserStudy", resourceCulture);
            }
        }
        
        internal static string deleteVM {
            get {
                return ResourceManager.GetString("deleteVM", resourceCulture);
            }
        }
        
        internal static string deleteWorkspace {
            get {
                return ResourceManager.GetString("deleteWorkspace", resourceCulture);
            }
        }
        
        internal static string developer {
            get {
                return ResourceManager.GetString("developer", resourceCulture);
            }
        }
        
        internal static string diabetic {
            get {
                return ResourceManager.GetString("diabetic", resourceCulture);
            }
        }
        
        internal static string done {
            get {
                return ResourceManager.GetString("done", resourceCulture);
            }
        }
        
        internal static string doNotShareLAC {
            get {
                return ResourceManager.GetString("doNotShareLAC", resourceCulture);
            }
        }
        
        internal static string eC2 {
            get {
                return ResourceManager.GetString("eC2", resourceCulture);
            }
        }
        
        internal static string edit {
            get {
                return ResourceManager.GetString("edit", resourceCulture);
            }
        }
        
        internal static string emailAlready {
            get {
                return ResourceManager.GetString("emailAlready", resourceCulture);
            }
        }
        
        internal static string enterVerifyCode {
            get {
                return ResourceManager.GetString("enterVerifyCode", resourceCulture);
            }
        }
        
        internal static string errored {
            get {
                return ResourceManager.GetString("errored", resourceCulture);
            }
        }
        
        internal static string etl_available {
            get {
                return ResourceManager.GetString("etl.available", resourceCulture);
            }
        }
        
        internal static string etl_delete {
            get {
                return ResourceManager.GetString("etl.delete", resourceCulture);
            }
        }
        
        internal static string etl_errored {
            get {
                return ResourceManager.GetString("etl.errored", resourceCulture);
            }
        }
        
        internal static string etl_finished {
            get {
                return ResourceManager.GetString("etl.finished", resourceCulture);
            }
        }
        
        internal static string etl_processing {
            get {
                return ResourceManager.GetString("etl.processing", resourceCulture);
            }
        }
        
        internal static string etl_warning {
            get {
                return ResourceManager.GetString("etl.warning", resourceCulture);
            }
        }
        
        internal static string eTLTool {
            get {
                return ResourceManager.GetString("eTLTool", resourceCulture);
            }
        }
        
        internal static string europeans {
            get {
                return ResourceManager.GetString("europeans", resourceCulture);
            }
        }
        
        internal static string existed {
            get {
                return ResourceManager.GetString("existed", resourceCulture);
            }
        }
        
        internal static string exitSystem {
            get {
                return ResourceManager.GetString("exitSystem", resourceCulture);
            }
        }
        
        internal static string expiredRequest {
            get {
                return ResourceManager.GetString("expiredRequest", resourceCulture);
            }
        }
        
        internal static string extract {
            get {
                return ResourceManager.GetString("extract", resourceCulture);
            }
        }
        
        internal static string extract_added {
            get {
                return ResourceManager.GetString("extract.added", resourceCulture);
            }
        }
        
        internal static string extract_finished {
            get {
                return ResourceManager.GetString("extract.finished", resourceCulture);
            }
        }
        
        internal static string extract_pending {
            get {
                return ResourceManager.GetString("extract.pending", resourceCulture);
            }
        }
        
        internal static string extract_processing {
            get {
                return ResourceManager.GetString("extract.processing", resourceCulture);
            }
        }
        
        internal static string failed {
            get {
                return ResourceManager.GetString("failed", resourceCulture);
            }
        }
        
        internal static string familyAndFriend {
            get {
                return ResourceManager.GetString("familyAndFriend", resourceCulture);
            }
        }
        
        internal static string fasting {
            get {
                return ResourceManager.GetString("fasting", resourceCulture);
            }
        }
        
        internal static string fbInvalidToken {
            get {
                return ResourceManager.GetString("fbInvalidToken", resourceCulture);
            }
        }
        
        internal static string female {
            get {
                return ResourceManager.GetString("female", resourceCulture);
            }
        }
        
        internal static string fieldInvalid {
            get {
                return ResourceManager.GetString("fieldInvalid", resourceCulture);
            }
        }
        
        internal static string fieldNotSpace {
            get {
                return ResourceManager.GetString("fieldNotSpace", resourceCulture);
            }
        }
        
        internal static string fieldRequired {
            get {
                return ResourceManager.GetString("fieldRequired", resourceCulture);
            }
        }
        
        internal static string fieldTooLong {
            get {
                return ResourceManager.GetString("fieldTooLong", resourceCulture);
            }
        }
        
        internal static string fieldTooShort {
            get {
                return ResourceManager.GetString("fieldTooShort", resourceCulture);
            }
        }
        
        internal static string file {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        internal static string fileErrorReUpload {
            get {
                return ResourceManager.GetString("fileErrorReUpload", resourceCulture);
            }
        }
        
        internal static string finished {
            get {
                return ResourceManager.GetString("finished", resourceCulture);
            }
        }
        
        internal static string folder {
            get {
                return ResourceManager.GetString("folder", resourceCulture);
            }
        }
        
        internal static string foodAndBeverage {
            get {
                return ResourceManager.GetString("foodAndBeverage", resourceCulture);
            }
        }
        
        internal static string freeStorageMB {
            get {
                return ResourceManager.GetString("freeStorageMB", resourceCulture);
            }
        }
        
        internal static string friday {
            get {
                return ResourceManager.GetString("friday", resourceCulture);
            }
        }
        
        internal static string gBSeconds {
            get {
                return ResourceManager.GetString("gBSeconds", resourceCulture);
            }
        }
        
        internal static string grantPemissions {
            get {
                return ResourceManager.GetString("grantPemissions", resourceCulture);
            }
        }
        
        internal static string grantPemissionsOpenData {
            get {
                return ResourceManager.GetString("grantPemissionsOpenData", resourceCulture);
            }
        }
        
        internal static string green {
            get {
                return ResourceManager.GetString("green", resourceCulture);
            }
        }
        
        internal static string guest {
            get {
                return ResourceManager.GetString("guest", resourceCulture);
            }
        }
        
        internal static string haveTaskImportToStudy {
            get {
                return ResourceManager.GetString("haveTaskImportToStudy", resourceCulture);
            }
        }
        
        internal static string hbA1c {
            get {
                return ResourceManager.GetString("hbA1c", resourceCulture);
            }
        }
        
        internal static string high {
            get {
                return ResourceManager.GetString("high", resourceCulture);
            }
        }
        
        internal static string hispanicAndLatino {
            get {
                return ResourceManager.GetString("hispanicAndLatino", resourceCulture);
            }
        }
        
        internal static string history {
            get {
                return ResourceManager.GetString("history", resourceCulture);
            }
        }
        
        internal static string hold {
            get {
                return ResourceManager.GetString("hold", resourceCulture);
            }
        }
        
        internal static string homestay {
            get {
                return ResourceManager.GetString("homestay", resourceCulture);
            }
        }
        
        internal static string hotel {
            get {
                return ResourceManager.GetString("hotel", resourceCulture);
            }
        }
        
        internal static string hypertensionStage1 {
            get {
                return ResourceManager.GetString("hypertensionStage1", resourceCulture);
            }
        }
        
        internal static string hypertensionStage2 {
            get {
                return ResourceManager.GetString("hypertensionStage2", resourceCulture);
            }
        }
        
        internal static string hypertensiveCrisis {
            get {
                return ResourceManager.GetString("hypertensiveCrisis", resourceCulture);
            }
        }
        
        internal static string hypotension {
            get {
                return ResourceManager.GetString("hypotension", resourceCulture);
            }
        }
        
        internal static string image {
            get {
                return ResourceManager.GetString("image", resourceCulture);
            }
        }
        
        internal static string inActive {
            get {
                return ResourceManager.GetString("inActive", resourceCulture);
            }
        }
        
        internal static string indians {
            get {
                return ResourceManager.GetString("indians", resourceCulture);
            }
        }
        
        internal static string invalidData {
            get {
                return ResourceManager.GetString("invalidData", resourceCulture);
            }
        }
        
        internal static string invalidDate {
            get {
                return ResourceManager.GetString("invalidDate", resourceCulture);
            }
        }
        
        internal static string invalidEndDate {
            get {
                return ResourceManager.GetString("invalidEndDate", resourceCulture);
            }
        }
        
        internal static string invalidParentLocation {
            get {
                return ResourceManager.GetString("invalidParentLocation", resourceCulture);
            }
        }
        
        internal static string json {
            get {
                return ResourceManager.GetString("json", resourceCulture);
            }
        }
        
        internal static string lambda {
            get {
                return ResourceManager.GetString("lambda", resourceCulture);
            }
        }
        
        internal static string lambdaCrawl {
            get {
                return ResourceManager.GetString("lambdaCrawl", resourceCulture);
            }
        }
        
        internal static string language {
            get {
                return ResourceManager.GetString("language", resourceCulture);
            }
        }
        
        internal static string lastUpdate {
            get {
                return ResourceManager.GetString("lastUpdate", resourceCulture);
            }
        }
        
        internal static string lgbt {
            get {
                return ResourceManager.GetString("lgbt", resourceCulture);
            }
        }
        
        internal static string loadAdminWorkspace {
            get {
                return ResourceManager.GetString("loadAdminWorkspace", resourceCulture);
            }
        }
        
        internal static string loadNotification {
            get {
                return ResourceManager.GetString("loadNotification", resourceCulture);
            }
        }
        
        internal static string loadETLTool {
            get {
                return ResourceManager.GetString("loadETLTool", resourceCulture);
            }
        }
        
        internal static string loadOpenData {
            get {
                return ResourceManager.GetString("loadOpenData", resourceCulture);
            }
        }
        
        internal static string loadProjectId {
            get {
                return ResourceManager.GetString("loadProjectId", resourceCulture);
            }
        }
        
        internal static string loadTemplateUserFunction {
            get {
                return ResourceManager.GetString("loadTemplateUserFunction", resourceCulture);
            }
        }
        
        internal static string loadUser {
            get {
                return ResourceManager.GetString("loadUser", resourceCulture);
            }
        }
        
        internal static string loadUserStudy {
            get {
                return ResourceManager.GetString("loadUserStudy", resourceCulture);
            }
        }
        
        internal static string loadVM {
            get {
                return ResourceManager.GetString("loadVM", resourceCulture);
            }
        }
        
        internal static string loadExtract {
            get {
                return ResourceManager.GetString("loadExtract", resourceCulture);
            }
        }
        
        internal static string loadAIAssistant {
            get {
                return ResourceManager.GetString("loadAIAssistant", resourceCulture);
            }
        }
        
        internal static string loadWorkspace {
            get {
                return ResourceManager.GetString("loadWorkspace", resourceCulture);
            }
        }
        
        internal static string locked {
            get {
                return ResourceManager.GetString("locked", resourceCulture);
            }
        }
        
        internal static string longEating {
            get {
                return ResourceManager.GetString("longEating", resourceCulture);
            }
        }
        
        internal static string low {
            get {
                return ResourceManager.GetString("low", resourceCulture);
            }
        }
        
        internal static string luxury {
            get {
                return ResourceManager.GetString("luxury", resourceCulture);
            }
        }
        
        internal static string male {
            get {
                return ResourceManager.GetString("male", resourceCulture);
            }
        }
        
        internal static string maxDayToGetChart {
            get {
                return ResourceManager.GetString("maxDayToGetChart", resourceCulture);
            }
        }
        
        internal static string maxFileOnPost {
            get {
                return ResourceManager.GetString("maxFileOnPost", resourceCulture);
            }
        }
        
        internal static string medium {
            get {
                return ResourceManager.GetString("medium", resourceCulture);
            }
        }
        
        internal static string megabytes {
            get {
                return ResourceManager.GetString("megabytes", resourceCulture);
            }
        }
        
        internal static string memoryGBSecond {
            get {
                return ResourceManager.GetString("memoryGBSecond", resourceCulture);
            }
        }
        
        internal static string metric {
            get {
                return ResourceManager.GetString("metric", resourceCulture);
            }
        }
        
        internal static string mgdL {
            get {
                return ResourceManager.GetString("mgdL", resourceCulture);
            }
        }
        
        internal static string mixedFamilyOrigin {
            get {
                return ResourceManager.GetString("mixedFamilyOrigin", resourceCulture);
            }
        }
        
        internal static string modifyAdminWorkspace {
            get {
                return ResourceManager.GetString("modifyAdminWorkspace", resourceCulture);
            }
        }
        
        internal static string modifyETLTool {
            get {
                return ResourceManager.GetString("modifyETLTool", resourceCulture);
            }
        }
        
        internal static string modifyOpenData {
            get {
                return ResourceManager.GetString("modifyOpenData", resourceCulture);
            }
        }
        
        internal static string modifyExtract {
            get {
                return ResourceManager.GetString("modifyExtract", resourceCulture);
            }
        }
        
        internal static string modifyAIAssistant {
            get {
                return ResourceManager.GetString("modifyAIAssistant", resourceCulture);
            }
        }
        
        internal static string modifyProjectId {
            get {
                return ResourceManager.GetString("modifyProjectId", resourceCulture);
            }
        }
        
        internal static string modifyTemplateUserFunction {
            get {
                return ResourceManager.GetString("modifyTemplateUserFunction", resourceCulture);
            }
        }
        
        internal static string modifyUser {
            get {
                return ResourceManager.GetString("modifyUser", resourceCulture);
            }
        }
        
        internal static string modifyUserStudy {
            get {
                return ResourceManager.GetString("modifyUserStudy", resourceCulture);
            }
        }
        
        internal static string modifyVM {
            get {
                return ResourceManager.GetString("modifyVM", resourceCulture);
            }
        }
        
        internal static string modifyWorkspace {
            get {
                return ResourceManager.GetString("modifyWorkspace", resourceCulture);
            }
        }
        
        internal static string monday {
            get {
                return ResourceManager.GetString("monday", resourceCulture);
            }
        }
        
        internal static string morbidlyObese {
            get {
                return ResourceManager.GetString("morbidlyObese", resourceCulture);
            }
        }
        
        internal static string motel {
            get {
                return ResourceManager.GetString("motel", resourceCulture);
            }
        }
        
        internal static string myStudy {
            get {
                return ResourceManager.GetString("myStudy", resourceCulture);
            }
        }
        
        internal static string nameIsExisted {
            get {
                return ResourceManager.GetString("nameIsExisted", resourceCulture);
            }
        }
        
        internal static string _new {
            get {
                return ResourceManager.GetString("new", resourceCulture);
            }
        }
        
        internal static string nightlife {
            get {
                return ResourceManager.GetString("nightlife", resourceCulture);
            }
        }
        
        internal static string noFileExractable {
            get {
                return ResourceManager.GetString("noFileExractable", resourceCulture);
            }
        }
        
        internal static string normal {
            get {
                return ResourceManager.GetString("normal", resourceCulture);
            }
        }
        
        internal static string notAuthen {
            get {
                return ResourceManager.GetString("notAuthen", resourceCulture);
            }
        }
        
        internal static string notExisted {
            get {
                return ResourceManager.GetString("notExisted", resourceCulture);
            }
        }
        
        internal static string notSupportExternalLogin {
            get {
                return ResourceManager.GetString("notSupportExternalLogin", resourceCulture);
            }
        }
        
        internal static string number {
            get {
                return ResourceManager.GetString("number", resourceCulture);
            }
        }
        
        internal static string obesity {
            get {
                return ResourceManager.GetString("obesity", resourceCulture);
            }
        }
        
        internal static string ok {
            get {
                return ResourceManager.GetString("ok", resourceCulture);
            }
        }
        
        internal static string oldPasswordInvalid {
            get {
                return ResourceManager.GetString("oldPasswordInvalid", resourceCulture);
            }
        }
        
        internal static string onlyNodeRoot {
            get {
                return ResourceManager.GetString("onlyNodeRoot", resourceCulture);
            }
        }
        
        internal static string openData {
            get {
                return ResourceManager.GetString("openData", resourceCulture);
            }
        }
        
        internal static string or {
            get {
                return ResourceManager.GetString("or", resourceCulture);
            }
        }
        
        internal static string org {
            get {
                return ResourceManager.GetString("org", resourceCulture);
            }
        }
        
        internal static string orgStudy {
            get {
                return ResourceManager.GetString("orgStudy", resourceCulture);
            }
        }
        
        internal static string other {
            get {
                return ResourceManager.GetString("other", resourceCulture);
            }
        }
        
        internal static string otherRaceAndEthnicity {
            get {
                return ResourceManager.GetString("otherRaceAndEthnicity", resourceCulture);
            }
        }
        
        internal static string overdue {
            get {
                return ResourceManager.GetString("overdue", resourceCulture);
            }
        }
        
        internal static string overweight {
            get {
                return ResourceManager.GetString("overweight", resourceCulture);
            }
        }
        
        internal static string paid {
            get {
                return ResourceManager.GetString("paid", resourceCulture);
            }
        }
        
        internal static string password {
            get {
                return ResourceManager.GetString("password", resourceCulture);
            }
        }
        
        internal static string passwordMin {
            get {
                return ResourceManager.GetString("passwordMin", resourceCulture);
            }
        }
        
        internal static string passwordNotStrong {
            get {
                return ResourceManager.GetString("passwordNotStrong", resourceCulture);
            }
        }
        
        internal static string pending {
            get {
                return ResourceManager.GetString("pending", resourceCulture);
            }
        }
        
        internal static string percentage {
            get {
                return ResourceManager.GetString("percentage", resourceCulture);
            }
        }
        
        internal static string photography {
            get {
                return ResourceManager.GetString("photography", resourceCulture);
            }
        }
        
        internal static string pleaseStartWorkspace {
            get {
                return ResourceManager.GetString("pleaseStartWorkspace", resourceCulture);
            }
        }
        
        internal static string pleaseWaitChangingState {
            get {
                return ResourceManager.GetString("pleaseWaitChangingState", resourceCulture);
            }
        }
        
        internal static string pleaseWaitWorkspaceInit {
            get {
                return ResourceManager.GetString("pleaseWaitWorkspaceInit", resourceCulture);
            }
        }
        
        internal static string post {
            get {
                return ResourceManager.GetString("post", resourceCulture);
            }
        }
        
        internal static string preDiabetic {
            get {
                return ResourceManager.GetString("preDiabetic", resourceCulture);
            }
        }
        
        internal static string prehypertension {
            get {
                return ResourceManager.GetString("prehypertension", resourceCulture);
            }
        }
        
        internal static string preobese {
            get {
                return ResourceManager.GetString("preobese", resourceCulture);
            }
        }
        
        internal static string processing {
            get {
                return ResourceManager.GetString("processing", resourceCulture);
            }
        }
        
        internal static string progress {
            get {
                return ResourceManager.GetString("progress", resourceCulture);
            }
        }
        
        internal static string projectId {
            get {
                return ResourceManager.GetString("projectId", resourceCulture);
            }
        }
        
        internal static string pwdForgot {
            get {
                return ResourceManager.GetString("pwdForgot", resourceCulture);
            }
        }
        
        internal static string range {
            get {
                return ResourceManager.GetString("range", resourceCulture);
            }
        }
        
        internal static string _readonly {
            get {
                return ResourceManager.GetString("readonly", resourceCulture);
            }
        }
        
        internal static string readwrite {
            get {
                return ResourceManager.GetString("readwrite", resourceCulture);
            }
        }
        
        internal static string refresh {
            get {
                return ResourceManager.GetString("refresh", resourceCulture);
            }
        }
        
        internal static string refunded {
            get {
                return ResourceManager.GetString("refunded", resourceCulture);
            }
        }
        
        internal static string reportProblemWarning {
            get {
                return ResourceManager.GetString("reportProblemWarning", resourceCulture);
            }
        }
        
        internal static string request {
            get {
                return ResourceManager.GetString("request", resourceCulture);
            }
        }
        
        internal static string requests {
            get {
                return ResourceManager.GetString("requests", resourceCulture);
            }
        }
        
        internal static string requiredFile {
            get {
                return ResourceManager.GetString("requiredFile", resourceCulture);
            }
        }
        
        internal static string resetPwd {
            get {
                return ResourceManager.GetString("resetPwd", resourceCulture);
            }
        }
        
        internal static string resourceLanguage {
            get {
                return ResourceManager.GetString("resourceLanguage", resourceCulture);
            }
        }
        
        internal static string restaurant {
            get {
                return ResourceManager.GetString("restaurant", resourceCulture);
            }
        }
        
        internal static string romantic {
            get {
                return ResourceManager.GetString("romantic", resourceCulture);
            }
        }
        
        internal static string running {
            get {
                return ResourceManager.GetString("running", resourceCulture);
            }
        }
        
        internal static string s3 {
            get {
                return ResourceManager.GetString("s3", resourceCulture);
            }
        }
        
        internal static string saturday {
            get {
                return ResourceManager.GetString("saturday", resourceCulture);
            }
        }
        
        internal static string save {
            get {
                return ResourceManager.GetString("save", resourceCulture);
            }
        }
        
        internal static string seconds {
            get {
                return ResourceManager.GetString("seconds", resourceCulture);
            }
        }
        
        internal static string serverCrawl {
            get {
                return ResourceManager.GetString("serverCrawl", resourceCulture);
            }
        }
        
        internal static string showStudyLink {
            get {
                return ResourceManager.GetString("showStudyLink", resourceCulture);
            }
        }
        
        internal static string signIn {
            get {
                return ResourceManager.GetString("signIn", resourceCulture);
            }
        }
        
        internal static string signInFailed {
            get {
                return ResourceManager.GetString("signInFailed", resourceCulture);
            }
        }
        
        internal static string signUpFailed {
            get {
                return ResourceManager.GetString("signUpFailed", resourceCulture);
            }
        }
        
        internal static string signout {
            get {
                return ResourceManager.GetString("signout", resourceCulture);
            }
        }
        
        internal static string spamAction {
            get {
                return ResourceManager.GetString("spamAction", resourceCulture);
            }
        }
        
        internal static string spaRelax {
            get {
                return ResourceManager.GetString("spaRelax", resourceCulture);
            }
        }
        
        internal static string specialCharsOnlyAllow {
            get {
                return ResourceManager.GetString("specialCharsOnlyAllow", resourceCulture);
            }
        }
        
        internal static string spiritual {
            get {
                return ResourceManager.GetString("spiritual", resourceCulture);
            }
        }
        
        internal static string start {
            get {
                return ResourceManager.GetString("start", resourceCulture);
            }
        }
        
        internal static string starting {
            get {
                return ResourceManager.GetString("starting", resourceCulture);
            }
        }
        
        internal static string starup {
            get {
                return ResourceManager.GetString("starup", resourceCulture);
            }
        }
        
        internal static string stateChangePleaseWait {
            get {
                return ResourceManager.GetString("stateChangePleaseWait", resourceCulture);
            }
        }
        
        internal static string stop {
            get {
                return ResourceManager.GetString("stop", resourceCulture);
            }
        }
        
        internal static string stopped {
            get {
                return ResourceManager.GetString("stopped", resourceCulture);
            }
        }
        
        internal static string stopping {
            get {
                return ResourceManager.GetString("stopping", resourceCulture);
            }
        }
        
        internal static string stopWorkspaceFirst {
            get {
                return ResourceManager.GetString("stopWorkspaceFirst", resourceCulture);
            }
        }
        
        internal static string storageGBSecond {
            get {
                return ResourceManager.GetString("storageGBSecond", resourceCulture);
            }
        }
        
        internal static string student {
            get {
                return ResourceManager.GetString("student", resourceCulture);
            }
        }
        
        internal static string studyIsUsing {
            get {
                return ResourceManager.GetString("studyIsUsing", resourceCulture);
            }
        }
        
        internal static string success {
            get {
                return ResourceManager.GetString("success", resourceCulture);
            }
        }
        
        internal static string sunday {
            get {
                return ResourceManager.GetString("sunday", resourceCulture);
            }
        }
        
        internal static string superObese {
            get {
                return ResourceManager.GetString("superObese", resourceCulture);
            }
        }
        
        internal static string sysAdmin {
            get {
                return ResourceManager.GetString("sysAdmin", resourceCulture);
            }
        }
        
        internal static string sysConfig {
            get {
                return ResourceManager.GetString("sysConfig", resourceCulture);
            }
        }
        
        internal static string system {
            get {
                return ResourceManager.GetString("system", resourceCulture);
            }
        }
        
        internal static string table {
            get {
                return ResourceManager.GetString("table", resourceCulture);
            }
        }
        
        internal static string templateUserFunction {
            get {
                return ResourceManager.GetString("templateUserFunction", resourceCulture);
            }
        }
        
        internal static string terminate {
            get {
                return ResourceManager.GetString("terminate", resourceCulture);
            }
        }
        
        internal static string terminated {
            get {
                return ResourceManager.GetString("terminated", resourceCulture);
            }
        }
        
        internal static string terminating {
            get {
                return ResourceManager.GetString("terminating", resourceCulture);
            }
        }
        
        internal static string text {
            get {
                return ResourceManager.GetString("text", resourceCulture);
            }
        }
        
        internal static string thursday {
            get {
                return ResourceManager.GetString("thursday", resourceCulture);
            }
        }
        
        internal static string trendsetter {
            get {
                return ResourceManager.GetString("trendsetter", resourceCulture);
            }
        }
        
        internal static string tuesday {
            get {
                return ResourceManager.GetString("tuesday", resourceCulture);
            }
        }
        
        internal static string txt_aWS {
            get {
                return ResourceManager.GetString("txt.aWS", resourceCulture);
            }
        }
        
        internal static string txt_aWSAppStream {
            get {
                return ResourceManager.GetString("txt.aWSAppStream", resourceCulture);
            }
        }
        
        internal static string underweight {
            get {
                return ResourceManager.GetString("underweight", resourceCulture);
            }
        }
        
        internal static string unspecified {
            get {
                return ResourceManager.GetString("unspecified", resourceCulture);
            }
        }
        
        internal static string update {
            get {
                return ResourceManager.GetString("update", resourceCulture);
            }
        }
        
        internal static string urlIsExisted {
            get {
                return ResourceManager.GetString("urlIsExisted", resourceCulture);
            }
        }
        
        internal static string uSD {
            get {
                return ResourceManager.GetString("uSD", resourceCulture);
            }
        }
        
        internal static string user {
            get {
                return ResourceManager.GetString("user", resourceCulture);
            }
        }
        
        internal static string userAdmin {
            get {
                return ResourceManager.GetString("userAdmin", resourceCulture);
            }
        }
        
        internal static string userInfoRequired {
            get {
                return ResourceManager.GetString("userInfoRequired", resourceCulture);
            }
        }
        
        internal static string userManager {
            get {
                return ResourceManager.GetString("userManager", resourceCulture);
            }
        }
        
        internal static string userNotExisted {
            get {
                return ResourceManager.GetString("userNotExisted", resourceCulture);
            }
        }
        
        internal static string userStudy {
            get {
                return ResourceManager.GetString("userStudy", resourceCulture);
            }
        }
        
        internal static string userVerified {
            get {
                return ResourceManager.GetString("userVerified", resourceCulture);
            }
        }
        
        internal static string valueRange {
            get {
                return ResourceManager.GetString("valueRange", resourceCulture);
            }
        }
        
        internal static string vATPercentage {
            get {
                return ResourceManager.GetString("vATPercentage", resourceCulture);
            }
        }
        
        internal static string vegetarian {
            get {
                return ResourceManager.GetString("vegetarian", resourceCulture);
            }
        }
        
        internal static string verificationCodeExpired {
            get {
                return ResourceManager.GetString("verificationCodeExpired", resourceCulture);
            }
        }
        
        internal static string verificationSuccess {
            get {
                return ResourceManager.GetString("verificationSuccess", resourceCulture);
            }
        }
        
        internal static string verifyCodeSent {
            get {
                return ResourceManager.GetString("verifyCodeSent", resourceCulture);
            }
        }
        
        internal static string verifyLizAIAccount {
            get {
                return ResourceManager.GetString("verifyLizAIAccount", resourceCulture);
            }
        }
        
        internal static string viewLog {
            get {
                return ResourceManager.GetString("viewLog", resourceCulture);
            }
        }
        
        internal static string vM {
            get {
                return ResourceManager.GetString("vM", resourceCulture);
            }
        }
        
        internal static string vpcNotExistPleaseCreateAws {
            get {
                return ResourceManager.GetString("vpcNotExistPleaseCreateAws", resourceCulture);
            }
        }
        
        internal static string waitingReceiveCode {
            get {
                return ResourceManager.GetString("waitingReceiveCode", resourceCulture);
            }
        }
        
        internal static string warning {
            get {
                return ResourceManager.GetString("warning", resourceCulture);
            }
        }
        
        internal static string wednesday {
            get {
                return ResourceManager.GetString("wednesday", resourceCulture);
            }
        }
        
        internal static string white {
            get {
                return ResourceManager.GetString("white", resourceCulture);
            }
        }
        
        internal static string workspace {
            get {
                return ResourceManager.GetString("workspace", resourceCulture);
            }
        }
        
        internal static string x86 {
            get {
                return ResourceManager.GetString("x86", resourceCulture);
            }
        }
        
        internal static string yes {
            get {
                return ResourceManager.GetString("yes", resourceCulture);
            }
        }
        
        internal static string youSure {
            get {
                return ResourceManager.GetString("youSure", resourceCulture);
            }
        }
        
        internal static string oneMonth {
            get {
                return ResourceManager.GetString("oneMonth", resourceCulture);
            }
        }
        
        internal static string oneYear {
            get {
                return ResourceManager.GetString("oneYear", resourceCulture);
            }
        }
        
        internal static string sixMonth {
            get {
                return ResourceManager.GetString("sixMonth", resourceCulture);
            }
        }
        
        internal static string threeMonth {
            get {
                return ResourceManager.GetString("threeMonth", resourceCulture);
            }
        }
        
        internal static string twoMonth {
            get {
                return ResourceManager.GetString("twoMonth", resourceCulture);
            }
        }
        
        internal static string twoYear {
            get {
                return ResourceManager.GetString("twoYear", resourceCulture);
            }
        }
        
        internal static string accountPending {
            get {
                return ResourceManager.GetString("accountPending", resourceCulture);
            }
        }
        
        internal static string viewTable {
            get {
                return ResourceManager.GetString("viewTable", resourceCulture);
            }
        }
        
        internal static string viewChart {
            get {
                return ResourceManager.GetString("viewChart", resourceCulture);
            }
        }
        
        internal static string critical {
            get {
                return ResourceManager.GetString("critical", resourceCulture);
            }
        }
        
        internal static string debug {
            get {
                return ResourceManager.GetString("debug", resourceCulture);
            }
        }
        
        internal static string error {
            get {
                return ResourceManager.GetString("error", resourceCulture);
            }
        }
        
        internal static string information {
            get {
                return ResourceManager.GetString("information", resourceCulture);
            }
        }
        
        internal static string none {
            get {
                return ResourceManager.GetString("none", resourceCulture);
            }
        }
        
        internal static string trace {
            get {
                return ResourceManager.GetString("trace", resourceCulture);
            }
        }
        
        internal static string versionExist {
            get {
                return ResourceManager.GetString("versionExist", resourceCulture);
            }
        }
        
        internal static string delNotAllowLatestVersion {
            get {
                return ResourceManager.GetString("delNotAllowLatestVersion", resourceCulture);
            }
        }
        
        internal static string aIVersion {
            get {
                return ResourceManager.GetString("aIVersion", resourceCulture);
            }
        }
        
        internal static string commandLine {
            get {
                return ResourceManager.GetString("commandLine", resourceCulture);
            }
        }
        
        internal static string common {
            get {
                return ResourceManager.GetString("common", resourceCulture);
            }
        }
        
        internal static string compose {
            get {
                return ResourceManager.GetString("compose", resourceCulture);
            }
        }
        
        internal static string container {
            get {
                return ResourceManager.GetString("container", resourceCulture);
            }
        }
        
        internal static string mlVersion {
            get {
                return ResourceManager.GetString("mlVersion", resourceCulture);
            }
        }
        
        internal static string netVersion {
            get {
                return ResourceManager.GetString("netVersion", resourceCulture);
            }
        }
        
        internal static string swarm {
            get {
                return ResourceManager.GetString("swarm", resourceCulture);
            }
        }
        
        internal static string webVersion {
            get {
                return ResourceManager.GetString("webVersion", resourceCulture);
            }
        }
        
        internal static string connected {
            get {
                return ResourceManager.GetString("connected", resourceCulture);
            }
        }
        
        internal static string dicomProtocol {
            get {
                return ResourceManager.GetString("dicomProtocol", resourceCulture);
            }
        }
        
        internal static string dicomWeb {
            get {
                return ResourceManager.GetString("dicomWeb", resourceCulture);
            }
        }
        
        internal static string packageUseCantDelete {
            get {
                return ResourceManager.GetString("packageUseCantDelete", resourceCulture);
            }
        }
        
        internal static string createConnectionConfig {
            get {
                return ResourceManager.GetString("createConnectionConfig", resourceCulture);
            }
        }
        
        internal static string deleteConnectionConfig {
            get {
                return ResourceManager.GetString("deleteConnectionConfig", resourceCulture);
            }
        }
        
        internal static string importDataConnectionConfig {
            get {
                return ResourceManager.GetString("importDataConnectionConfig", resourceCulture);
            }
        }
        
        internal static string loadConnectionConfig {
            get {
                return ResourceManager.GetString("loadConnectionConfig", resourceCulture);
            }
        }
        
        internal static string modifyConnectionConfig {
            get {
                return ResourceManager.GetString("modifyConnectionConfig", resourceCulture);
            }
        }
        
        internal static string customTemplate {
            get {
                return ResourceManager.GetString("customTemplate", resourceCulture);
            }
        }
        
        internal static string fileUpload {
            get {
                return ResourceManager.GetString("fileUpload", resourceCulture);
            }
        }
        
        internal static string inProcessing {
            get {
                return ResourceManager.GetString("inProcessing", resourceCulture);
            }
        }
        
        internal static string newData {
            get {
                return ResourceManager.GetString("newData", resourceCulture);
            }
        }
        
        internal static string connectionConfig {
            get {
                return ResourceManager.GetString("connectionConfig", resourceCulture);
            }
        }
        
        internal static string notAuthenLogin {
            get {
                return ResourceManager.GetString("notAuthenLogin", resourceCulture);
            }
        }
        
        internal static string duplicateValueList {
            get {
                return ResourceManager.GetString("duplicateValueList", resourceCulture);
            }
        }
        
        internal static string importFile {
            get {
                return ResourceManager.GetString("importFile", resourceCulture);
            }
        }
        
        internal static string importData {
            get {
                return ResourceManager.GetString("importData", resourceCulture);
            }
        }
        
        internal static string importFromOptionType {
            get {
                return ResourceManager.GetString("importFromOptionType", resourceCulture);
            }
        }
        
        internal static string allergyIntolerance {
            get {
                return ResourceManager.GetString("allergyIntolerance", resourceCulture);
            }
        }
        
        internal static string observation {
            get {
                return ResourceManager.GetString("observation", resourceCulture);
            }
        }
        
        internal static string diagnostic {
            get {
                return ResourceManager.GetString("diagnostic", resourceCulture);
            }
        }
        
        internal static string docRef {
            get {
                return ResourceManager.GetString("docRef", resourceCulture);
            }
        }
        
        internal static string prostate {
            get {
                return ResourceManager.GetString("prostate", resourceCulture);
            }
        }
        
        internal static string breast {
            get {
                return ResourceManager.GetString("breast", resourceCulture);
            }
        }
        
        internal static string lung {
            get {
                return ResourceManager.GetString("lung", resourceCulture);
            }
        }
        
        internal static string headNeck {
            get {
                return ResourceManager.GetString("headNeck", resourceCulture);
            }
        }
        
        internal static string dB_TYPE_SQL_SERVER {
            get {
                return ResourceManager.GetString("dB_TYPE_SQL_SERVER", resourceCulture);
            }
        }
        
        internal static string dB_TYPE_MYSQL {
            get {
                return ResourceManager.GetString("dB_TYPE_MYSQL", resourceCulture);
            }
        }
        
        internal static string dB_TYPE_MONGODB {
            get {
                return ResourceManager.GetString("dB_TYPE_MONGODB", resourceCulture);
            }
        }
        
        internal static string dB_TYPE_POSTGRESQL {
            get {
                return ResourceManager.GetString("dB_TYPE_POSTGRESQL", resourceCulture);
            }
        }
        
        internal static string dB_TYPE_ORACLE {
            get {
                return ResourceManager.GetString("dB_TYPE_ORACLE", resourceCulture);
            }
        }
        
        internal static string dB_TYPE_CASSANDRA {
            get {
                return ResourceManager.GetString("dB_TYPE_CASSANDRA", resourceCulture);
            }
        }
        
        internal static string dB_TYPE_SQLITE {
            get {
                return ResourceManager.GetString("dB_TYPE_SQLITE", resourceCulture);
            }
        }
        
        internal static string minIO {
            get {
                return ResourceManager.GetString("minIO", resourceCulture);
            }
        }
        
        internal static string wasabi {
            get {
                return ResourceManager.GetString("wasabi", resourceCulture);
            }
        }
        
        internal static string digitalOcean {
            get {
                return ResourceManager.GetString("digitalOcean", resourceCulture);
            }
        }
        
        internal static string azureBlob {
            get {
                return ResourceManager.GetString("azureBlob", resourceCulture);
            }
        }
        
        internal static string googleCloud {
            get {
                return ResourceManager.GetString("googleCloud", resourceCulture);
            }
        }
        
        internal static string iBMCloud {
            get {
                return ResourceManager.GetString("iBMCloud", resourceCulture);
            }
        }
        
        internal static string oracleCloud {
            get {
                return ResourceManager.GetString("oracleCloud", resourceCulture);
            }
        }
        
        internal static string alibabaCloud {
            get {
                return ResourceManager.GetString("alibabaCloud", resourceCulture);
            }
        }
        
        internal static string fTP {
            get {
                return ResourceManager.GetString("fTP", resourceCulture);
            }
        }
        
        internal static string sFTP {
            get {
                return ResourceManager.GetString("sFTP", resourceCulture);
            }
        }
        
        internal static string connectionString {
            get {
                return ResourceManager.GetString("connectionString", resourceCulture);
            }
        }
        
        internal static string host {
            get {
                return ResourceManager.GetString("host", resourceCulture);
            }
        }
        
        internal static string credentialsJson {
            get {
                return ResourceManager.GetString("credentialsJson", resourceCulture);
            }
        }
        
        internal static string credentialsFilePath {
            get {
                return ResourceManager.GetString("credentialsFilePath", resourceCulture);
            }
        }
        
        internal static string statusFailed {
            get {
                return ResourceManager.GetString("statusFailed", resourceCulture);
            }
        }
        
        internal static string backup {
            get {
                return ResourceManager.GetString("backup", resourceCulture);
            }
        }
        
        internal static string epic {
            get {
                return ResourceManager.GetString("epic", resourceCulture);
            }
        }
        
        internal static string cerner {
            get {
                return ResourceManager.GetString("cerner", resourceCulture);
            }
        }
        
        internal static string nextGen {
            get {
                return ResourceManager.GetString("nextGen", resourceCulture);
            }
        }
        
        internal static string contentMeaning {
            get {
                return ResourceManager.GetString("contentMeaning", resourceCulture);
            }
        }
        
        internal static string bucket {
            get {
                return ResourceManager.GetString("bucket", resourceCulture);
            }
        }
        
        internal static string patient {
            get {
                return ResourceManager.GetString("patient", resourceCulture);
            }
        }
        
        internal static string study {
            get {
                return ResourceManager.GetString("study", resourceCulture);
            }
        }
        
        internal static string series {
            get {
                return ResourceManager.GetString("series", resourceCulture);
            }
        }
        
        internal static string instance {
            get {
                return ResourceManager.GetString("instance", resourceCulture);
            }
        }
        
        internal static string dICOM {
            get {
                return ResourceManager.GetString("dICOM", resourceCulture);
            }
        }
        
        internal static string cloud {
            get {
                return ResourceManager.GetString("cloud", resourceCulture);
            }
        }
        
        internal static string database {
            get {
                return ResourceManager.GetString("database", resourceCulture);
            }
        }
        
        internal static string fHIR {
            get {
                return ResourceManager.GetString("fHIR", resourceCulture);
            }
        }
        
        internal static string dataUsedCantDelete {
            get {
                return ResourceManager.GetString("dataUsedCantDelete", resourceCulture);
            }
        }
        
        internal static string fromDateInvalid {
            get {
                return ResourceManager.GetString("fromDateInvalid", resourceCulture);
            }
        }
        
        internal static string toDateInvalid {
            get {
                return ResourceManager.GetString("toDateInvalid", resourceCulture);
            }
        }
        
        internal static string _private {
            get {
                return ResourceManager.GetString("private", resourceCulture);
            }
        }
        
        internal static string organization {
            get {
                return ResourceManager.GetString("organization", resourceCulture);
            }
        }
        
        internal static string fileTimeout {
            get {
                return ResourceManager.GetString("fileTimeout", resourceCulture);
            }
        }
        
        internal static string userIsPending {
            get {
                return ResourceManager.GetString("userIsPending", resourceCulture);
            }
        }
        
        internal static string userNotVerify {
            get {
                return ResourceManager.GetString("userNotVerify", resourceCulture);
            }
        }
        
        internal static string userInactive {
            get {
                return ResourceManager.GetString("userInactive", resourceCulture);
            }
        }
        
        internal static string replyUserFeedback {
            get {
                return ResourceManager.GetString("replyUserFeedback", resourceCulture);
            }
        }
        
        internal static string searchETLTool {
            get {
                return ResourceManager.GetString("searchETLTool", resourceCulture);
            }
        }
        
        internal static string searchDataExtract {
            get {
                return ResourceManager.GetString("searchDataExtract", resourceCulture);
            }
        }
        
        internal static string email2FA {
            get {
                return ResourceManager.GetString("email2FA", resourceCulture);
            }
        }
        
        internal static string backPassword2FA {
            get {
                return ResourceManager.GetString("backPassword2FA", resourceCulture);
            }
        }
        
        internal static string mobile2FA {
            get {
                return ResourceManager.GetString("mobile2FA", resourceCulture);
            }
        }
        
        internal static string verifyOPT {
            get {
                return ResourceManager.GetString("verifyOPT", resourceCulture);
            }
        }
        
        internal static string remove2FA {
            get {
                return ResourceManager.GetString("remove2FA", resourceCulture);
            }
        }
        
        internal static string fHIRFile {
            get {
                return ResourceManager.GetString("fHIRFile", resourceCulture);
            }
        }
    }
}
