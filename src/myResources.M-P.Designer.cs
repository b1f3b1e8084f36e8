namespace Languages {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class myResources {
        
        internal static string mainAcc {
            get {
                return ResourceManager.GetString("mainAcc", resourceCulture);
            }
        }
        
        internal static string major {
            get {
                return ResourceManager.GetString("major", resourceCulture);
            }
        }
        
        internal static string makeAphoneCall {
            get {
                return ResourceManager.GetString("makeAphoneCall", resourceCulture);
            }
        }
        
        internal static string male {
            get {
                return ResourceManager.GetString("male", resourceCulture);
            }
        }
        
        internal static string manageCategory {
            get {
                return ResourceManager.GetString("manageCategory", resourceCulture);
            }
        }
        
        internal static string managedYourHealth {
            get {
                return ResourceManager.GetString("managedYourHealth", resourceCulture);
            }
        }
        
        internal static string manageMember {
            get {
                return ResourceManager.GetString("manageMember", resourceCulture);
            }
        }
        
        internal static string managePost {
            get {
                return ResourceManager.GetString("managePost", resourceCulture);
            }
        }
        
        internal static string manageVoucher {
            get {
                return ResourceManager.GetString("manageVoucher", resourceCulture);
            }
        }
        
        internal static string managingYourHealth {
            get {
                return ResourceManager.GetString("managingYourHealth", resourceCulture);
            }
        }
        
        internal static string manualReminderVaccine {
            get {
                return ResourceManager.GetString("manualReminderVaccine", resourceCulture);
            }
        }
        
        internal static string maps {
            get {
                return ResourceManager.GetString("maps", resourceCulture);
            }
        }
        
        internal static string maturity {
            get {
                return ResourceManager.GetString("maturity", resourceCulture);
            }
        }
        
        internal static string maxGroupSelected {
            get {
                return ResourceManager.GetString("maxGroupSelected", resourceCulture);
            }
        }
        
        internal static string maxHotVoucher {
            get {
                return ResourceManager.GetString("maxHotVoucher", resourceCulture);
            }
        }
        
        internal static string maxImageFileUpload {
            get {
                return ResourceManager.GetString("maxImageFileUpload", resourceCulture);
            }
        }
        
        internal static string maxImageSize {
            get {
                return ResourceManager.GetString("maxImageSize", resourceCulture);
            }
        }
        
        internal static string maxOtherFileUpload {
            get {
                return ResourceManager.GetString("maxOtherFileUpload", resourceCulture);
            }
        }
        
        internal static string maxPicture {
            get {
                return ResourceManager.GetString("maxPicture", resourceCulture);
            }
        }
        
        internal static string maxTimeInvite {
            get {
                return ResourceManager.GetString("maxTimeInvite", resourceCulture);
            }
        }
        
        internal static string mcv {
            get {
                return ResourceManager.GetString("mcv", resourceCulture);
            }
        }
        
        internal static string me {
            get {
                return ResourceManager.GetString("me", resourceCulture);
            }
        }
        
        internal static string measurement {
            get {
                return ResourceManager.GetString("measurement", resourceCulture);
            }
        }
        
        internal static string measurementUnit {
            get {
                return ResourceManager.GetString("measurementUnit", resourceCulture);
            }
        }
        
        internal static string medical {
            get {
                return ResourceManager.GetString("medical", resourceCulture);
            }
        }
        
        internal static string medicalCondition {
            get {
                return ResourceManager.GetString("medicalCondition", resourceCulture);
            }
        }
        
        internal static string medicalOrg {
            get {
                return ResourceManager.GetString("medicalOrg", resourceCulture);
            }
        }
        
        internal static string medicalSupplement1 {
            get {
                return ResourceManager.GetString("medicalSupplement1", resourceCulture);
            }
        }
        
        internal static string medicalSupplement2 {
            get {
                return ResourceManager.GetString("medicalSupplement2", resourceCulture);
            }
        }
        
        internal static string medicalWorker {
            get {
                return ResourceManager.GetString("medicalWorker", resourceCulture);
            }
        }
        
        internal static string medication {
            get {
                return ResourceManager.GetString("medication", resourceCulture);
            }
        }
        
        internal static string medicine {
            get {
                return ResourceManager.GetString("medicine", resourceCulture);
            }
        }
        
        internal static string medicineEmpty1 {
            get {
                return ResourceManager.GetString("medicineEmpty1", resourceCulture);
            }
        }
        
        internal static string medicineEmpty2 {
            get {
                return ResourceManager.GetString("medicineEmpty2", resourceCulture);
            }
        }
        
        internal static string medicineEmpty3 {
            get {
                return ResourceManager.GetString("medicineEmpty3", resourceCulture);
            }
        }
        
        internal static string medicineEmpty4 {
            get {
                return ResourceManager.GetString("medicineEmpty4", resourceCulture);
            }
        }
        
        internal static string memberDetail {
            get {
                return ResourceManager.GetString("memberDetail", resourceCulture);
            }
        }
        
        internal static string memberFamilyDiseases {
            get {
                return ResourceManager.GetString("memberFamilyDiseases", resourceCulture);
            }
        }
        
        internal static string memberId {
            get {
                return ResourceManager.GetString("memberId", resourceCulture);
            }
        }
        
        internal static string memberList {
            get {
                return ResourceManager.GetString("memberList", resourceCulture);
            }
        }
        
        internal static string memberName {
            get {
                return ResourceManager.GetString("memberName", resourceCulture);
            }
        }
        
        internal static string members {
            get {
                return ResourceManager.GetString("members", resourceCulture);
            }
        }
        
        internal static string membersAdded {
            get {
                return ResourceManager.GetString("membersAdded", resourceCulture);
            }
        }
        
        internal static string memberSharedAccessHealthRecord {
            get {
                return ResourceManager.GetString("memberSharedAccessHealthRecord", resourceCulture);
            }
        }
        
        internal static string membership {
            get {
                return ResourceManager.GetString("membership", resourceCulture);
            }
        }
        
        internal static string memberTotal {
            get {
                return ResourceManager.GetString("memberTotal", resourceCulture);
            }
        }
        
        internal static string mental {
            get {
                return ResourceManager.GetString("mental", resourceCulture);
            }
        }
        
        internal static string mental1 {
            get {
                return ResourceManager.GetString("mental1", resourceCulture);
            }
        }
        
        internal static string merged {
            get {
                return ResourceManager.GetString("merged", resourceCulture);
            }
        }
        
        internal static string metabolicSyndrome {
            get {
                return ResourceManager.GetString("metabolicSyndrome", resourceCulture);
            }
        }
        
        internal static string mgdl {
            get {
                return ResourceManager.GetString("mgdl", resourceCulture);
            }
        }
        
        internal static string mildHypertension {
            get {
                return ResourceManager.GetString("mildHypertension", resourceCulture);
            }
        }
        
        internal static string miles {
            get {
                return ResourceManager.GetString("miles", resourceCulture);
            }
        }
        
        internal static string minuteAgo {
            get {
                return ResourceManager.GetString("minuteAgo", resourceCulture);
            }
        }
        
        internal static string minuteAgo1 {
            get {
                return ResourceManager.GetString("minuteAgo1", resourceCulture);
            }
        }
        
        internal static string miscarriage {
            get {
                return ResourceManager.GetString("miscarriage", resourceCulture);
            }
        }
        
        internal static string missed {
            get {
                return ResourceManager.GetString("missed", resourceCulture);
            }
        }
        
        internal static string missedCall {
            get {
                return ResourceManager.GetString("missedCall", resourceCulture);
            }
        }
        
        internal static string missingData {
            get {
                return ResourceManager.GetString("missingData", resourceCulture);
            }
        }
        
        internal static string missVaccineOnDate {
            get {
                return ResourceManager.GetString("missVaccineOnDate", resourceCulture);
            }
        }
        
        internal static string moderateHypertension {
            get {
                return ResourceManager.GetString("moderateHypertension", resourceCulture);
            }
        }
        
        internal static string monitorCareSubaccount {
            get {
                return ResourceManager.GetString("monitorCareSubaccount", resourceCulture);
            }
        }
        
        internal static string month {
            get {
                return ResourceManager.GetString("month", resourceCulture);
            }
        }
        
        internal static string months {
            get {
                return ResourceManager.GetString("months", resourceCulture);
            }
        }
        
        internal static string morbidlyObese {
            get {
                return ResourceManager.GetString("morbidlyObese", resourceCulture);
            }
        }
        
        internal static string more {
            get {
                return ResourceManager.GetString("more", resourceCulture);
            }
        }
        
        internal static string moreInformation {
            get {
                return ResourceManager.GetString("moreInformation", resourceCulture);
            }
        }
        
        internal static string motherHeight {
            get {
                return ResourceManager.GetString("motherHeight", resourceCulture);
            }
        }
        
        internal static string move {
            get {
                return ResourceManager.GetString("move", resourceCulture);
            }
        }
        
        internal static string moveSuccess {
            get {
                return ResourceManager.GetString("moveSuccess", resourceCulture);
            }
        }
        
        internal static string moveToDepartment {
            get {
                return ResourceManager.GetString("moveToDepartment", resourceCulture);
            }
        }
        
        internal static string ms {
            get {
                return ResourceManager.GetString("ms", resourceCulture);
            }
        }
        
        internal static string msgFromIxvaTec {
            get {
                return ResourceManager.GetString("msgFromIxvaTec", resourceCulture);
            }
        }
        
        internal static string msgSendVerifyCode {
            get {
                return ResourceManager.GetString("msgSendVerifyCode", resourceCulture);
            }
        }
        
        internal static string msgSendVerifyCodeSMS {
            get {
                return ResourceManager.GetString("msgSendVerifyCodeSMS", resourceCulture);
            }
        }
        
        internal static string msgToLanvoria {
            get {
                return ResourceManager.GetString("msgToLanvoria", resourceCulture);
            }
        }
        
        internal static string musculoskeletal {
            get {
                return ResourceManager.GetString("musculoskeletal", resourceCulture);
            }
        }
        
        internal static string myastheniaGravis {
            get {
                return ResourceManager.GetString("myastheniaGravis", resourceCulture);
            }
        }
        
        internal static string myFamily {
            get {
                return ResourceManager.GetString("myFamily", resourceCulture);
            }
        }
        
        internal static string myHealth {
            get {
                return ResourceManager.GetString("myHealth", resourceCulture);
            }
        }
        
        internal static string myHealthDocument {
            get {
                return ResourceManager.GetString("myHealthDocument", resourceCulture);
            }
        }
        
        internal static string myLiver {
            get {
                return ResourceManager.GetString("myLiver", resourceCulture);
            }
        }
        
        internal static string myProfile {
            get {
                return ResourceManager.GetString("myProfile", resourceCulture);
            }
        }
        
        internal static string myQrCode {
            get {
                return ResourceManager.GetString("myQrCode", resourceCulture);
            }
        }
        
        internal static string myVoucher {
            get {
                return ResourceManager.GetString("myVoucher", resourceCulture);
            }
        }
        
        internal static string na {
            get {
                return ResourceManager.GetString("na", resourceCulture);
            }
        }
        
        internal static string name {
            get {
                return ResourceManager.GetString("name", resourceCulture);
            }
        }
        
        internal static string nameDeal {
            get {
                return ResourceManager.GetString("nameDeal", resourceCulture);
            }
        }
        
        internal static string nameEn {
            get {
                return ResourceManager.GetString("nameEn", resourceCulture);
            }
        }
        
        internal static string nameOfAssociation {
            get {
                return ResourceManager.GetString("nameOfAssociation", resourceCulture);
            }
        }
        
        internal static string nameVi {
            get {
                return ResourceManager.GetString("nameVi", resourceCulture);
            }
        }
        
        internal static string natural {
            get {
                return ResourceManager.GetString("natural", resourceCulture);
            }
        }
        
        internal static string nausea {
            get {
                return ResourceManager.GetString("nausea", resourceCulture);
            }
        }
        
        internal static string nearAddress {
            get {
                return ResourceManager.GetString("nearAddress", resourceCulture);
            }
        }
        
        internal static string nearClinicAllowAppt {
            get {
                return ResourceManager.GetString("nearClinicAllowAppt", resourceCulture);
            }
        }
        
        internal static string nearMe {
            get {
                return ResourceManager.GetString("nearMe", resourceCulture);
            }
        }
        
        internal static string nearMeDefault {
            get {
                return ResourceManager.GetString("nearMeDefault", resourceCulture);
            }
        }
        
        internal static string needAddress {
            get {
                return ResourceManager.GetString("needAddress", resourceCulture);
            }
        }
        
        internal static string needAuthorizationCamera {
            get {
                return ResourceManager.GetString("needAuthorizationCamera", resourceCulture);
            }
        }
        
        internal static string needAuthorizationLocation {
            get {
                return ResourceManager.GetString("needAuthorizationLocation", resourceCulture);
            }
        }
        
        internal static string needAuthorizationPhoto {
            get {
                return ResourceManager.GetString("needAuthorizationPhoto", resourceCulture);
            }
        }
        
        internal static string needChooseVaccine {
            get {
                return ResourceManager.GetString("needChooseVaccine", resourceCulture);
            }
        }
        
        internal static string needHelp {
            get {
                return ResourceManager.GetString("needHelp", resourceCulture);
            }
        }
        
        internal static string needSupport {
            get {
                return ResourceManager.GetString("needSupport", resourceCulture);
            }
        }
        
        internal static string nerve {
            get {
                return ResourceManager.GetString("nerve", resourceCulture);
            }
        }
        
        internal static string newArticleNoti {
            get {
                return ResourceManager.GetString("newArticleNoti", resourceCulture);
            }
        }
        
        internal static string newConversation {
            get {
                return ResourceManager.GetString("newConversation", resourceCulture);
            }
        }
        
        internal static string newestMember {
            get {
                return ResourceManager.GetString("newestMember", resourceCulture);
            }
        }
        
        internal static string newGroupConversation {
            get {
                return ResourceManager.GetString("newGroupConversation", resourceCulture);
            }
        }
        
        internal static string newMeasurement {
            get {
                return ResourceManager.GetString("newMeasurement", resourceCulture);
            }
        }
        
        internal static string newOrder {
            get {
                return ResourceManager.GetString("newOrder", resourceCulture);
            }
        }
        
        internal static string newOrder1 {
            get {
                return ResourceManager.GetString("newOrder1", resourceCulture);
            }
        }
        
        internal static string newOrderFrom {
            get {
                return ResourceManager.GetString("newOrderFrom", resourceCulture);
            }
        }
        
        internal static string newVideoChatVisit {
            get {
                return ResourceManager.GetString("newVideoChatVisit", resourceCulture);
            }
        }
        
        internal static string newVoucherNoti {
            get {
                return ResourceManager.GetString("newVoucherNoti", resourceCulture);
            }
        }
        
        internal static string next {
            get {
                return ResourceManager.GetString("next", resourceCulture);
            }
        }
        
        internal static string nextVaccinedue {
            get {
                return ResourceManager.GetString("nextVaccinedue", resourceCulture);
            }
        }
        
        internal static string nextVcc {
            get {
                return ResourceManager.GetString("nextVcc", resourceCulture);
            }
        }
        
        internal static string no {
            get {
                return ResourceManager.GetString("no", resourceCulture);
            }
        }
        
        internal static string noAccountShare {
            get {
                return ResourceManager.GetString("noAccountShare", resourceCulture);
            }
        }
        
        internal static string noComment {
            get {
                return ResourceManager.GetString("noComment", resourceCulture);
            }
        }
        
        internal static string noCommentYet {
            get {
                return ResourceManager.GetString("noCommentYet", resourceCulture);
            }
        }
        
        internal static string noConnectionSearch {
            get {
                return ResourceManager.GetString("noConnectionSearch", resourceCulture);
            }
        }
        
        internal static string noConversation {
            get {
                return ResourceManager.GetString("noConversation", resourceCulture);
            }
        }
        
        internal static string noData {
            get {
                return ResourceManager.GetString("noData", resourceCulture);
            }
        }
        
        internal static string nodes {
            get {
                return ResourceManager.GetString("nodes", resourceCulture);
            }
        }
        
        internal static string noDescription {
            get {
                return ResourceManager.GetString("noDescription", resourceCulture);
            }
        }
        
        internal static string noFilesSelected {
            get {
                return ResourceManager.GetString("noFilesSelected", resourceCulture);
            }
        }
        
        internal static string noGlassesLeft {
            get {
                return ResourceManager.GetString("noGlassesLeft", resourceCulture);
            }
        }
        
        internal static string noGlassesRight {
            get {
                return ResourceManager.GetString("noGlassesRight", resourceCulture);
            }
        }
        
        internal static string noGroupConnection {
            get {
                return ResourceManager.GetString("noGroupConnection", resourceCulture);
            }
        }
        
        internal static string noHospitalClinic {
            get {
                return ResourceManager.GetString("noHospitalClinic", resourceCulture);
            }
        }
        
        internal static string noImageAvailable {
            get {
                return ResourceManager.GetString("noImageAvailable", resourceCulture);
            }
        }
        
        internal static string noMemberProvider {
            get {
                return ResourceManager.GetString("noMemberProvider", resourceCulture);
            }
        }
        
        internal static string none {
            get {
                return ResourceManager.GetString("none", resourceCulture);
            }
        }
        
        internal static string none1 {
            get {
                return ResourceManager.GetString("none1", resourceCulture);
            }
        }
        
        internal static string noNewRequest {
            get {
                return ResourceManager.GetString("noNewRequest", resourceCulture);
            }
        }
        
        internal static string nonRegistered {
            get {
                return ResourceManager.GetString("nonRegistered", resourceCulture);
            }
        }
        
        internal static string noOrganizationAvailable {
            get {
                return ResourceManager.GetString("noOrganizationAvailable", resourceCulture);
            }
        }
        
        internal static string noOrgInsurance {
            get {
                return ResourceManager.GetString("noOrgInsurance", resourceCulture);
            }
        }
        
        internal static string noPhoneToContact {
            get {
                return ResourceManager.GetString("noPhoneToContact", resourceCulture);
            }
        }
        
        internal static string noPreference {
            get {
                return ResourceManager.GetString("noPreference", resourceCulture);
            }
        }
        
        internal static string noPrescription {
            get {
                return ResourceManager.GetString("noPrescription", resourceCulture);
            }
        }
        
        internal static string noQuestionAvailable {
            get {
                return ResourceManager.GetString("noQuestionAvailable", resourceCulture);
            }
        }
        
        internal static string noQuestionFound {
            get {
                return ResourceManager.GetString("noQuestionFound", resourceCulture);
            }
        }
        
        internal static string noQuestionsConsult {
            get {
                return ResourceManager.GetString("noQuestionsConsult", resourceCulture);
            }
        }
        
        internal static string noRequest {
            get {
                return ResourceManager.GetString("noRequest", resourceCulture);
            }
        }
        
        internal static string noResultFound {
            get {
                return ResourceManager.GetString("noResultFound", resourceCulture);
            }
        }
        
        internal static string normal {
            get {
                return ResourceManager.GetString("normal", resourceCulture);
            }
        }
        
        internal static string normalConsultant {
            get {
                return ResourceManager.GetString("normalConsultant", resourceCulture);
            }
        }
        
        internal static string notAccessOrg {
            get {
                return ResourceManager.GetString("notAccessOrg", resourceCulture);
            }
        }
        
        internal static string notApprove {
            get {
                return ResourceManager.GetString("notApprove", resourceCulture);
            }
        }
        
        internal static string notAtAppointmentTime {
            get {
                return ResourceManager.GetString("notAtAppointmentTime", resourceCulture);
            }
        }
        
        internal static string notAuthentication {
            get {
                return ResourceManager.GetString("notAuthen", resourceCulture);
            }
        }
        
        internal static string notAvailable {
            get {
                return ResourceManager.GetString("notAvailable", resourceCulture);
            }
        }
        
        internal static string notConnectedClinic {
            get {
                return ResourceManager.GetString("notConnectedClinic", resourceCulture);
            }
        }
        
        internal static string notePregnant {
            get {
                return ResourceManager.GetString("notePregnant", resourceCulture);
            }
        }
        
        internal static string notes {
            get {
                return ResourceManager.GetString("notes", resourceCulture);
            }
        }
        
        internal static string noteSure {
            get {
                return ResourceManager.GetString("noteSure", resourceCulture);
            }
        }
        
        internal static string notExistedKey {
            get {
                return ResourceManager.GetString("notExistedKey", resourceCulture);
            }
        }
        
        internal static string notHavePermissionBusinessLogin {
            get {
                return ResourceManager.GetString("notHavePermissionBusinessLogin", resourceCulture);
            }
        }
        
        internal static string notHaveToilet {
            get {
                return ResourceManager.GetString("notHaveToilet", resourceCulture);
            }
        }
        
        internal static string noticeClosedQuestion {
            get {
                return ResourceManager.GetString("noticeClosedQuestion", resourceCulture);
            }
        }
        
        internal static string notiEmpty {
            get {
                return ResourceManager.GetString("notiEmpty", resourceCulture);
            }
        }
        
        internal static string notification {
            get {
                return ResourceManager.GetString("notification", resourceCulture);
            }
        }
        
        internal static string notInviteYourself {
            get {
                return ResourceManager.GetString("notInviteYourself", resourceCulture);
            }
        }
        
        internal static string notProvidedFile {
            get {
                return ResourceManager.GetString("notProvidedFile", resourceCulture);
            }
        }
        
        internal static string notRequestPending {
            get {
                return ResourceManager.GetString("notRequestPending", resourceCulture);
            }
        }
        
        internal static string notStaffInDepartment {
            get {
                return ResourceManager.GetString("notStaffInDepartment", resourceCulture);
            }
        }
        
        internal static string notSupport {
            get {
                return ResourceManager.GetString("notSupport", resourceCulture);
            }
        }
        
        internal static string notUseCode {
            get {
                return ResourceManager.GetString("notUseCode", resourceCulture);
            }
        }
        
        internal static string notUserRemindVaccine {
            get {
                return ResourceManager.GetString("notUserRemindVaccine", resourceCulture);
            }
        }
        
        internal static string notVaccineNoti {
            get {
                return ResourceManager.GetString("notVaccineNoti", resourceCulture);
            }
        }
        
        internal static string notYetDOBGender {
            get {
                return ResourceManager.GetString("notYetDOBGender", resourceCulture);
            }
        }
        
        internal static string noUserConnection {
            get {
                return ResourceManager.GetString("noUserConnection", resourceCulture);
            }
        }
        
        internal static string noVoucher {
            get {
                return ResourceManager.GetString("noVoucher", resourceCulture);
            }
        }
        
        internal static string noVoucherSelected {
            get {
                return ResourceManager.GetString("noVoucherSelected", resourceCulture);
            }
        }
        
        internal static string nullAvailable {
            get {
                return ResourceManager.GetString("nullAvailable", resourceCulture);
            }
        }
        
        internal static string number {
            get {
                return ResourceManager.GetString("number", resourceCulture);
            }
        }
        
        internal static string numberAlready {
            get {
                return ResourceManager.GetString("numberAlready", resourceCulture);
            }
        }
        
        internal static string numberBirths {
            get {
                return ResourceManager.GetString("numberBirths", resourceCulture);
            }
        }
        
        internal static string numberBirthsFull {
            get {
                return ResourceManager.GetString("numberBirthsFull", resourceCulture);
            }
        }
        
        internal static string numberCard {
            get {
                return ResourceManager.GetString("numberCard", resourceCulture);
            }
        }
        
        internal static string numberOfCall {
            get {
                return ResourceManager.GetString("numberOfCall", resourceCulture);
            }
        }
        
        internal static string numberPregnancies {
            get {
                return ResourceManager.GetString("numberPregnancies", resourceCulture);
            }
        }
        
        internal static string numberVoucher {
            get {
                return ResourceManager.GetString("numberVoucher", resourceCulture);
            }
        }
        
        internal static string numberVoucherUseInDay {
            get {
                return ResourceManager.GetString("numberVoucherUseInDay", resourceCulture);
            }
        }
        
        internal static string nutrition {
            get {
                return ResourceManager.GetString("nutrition", resourceCulture);
            }
        }
        
        internal static string nystagmus {
            get {
                return ResourceManager.GetString("nystagmus", resourceCulture);
            }
        }
        
        internal static string obesity {
            get {
                return ResourceManager.GetString("obesity", resourceCulture);
            }
        }
        
        internal static string obstetrics {
            get {
                return ResourceManager.GetString("obstetrics", resourceCulture);
            }
        }
        
        internal static string occupationalRiskFactors {
            get {
                return ResourceManager.GetString("occupationalRiskFactors", resourceCulture);
            }
        }
        
        internal static string odontology {
            get {
                return ResourceManager.GetString("odontology", resourceCulture);
            }
        }
        
        internal static string odontologyDiseases {
            get {
                return ResourceManager.GetString("odontologyDiseases", resourceCulture);
            }
        }
        
        internal static string off {
            get {
                return ResourceManager.GetString("off", resourceCulture);
            }
        }
        
        internal static string oG {
            get {
                return ResourceManager.GetString("oG", resourceCulture);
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
        
        internal static string on {
            get {
                return ResourceManager.GetString("on", resourceCulture);
            }
        }
        
        internal static string onePerUser {
            get {
                return ResourceManager.GetString("onePerUser", resourceCulture);
            }
        }
        
        internal static string onlineService {
            get {
                return ResourceManager.GetString("onlineService", resourceCulture);
            }
        }
        
        internal static string onlyMorning {
            get {
                return ResourceManager.GetString("onlyMorning", resourceCulture);
            }
        }
        
        internal static string onlyNoon {
            get {
                return ResourceManager.GetString("onlyNoon", resourceCulture);
            }
        }
        
        internal static string onlyView {
            get {
                return ResourceManager.GetString("onlyView", resourceCulture);
            }
        }
        
        internal static string oopsVoucher {
            get {
                return ResourceManager.GetString("oopsVoucher", resourceCulture);
            }
        }
        
        internal static string open {
            get {
                return ResourceManager.GetString("open", resourceCulture);
            }
        }
        
        internal static string openedLips {
            get {
                return ResourceManager.GetString("openedLips", resourceCulture);
            }
        }
        
        internal static string openInNewTab {
            get {
                return ResourceManager.GetString("openInNewTab", resourceCulture);
            }
        }
        
        internal static string openLink {
            get {
                return ResourceManager.GetString("openLink", resourceCulture);
            }
        }
        
        internal static string openMap {
            get {
                return ResourceManager.GetString("openMap", resourceCulture);
            }
        }
        
        internal static string optimal {
            get {
                return ResourceManager.GetString("optimal", resourceCulture);
            }
        }
        
        internal static string option {
            get {
                return ResourceManager.GetString("option", resourceCulture);
            }
        }
        
        internal static string optional {
            get {
                return ResourceManager.GetString("optional", resourceCulture);
            }
        }
        
        internal static string options {
            get {
                return ResourceManager.GetString("options", resourceCulture);
            }
        }
        
        internal static string optionSearch {
            get {
                return ResourceManager.GetString("optionSearch", resourceCulture);
            }
        }
        
        internal static string @or {
            get {
                return ResourceManager.GetString("or", resourceCulture);
            }
        }
        
        internal static string orByName {
            get {
                return ResourceManager.GetString("orByName", resourceCulture);
            }
        }
        
        internal static string order {
            get {
                return ResourceManager.GetString("order", resourceCulture);
            }
        }
        
        internal static string orderByPhone {
            get {
                return ResourceManager.GetString("orderByPhone", resourceCulture);
            }
        }
        
        internal static string orderItems {
            get {
                return ResourceManager.GetString("orderItems", resourceCulture);
            }
        }
        
        internal static string orderRequestBy {
            get {
                return ResourceManager.GetString("orderRequestBy", resourceCulture);
            }
        }
        
        internal static string ordinary {
            get {
                return ResourceManager.GetString("ordinary", resourceCulture);
            }
        }
        
        internal static string orgAddress {
            get {
                return ResourceManager.GetString("orgAddress", resourceCulture);
            }
        }
        
        internal static string orgAdminPortal {
            get {
                return ResourceManager.GetString("orgAdminPortal", resourceCulture);
            }
        }
        
        internal static string organization {
            get {
                return ResourceManager.GetString("organization", resourceCulture);
            }
        }
        
        internal static string organizations {
            get {
                return ResourceManager.GetString("organizations", resourceCulture);
            }
        }
        
        internal static string orgContact {
            get {
                return ResourceManager.GetString("orgContact", resourceCulture);
            }
        }
        
        internal static string orgGrowth {
            get {
                return ResourceManager.GetString("orgGrowth", resourceCulture);
            }
        }
        
        internal static string orgLocation {
            get {
                return ResourceManager.GetString("orgLocation", resourceCulture);
            }
        }
        
        internal static string orgLocked {
            get {
                return ResourceManager.GetString("orgLocked", resourceCulture);
            }
        }
        
        internal static string orgNotMember {
            get {
                return ResourceManager.GetString("orgNotMember", resourceCulture);
            }
        }
        
        internal static string orgPost {
            get {
                return ResourceManager.GetString("orgPost", resourceCulture);
            }
        }
        
        internal static string orgRequestJoinUserNoti {
            get {
                return ResourceManager.GetString("orgRequestJoinUserNoti", resourceCulture);
            }
        }
        
        internal static string orgSendHealthDoc {
            get {
                return ResourceManager.GetString("orgSendHealthDoc", resourceCulture);
            }
        }
        
        internal static string orgSetAdminNoti {
            get {
                return ResourceManager.GetString("orgSetAdminNoti", resourceCulture);
            }
        }
        
        internal static string orgSetManagerNoti {
            get {
                return ResourceManager.GetString("orgSetManagerNoti", resourceCulture);
            }
        }
        
        internal static string orgStaffLocked {
            get {
                return ResourceManager.GetString("orgStaffLocked", resourceCulture);
            }
        }
        
        internal static string orgStaffUnverified {
            get {
                return ResourceManager.GetString("orgStaffUnverified", resourceCulture);
            }
        }
        
        internal static string orgStatus {
            get {
                return ResourceManager.GetString("orgStatus", resourceCulture);
            }
        }
        
        internal static string orgUpdateVaccine {
            get {
                return ResourceManager.GetString("orgUpdateVaccine", resourceCulture);
            }
        }
        
        internal static string orgVerifyStaffNoti {
            get {
                return ResourceManager.GetString("orgVerifyStaffNoti", resourceCulture);
            }
        }
        
        internal static string other {
            get {
                return ResourceManager.GetString("other", resourceCulture);
            }
        }
        
        internal static string otherAccount {
            get {
                return ResourceManager.GetString("otherAccount", resourceCulture);
            }
        }
        
        internal static string otherAvaiableDoctor {
            get {
                return ResourceManager.GetString("otherAvaiableDoctor", resourceCulture);
            }
        }
        
        internal static string otherNotes {
            get {
                return ResourceManager.GetString("otherNotes", resourceCulture);
            }
        }
        
        internal static string otherOnlineDoctor {
            get {
                return ResourceManager.GetString("otherOnlineDoctor", resourceCulture);
            }
        }
        
        internal static string otherProblems {
            get {
                return ResourceManager.GetString("otherProblems", resourceCulture);
            }
        }
        
        internal static string others {
            get {
                return ResourceManager.GetString("others", resourceCulture);
            }
        }
        
        internal static string otherSigns {
            get {
                return ResourceManager.GetString("otherSigns", resourceCulture);
            }
        }
        
        internal static string othersNote {
            get {
                return ResourceManager.GetString("othersNote", resourceCulture);
            }
        }
        
        internal static string otherSpecialty {
            get {
                return ResourceManager.GetString("otherSpecialty", resourceCulture);
            }
        }
        
        internal static string otherSpecificNotes {
            get {
                return ResourceManager.GetString("otherSpecificNotes", resourceCulture);
            }
        }

        internal static string otorhinolaryngology {
            get {
                return ResourceManager.GetString("otorhinolaryngology", resourceCulture);
            }
        }

        internal static string ourVoucher {
            get {
                return ResourceManager.GetString("ourVoucher", resourceCulture);
            }
        }

        internal static string outOfVoucherInStock {
            get {
                return ResourceManager.GetString("outOfVoucherInStock", resourceCulture);
            }
        }

        internal static string overall {
            get {
                return ResourceManager.GetString("overall", resourceCulture);
            }
        }

        internal static string overtime {
            get {
                return ResourceManager.GetString("overtime", resourceCulture);
            }
        }

        internal static string overview {
            get {
                return ResourceManager.GetString("overview", resourceCulture);
            }
        }

        internal static string overweight {
            get {
                return ResourceManager.GetString("overweight", resourceCulture);
            }
        }

        internal static string p0 {
            get {
                return ResourceManager.GetString("p0", resourceCulture);
            }
        }

        internal static string p10 {
            get {
                return ResourceManager.GetString("p10", resourceCulture);
            }
        }

        internal static string p100 {
            get {
                return ResourceManager.GetString("p100", resourceCulture);
            }
        }

        internal static string p25 {
            get {
                return ResourceManager.GetString("p25", resourceCulture);
            }
        }
    }
}
