namespace JaldaTo.Localization {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class res {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal res() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JaldaTo.Localization.res", typeof(res).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string ACTTOMICOCD {
            get {
                return ResourceManager.GetString("ACTTOMICOCD", resourceCulture);
            }
        }
        
        public static string ADIIRTCTTSSDYWTPWTI {
            get {
                return ResourceManager.GetString("ADIIRTCTTSSDYWTPWTI", resourceCulture);
            }
        }
        
        public static string Advantages {
            get {
                return ResourceManager.GetString("Advantages", resourceCulture);
            }
        }
        
        public static string AfterDeletingOtherDevicesClickTheRegisterButton {
            get {
                return ResourceManager.GetString("AfterDeletingOtherDevicesClickTheRegisterButton", resourceCulture);
            }
        }
        
        public static string AgreeToTermsAndConditions {
            get {
                return ResourceManager.GetString("AgreeToTermsAndConditions", resourceCulture);
            }
        }
        
        public static string Alipay {
            get {
                return ResourceManager.GetString("Alipay", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AllAgree {
            get {
                return ResourceManager.GetString("AllAgree", resourceCulture);
            }
        }
        
        public static string AlRegisterDevice {
            get {
                return ResourceManager.GetString("AlRegisterDevice", resourceCulture);
            }
        }
        
        public static string Answer {
            get {
                return ResourceManager.GetString("Answer", resourceCulture);
            }
        }
        
        public static string APOWCSSRRFPCTAOTCW {
            get {
                return ResourceManager.GetString("APOWCSSRRFPCTAOTCW", resourceCulture);
            }
        }
        
        public static string APOWCTOVPNAFPCTAPOTCW {
            get {
                return ResourceManager.GetString("APOWCTOVPNAFPCTAPOTCW", resourceCulture);
            }
        }
        
        public static string APOWLPSIPTAIAFM {
            get {
                return ResourceManager.GetString("APOWLPSIPTAIAFM", resourceCulture);
            }
        }
        
        public static string AppDownload {
            get {
                return ResourceManager.GetString("AppDownload", resourceCulture);
            }
        }
        
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        public static string ARWVCIL {
            get {
                return ResourceManager.GetString("ARWVCIL", resourceCulture);
            }
        }
        
        public static string ATPHOPTAIAFM {
            get {
                return ResourceManager.GetString("ATPHOPTAIAFM", resourceCulture);
            }
        }
        
        public static string AutomaticallyRunAtWindowsStartup {
            get {
                return ResourceManager.GetString("AutomaticallyRunAtWindowsStartup", resourceCulture);
            }
        }
        
        public static string AvailableOnPCOrMobile {
            get {
                return ResourceManager.GetString("AvailableOnPCOrMobile", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string BokneungMountain {
            get {
                return ResourceManager.GetString("BokneungMountain", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string CDYWTDTCCAR {
            get {
                return ResourceManager.GetString("CDYWTDTCCAR", resourceCulture);
            }
        }
        
        public static string CertificationNumberInput {
            get {
                return ResourceManager.GetString("CertificationNumberInput", resourceCulture);
            }
        }
        
        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        public static string ChangePaymentMethod {
            get {
                return ResourceManager.GetString("ChangePaymentMethod", resourceCulture);
            }
        }
        
        public static string CheckPaymentTerms {
            get {
                return ResourceManager.GetString("CheckPaymentTerms", resourceCulture);
            }
        }
        
        public static string ClickOnACharacterFace {
            get {
                return ResourceManager.GetString("ClickOnACharacterFace", resourceCulture);
            }
        }
        
        public static string CombinationOf8OrMoreAlphanumericCharacters {
            get {
                return ResourceManager.GetString("CombinationOf8OrMoreAlphanumericCharacters", resourceCulture);
            }
        }
        
        public static string Completion {
            get {
                return ResourceManager.GetString("Completion", resourceCulture);
            }
        }
        
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        public static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
        public static string Connect2 {
            get {
                return ResourceManager.GetString("Connect2", resourceCulture);
            }
        }
        
        public static string Connect4 {
            get {
                return ResourceManager.GetString("Connect4", resourceCulture);
            }
        }
        
        public static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }
        
        public static string ConnectionMethod {
            get {
                return ResourceManager.GetString("ConnectionMethod", resourceCulture);
            }
        }
        
        public static string ConnectTime {
            get {
                return ResourceManager.GetString("ConnectTime", resourceCulture);
            }
        }
        
        public static string Consult {
            get {
                return ResourceManager.GetString("Consult", resourceCulture);
            }
        }
        
        public static string ContactUs {
            get {
                return ResourceManager.GetString("ContactUs", resourceCulture);
            }
        }
        
        public static string CurrentlyEnrolledDevices {
            get {
                return ResourceManager.GetString("CurrentlyEnrolledDevices", resourceCulture);
            }
        }
        
        public static string CWNAOOPM {
            get {
                return ResourceManager.GetString("CWNAOOPM", resourceCulture);
            }
        }
        
        public static string DeleteRegistration {
            get {
                return ResourceManager.GetString("DeleteRegistration", resourceCulture);
            }
        }
        
        public static string DepositAmount {
            get {
                return ResourceManager.GetString("DepositAmount", resourceCulture);
            }
        }
        
        public static string DepositInformation {
            get {
                return ResourceManager.GetString("DepositInformation", resourceCulture);
            }
        }
        
        public static string DepositWithoutBankbook {
            get {
                return ResourceManager.GetString("DepositWithoutBankbook", resourceCulture);
            }
        }
        
        public static string DeviceManagement {
            get {
                return ResourceManager.GetString("DeviceManagement", resourceCulture);
            }
        }
        
        public static string Disconnect {
            get {
                return ResourceManager.GetString("Disconnect", resourceCulture);
            }
        }
        
        public static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        public static string DoubleCheck {
            get {
                return ResourceManager.GetString("DoubleCheck", resourceCulture);
            }
        }
        
        public static string EndDate {
            get {
                return ResourceManager.GetString("EndDate", resourceCulture);
            }
        }
        
        public static string Endofprogram {
            get {
                return ResourceManager.GetString("Endofprogram", resourceCulture);
            }
        }
        
        public static string Enrollment {
            get {
                return ResourceManager.GetString("Enrollment", resourceCulture);
            }
        }
        
        public static string Enteronlynumberswithout {
            get {
                return ResourceManager.GetString("Enteronlynumberswithout", resourceCulture);
            }
        }
        
        public static string EnterThePasswordToChange {
            get {
                return ResourceManager.GetString("EnterThePasswordToChange", resourceCulture);
            }
        }
        
        public static string Essential {
            get {
                return ResourceManager.GetString("Essential", resourceCulture);
            }
        }
        
        public static string ExcellentSecurity {
            get {
                return ResourceManager.GetString("ExcellentSecurity", resourceCulture);
            }
        }
        
        public static string Expiration {
            get {
                return ResourceManager.GetString("Expiration", resourceCulture);
            }
        }
        
        public static string Exploring {
            get {
                return ResourceManager.GetString("Exploring", resourceCulture);
            }
        }
        
        public static string FAV_FindComplateTemp1 {
            get {
                return ResourceManager.GetString("FAV_FindComplateTemp1", resourceCulture);
            }
        }
        
        public static string FAV_FindID {
            get {
                return ResourceManager.GetString("FAV_FindID", resourceCulture);
            }
        }
        
        public static string FAV_FindIDTemp1 {
            get {
                return ResourceManager.GetString("FAV_FindIDTemp1", resourceCulture);
            }
        }
        
        public static string FAV_FindIDTemp2 {
            get {
                return ResourceManager.GetString("FAV_FindIDTemp2", resourceCulture);
            }
        }
        
        public static string FAV_FindIDTemp3 {
            get {
                return ResourceManager.GetString("FAV_FindIDTemp3", resourceCulture);
            }
        }
        
        public static string FAV_FindIDTemp4 {
            get {
                return ResourceManager.GetString("FAV_FindIDTemp4", resourceCulture);
            }
        }
        
        public static string FAV_FindPW {
            get {
                return ResourceManager.GetString("FAV_FindPW", resourceCulture);
            }
        }
        
        public static string FAV_FindPWTemp1 {
            get {
                return ResourceManager.GetString("FAV_FindPWTemp1", resourceCulture);
            }
        }
        
        public static string FAV_FindPWTemp2 {
            get {
                return ResourceManager.GetString("FAV_FindPWTemp2", resourceCulture);
            }
        }
        
        public static string FAV_FindPWTemp3 {
            get {
                return ResourceManager.GetString("FAV_FindPWTemp3", resourceCulture);
            }
        }
        
        public static string FAV_FindPWTemp4 {
            get {
                return ResourceManager.GetString("FAV_FindPWTemp4", resourceCulture);
            }
        }
        
        public static string FAV_FindPWTemp5 {
            get {
                return ResourceManager.GetString("FAV_FindPWTemp5", resourceCulture);
            }
        }
        
        public static string Features {
            get {
                return ResourceManager.GetString("Features", resourceCulture);
            }
        }
        
        public static string Fivemountain {
            get {
                return ResourceManager.GetString("Fivemountain", resourceCulture);
            }
        }
        
        public static string FrequentlyAskedQuestions {
            get {
                return ResourceManager.GetString("FrequentlyAskedQuestions", resourceCulture);
            }
        }
        
        public static string FTASLROOTSLACTBTRTSL {
            get {
                return ResourceManager.GetString("FTASLROOTSLACTBTRTSL", resourceCulture);
            }
        }
        
        public static string FTIDTUOVPN {
            get {
                return ResourceManager.GetString("FTIDTUOVPN", resourceCulture);
            }
        }
        
        public static string GoToLink {
            get {
                return ResourceManager.GetString("GoToLink", resourceCulture);
            }
        }
        
        public static string HighSpeed {
            get {
                return ResourceManager.GetString("HighSpeed", resourceCulture);
            }
        }
        
        public static string HuaguoshanMountain {
            get {
                return ResourceManager.GetString("HuaguoshanMountain", resourceCulture);
            }
        }
        
        public static string IAgreeToThis {
            get {
                return ResourceManager.GetString("IAgreeToThis", resourceCulture);
            }
        }
        
        public static string IDid {
            get {
                return ResourceManager.GetString("IDid", resourceCulture);
            }
        }
        
        public static string IHCTAAATTP {
            get {
                return ResourceManager.GetString("IHCTAAATTP", resourceCulture);
            }
        }
        
        public static string IKEV2Descrption1 {
            get {
                return ResourceManager.GetString("IKEV2Descrption1", resourceCulture);
            }
        }
        
        public static string IKEV2Descrption2 {
            get {
                return ResourceManager.GetString("IKEV2Descrption2", resourceCulture);
            }
        }
        
        public static string InformationOnOllectionUseOfPersonalInformation {
            get {
                return ResourceManager.GetString("InformationOnOllectionUseOfPersonalInformation", resourceCulture);
            }
        }
        
        public static string Inquiries {
            get {
                return ResourceManager.GetString("Inquiries", resourceCulture);
            }
        }
        
        public static string ItemsOfPersonalInformationToBeCollected {
            get {
                return ResourceManager.GetString("ItemsOfPersonalInformationToBeCollected", resourceCulture);
            }
        }
        
        public static string ItIsCurrentlyTheLatestVersion {
            get {
                return ResourceManager.GetString("ItIsCurrentlyTheLatestVersion", resourceCulture);
            }
        }
        
        public static string KRW {
            get {
                return ResourceManager.GetString("KRW", resourceCulture);
            }
        }
        
        public static string LoadingInformation {
            get {
                return ResourceManager.GetString("LoadingInformation", resourceCulture);
            }
        }
        
        public static string LoadingPleaseWait {
            get {
                return ResourceManager.GetString("LoadingPleaseWait", resourceCulture);
            }
        }
        
        public static string LoadingServerList {
            get {
                return ResourceManager.GetString("LoadingServerList", resourceCulture);
            }
        }
        
        public static string LoadingServerListPleaseWait {
            get {
                return ResourceManager.GetString("LoadingServerListPleaseWait", resourceCulture);
            }
        }
        
        public static string Login2_3Times {
            get {
                return ResourceManager.GetString("Login2_3Times", resourceCulture);
            }
        }
        
        public static string LogOut {
            get {
                return ResourceManager.GetString("LogOut", resourceCulture);
            }
        }
        
        public static string LV_AutoLogin {
            get {
                return ResourceManager.GetString("LV_AutoLogin", resourceCulture);
            }
        }
        
        public static string LV_FindAccound {
            get {
                return ResourceManager.GetString("LV_FindAccound", resourceCulture);
            }
        }
        
        public static string LV_HelpTip {
            get {
                return ResourceManager.GetString("LV_HelpTip", resourceCulture);
            }
        }
        
        public static string LV_KaKaoTalk {
            get {
                return ResourceManager.GetString("LV_KaKaoTalk", resourceCulture);
            }
        }
        
        public static string LV_Login {
            get {
                return ResourceManager.GetString("LV_Login", resourceCulture);
            }
        }
        
        public static string LV_Signup {
            get {
                return ResourceManager.GetString("LV_Signup", resourceCulture);
            }
        }
        
        public static string LV_Wechat {
            get {
                return ResourceManager.GetString("LV_Wechat", resourceCulture);
            }
        }
        
        public static string MakeAPayment {
            get {
                return ResourceManager.GetString("MakeAPayment", resourceCulture);
            }
        }
        
        public static string Manager {
            get {
                return ResourceManager.GetString("Manager", resourceCulture);
            }
        }
        
        public static string Messenger {
            get {
                return ResourceManager.GetString("Messenger", resourceCulture);
            }
        }
        
        public static string MessengerID {
            get {
                return ResourceManager.GetString("MessengerID", resourceCulture);
            }
        }
        
        public static string MICBRAAR {
            get {
                return ResourceManager.GetString("MICBRAAR", resourceCulture);
            }
        }
        
        public static string Model_DeviceName {
            get {
                return ResourceManager.GetString("Model_DeviceName", resourceCulture);
            }
        }
        
        public static string JaldaToAgreeToTermsAndConditions {
            get {
                return ResourceManager.GetString("JaldaToAgreeToTermsAndConditions", resourceCulture);
            }
        }
        
        public static string MyAccount {
            get {
                return ResourceManager.GetString("MyAccount", resourceCulture);
            }
        }
        
        public static string MyInfomation {
            get {
                return ResourceManager.GetString("MyInfomation", resourceCulture);
            }
        }
        
        public static string MyPlan {
            get {
                return ResourceManager.GetString("MyPlan", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        public static string NoMessenger {
            get {
                return ResourceManager.GetString("NoMessenger", resourceCulture);
            }
        }
        
        public static string NoPaymentHistory {
            get {
                return ResourceManager.GetString("NoPaymentHistory", resourceCulture);
            }
        }
        
        public static string Notice {
            get {
                return ResourceManager.GetString("Notice", resourceCulture);
            }
        }
        
        public static string Notice2 {
            get {
                return ResourceManager.GetString("Notice2", resourceCulture);
            }
        }
        
        public static string Notice3 {
            get {
                return ResourceManager.GetString("Notice3", resourceCulture);
            }
        }
        
        public static string Notification3DaysBeforeServiceEnd {
            get {
                return ResourceManager.GetString("Notification3DaysBeforeServiceEnd", resourceCulture);
            }
        }
        
        public static string ONEInquiry {
            get {
                return ResourceManager.GetString("ONEInquiry", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string OptimalAutomaticConnection {
            get {
                return ResourceManager.GetString("OptimalAutomaticConnection", resourceCulture);
            }
        }
        
        public static string OptionalService {
            get {
                return ResourceManager.GetString("OptionalService", resourceCulture);
            }
        }
        
        public static string OVPNDescrption1 {
            get {
                return ResourceManager.GetString("OVPNDescrption1", resourceCulture);
            }
        }
        
        public static string OVPNDescrption2 {
            get {
                return ResourceManager.GetString("OVPNDescrption2", resourceCulture);
            }
        }
        
        public static string PAQTRCAWWRTUASAP {
            get {
                return ResourceManager.GetString("PAQTRCAWWRTUASAP", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PATTTB {
            get {
                return ResourceManager.GetString("PATTTB", resourceCulture);
            }
        }
        
        public static string Payment {
            get {
                return ResourceManager.GetString("Payment", resourceCulture);
            }
        }
        
        public static string PaymentHistory {
            get {
                return ResourceManager.GetString("PaymentHistory", resourceCulture);
            }
        }
        
        public static string PaymentInformation {
            get {
                return ResourceManager.GetString("PaymentInformation", resourceCulture);
            }
        }
        
        public static string PeriodOfRetentionAndUseOfPersonalInformation {
            get {
                return ResourceManager.GetString("PeriodOfRetentionAndUseOfPersonalInformation", resourceCulture);
            }
        }
        
        public static string PETNOTD {
            get {
                return ResourceManager.GetString("PETNOTD", resourceCulture);
            }
        }
        
        public static string Platform {
            get {
                return ResourceManager.GetString("Platform", resourceCulture);
            }
        }
        
        public static string PleaseAgreeToPayment {
            get {
                return ResourceManager.GetString("PleaseAgreeToPayment", resourceCulture);
            }
        }
        
        public static string PleaseCheckIfTheIDCanBeUsed {
            get {
                return ResourceManager.GetString("PleaseCheckIfTheIDCanBeUsed", resourceCulture);
            }
        }
        
        public static string PleaseEnterAPassword {
            get {
                return ResourceManager.GetString("PleaseEnterAPassword", resourceCulture);
            }
        }
        
        public static string PleaseEnterAtLeastTwoCharactersForYourName {
            get {
                return ResourceManager.GetString("PleaseEnterAtLeastTwoCharactersForYourName", resourceCulture);
            }
        }
        
        public static string PleaseEnterEnglishAndNumbersTogether {
            get {
                return ResourceManager.GetString("PleaseEnterEnglishAndNumbersTogether", resourceCulture);
            }
        }
        
        public static string PleaseEnterItCorrectly {
            get {
                return ResourceManager.GetString("PleaseEnterItCorrectly", resourceCulture);
            }
        }
        
        public static string PleaseEnterOnlyNumbersForYourMobilePhoneNumber {
            get {
                return ResourceManager.GetString("PleaseEnterOnlyNumbersForYourMobilePhoneNumber", resourceCulture);
            }
        }
        
        public static string PleaseEnterTheContent {
            get {
                return ResourceManager.GetString("PleaseEnterTheContent", resourceCulture);
            }
        }
        
        public static string PleaseEnterTheExactMatch {
            get {
                return ResourceManager.GetString("PleaseEnterTheExactMatch", resourceCulture);
            }
        }
        
        public static string PleaseEnterTheSubject {
            get {
                return ResourceManager.GetString("PleaseEnterTheSubject", resourceCulture);
            }
        }
        
        public static string PleaseEnterTheVerificationCode {
            get {
                return ResourceManager.GetString("PleaseEnterTheVerificationCode", resourceCulture);
            }
        }
        
        public static string PleaseEnterYourEessengerID {
            get {
                return ResourceManager.GetString("PleaseEnterYourEessengerID", resourceCulture);
            }
        }
        
        public static string PleaseEnterYourEmailCorrectly {
            get {
                return ResourceManager.GetString("PleaseEnterYourEmailCorrectly", resourceCulture);
            }
        }
        
        public static string PleaseEnterYourEmailIncluding {
            get {
                return ResourceManager.GetString("PleaseEnterYourEmailIncluding", resourceCulture);
            }
        }
        
        public static string PleaseEnterYourID {
            get {
                return ResourceManager.GetString("PleaseEnterYourID", resourceCulture);
            }
        }
        
        public static string PleaseEnterYourMobilePhoneNumber {
            get {
                return ResourceManager.GetString("PleaseEnterYourMobilePhoneNumber", resourceCulture);
            }
        }
        
        public static string PleaseEnterYourRealName {
            get {
                return ResourceManager.GetString("PleaseEnterYourRealName", resourceCulture);
            }
        }
        
        public static string PleaseLogIn {
            get {
                return ResourceManager.GetString("PleaseLogIn", resourceCulture);
            }
        }
        
        public static string PleaseRegisterAfterDeletingTheRegisteredDevice {
            get {
                return ResourceManager.GetString("PleaseRegisterAfterDeletingTheRegisteredDevice", resourceCulture);
            }
        }
        
        public static string PleaseReinstallTheProgramFromTheWebsite {
            get {
                return ResourceManager.GetString("PleaseReinstallTheProgramFromTheWebsite", resourceCulture);
            }
        }
        
        public static string PleaseSelectAMessageType {
            get {
                return ResourceManager.GetString("PleaseSelectAMessageType", resourceCulture);
            }
        }
        
        public static string PleaseSelectAPaymentMethod {
            get {
                return ResourceManager.GetString("PleaseSelectAPaymentMethod", resourceCulture);
            }
        }
        
        public static string PleaseSelectAServer {
            get {
                return ResourceManager.GetString("PleaseSelectAServer", resourceCulture);
            }
        }
        
        public static string PleaseSelectTheProductYouWishToPayFor {
            get {
                return ResourceManager.GetString("PleaseSelectTheProductYouWishToPayFor", resourceCulture);
            }
        }
        
        public static string PleaseVerifyYourEmail {
            get {
                return ResourceManager.GetString("PleaseVerifyYourEmail", resourceCulture);
            }
        }
        
        public static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        public static string PSTCSYW {
            get {
                return ResourceManager.GetString("PSTCSYW", resourceCulture);
            }
        }
        
        public static string Purchase {
            get {
                return ResourceManager.GetString("Purchase", resourceCulture);
            }
        }
        
        public static string PurposeOfCollectionAndUseOfPersonalInformation {
            get {
                return ResourceManager.GetString("PurposeOfCollectionAndUseOfPersonalInformation", resourceCulture);
            }
        }
        
        public static string RealTimeConsultation {
            get {
                return ResourceManager.GetString("RealTimeConsultation", resourceCulture);
            }
        }
        
        public static string ReferralID {
            get {
                return ResourceManager.GetString("ReferralID", resourceCulture);
            }
        }
        
        public static string RemainingDays {
            get {
                return ResourceManager.GetString("RemainingDays", resourceCulture);
            }
        }
        
        public static string SendVerificationEmail {
            get {
                return ResourceManager.GetString("SendVerificationEmail", resourceCulture);
            }
        }
        
        public static string ServerList {
            get {
                return ResourceManager.GetString("ServerList", resourceCulture);
            }
        }
        
        public static string ServiceCenter {
            get {
                return ResourceManager.GetString("ServiceCenter", resourceCulture);
            }
        }
        
        public static string Services {
            get {
                return ResourceManager.GetString("Services", resourceCulture);
            }
        }
        
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        public static string SFYUWGGMMBTR {
            get {
                return ResourceManager.GetString("SFYUWGGMMBTR", resourceCulture);
            }
        }
        
        public static string SignUpForEembership {
            get {
                return ResourceManager.GetString("SignUpForEembership", resourceCulture);
            }
        }
        
        public static string SSRDescrption1 {
            get {
                return ResourceManager.GetString("SSRDescrption1", resourceCulture);
            }
        }
        
        public static string SSRDescrption2 {
            get {
                return ResourceManager.GetString("SSRDescrption2", resourceCulture);
            }
        }
        
        public static string Succeeded {
            get {
                return ResourceManager.GetString("Succeeded", resourceCulture);
            }
        }
        
        public static string TDINIPPRTPA {
            get {
                return ResourceManager.GetString("TDINIPPRTPA", resourceCulture);
            }
        }
        
        public static string TermsAndConditionsForEFT {
            get {
                return ResourceManager.GetString("TermsAndConditionsForEFT", resourceCulture);
            }
        }
        
        public static string TheBestPath {
            get {
                return ResourceManager.GetString("TheBestPath", resourceCulture);
            }
        }
        
        public static string ThereIsAnUpdate {
            get {
                return ResourceManager.GetString("ThereIsAnUpdate", resourceCulture);
            }
        }
        
        public static string TheTotalAmount {
            get {
                return ResourceManager.GetString("TheTotalAmount", resourceCulture);
            }
        }
        
        public static string TicketPayment {
            get {
                return ResourceManager.GetString("TicketPayment", resourceCulture);
            }
        }
        
        public static string TINPHPPFTT {
            get {
                return ResourceManager.GetString("TINPHPPFTT", resourceCulture);
            }
        }
        
        public static string TNCINGPTA {
            get {
                return ResourceManager.GetString("TNCINGPTA", resourceCulture);
            }
        }
        
        public static string TNODTCBUBTCUHBE {
            get {
                return ResourceManager.GetString("TNODTCBUBTCUHBE", resourceCulture);
            }
        }
        
        public static string TSSCNBC {
            get {
                return ResourceManager.GetString("TSSCNBC", resourceCulture);
            }
        }
        
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        public static string UseTheDevice1 {
            get {
                return ResourceManager.GetString("UseTheDevice1", resourceCulture);
            }
        }
        
        public static string UseTheDevice2 {
            get {
                return ResourceManager.GetString("UseTheDevice2", resourceCulture);
            }
        }
        
        public static string UseTheDevice3 {
            get {
                return ResourceManager.GetString("UseTheDevice3", resourceCulture);
            }
        }
        
        public static string VerifyPassword {
            get {
                return ResourceManager.GetString("VerifyPassword", resourceCulture);
            }
        }
        
        public static string VersionInformation {
            get {
                return ResourceManager.GetString("VersionInformation", resourceCulture);
            }
        }
        
        public static string ViewDetailedTermsAndConditions {
            get {
                return ResourceManager.GetString("ViewDetailedTermsAndConditions", resourceCulture);
            }
        }
        
        public static string ViewFullText {
            get {
                return ResourceManager.GetString("ViewFullText", resourceCulture);
            }
        }
        
        public static string Views {
            get {
                return ResourceManager.GetString("Views", resourceCulture);
            }
        }
        
        public static string VPNConnection {
            get {
                return ResourceManager.GetString("VPNConnection", resourceCulture);
            }
        }
        
        public static string VPNConnectionDisconnectionPleaseWait {
            get {
                return ResourceManager.GetString("VPNConnectionDisconnectionPleaseWait", resourceCulture);
            }
        }
        
        public static string VPNDescription {
            get {
                return ResourceManager.GetString("VPNDescription", resourceCulture);
            }
        }
        
        public static string VPNIsActivated {
            get {
                return ResourceManager.GetString("VPNIsActivated", resourceCulture);
            }
        }
        
        public static string Wait {
            get {
                return ResourceManager.GetString("Wait", resourceCulture);
            }
        }
        
        public static string WechatPay {
            get {
                return ResourceManager.GetString("WechatPay", resourceCulture);
            }
        }
        
        public static string WeHaveTheLatestUpdateDoYouWantToProceed {
            get {
                return ResourceManager.GetString("WeHaveTheLatestUpdateDoYouWantToProceed", resourceCulture);
            }
        }
        
        public static string WGDescrption1 {
            get {
                return ResourceManager.GetString("WGDescrption1", resourceCulture);
            }
        }
        
        public static string WGDescrption2 {
            get {
                return ResourceManager.GetString("WGDescrption2", resourceCulture);
            }
        }
        
        public static string YDRHBCYCCYDRTRC {
            get {
                return ResourceManager.GetString("YDRHBCYCCYDRTRC", resourceCulture);
            }
        }
        
        public static string YouAreLoggedOut {
            get {
                return ResourceManager.GetString("YouAreLoggedOut", resourceCulture);
            }
        }
        
        public static string YPDHEPPFTT {
            get {
                return ResourceManager.GetString("YPDHEPPFTT", resourceCulture);
            }
        }
        
        public static string Yuan {
            get {
                return ResourceManager.GetString("Yuan", resourceCulture);
            }
        }
        
        public static string YusahaRiver {
            get {
                return ResourceManager.GetString("YusahaRiver", resourceCulture);
            }
        }
    }
}
