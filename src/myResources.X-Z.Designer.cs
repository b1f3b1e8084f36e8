namespace Languages {
    internal partial class myResources {

        internal static string xrayAndUltrasound {
            get {
                return ResourceManager.GetString("xrayAndUltrasound", resourceCulture);
            }
        }
        
        internal static string xrayChestStraight {
            get {
                return ResourceManager.GetString("xrayChestStraight", resourceCulture);
            }
        }
        
        internal static string xrayOfChestStraight {
            get {
                return ResourceManager.GetString("xrayOfChestStraight", resourceCulture);
            }
        }
        
        internal static string year {
            get {
                return ResourceManager.GetString("year", resourceCulture);
            }
        }
        
        internal static string yearOlds {
            get {
                return ResourceManager.GetString("yearOlds", resourceCulture);
            }
        }
        
        internal static string years {
            get {
                return ResourceManager.GetString("years", resourceCulture);
            }
        }
        
        internal static string yearsMonth {
            get {
                return ResourceManager.GetString("yearsMonth", resourceCulture);
            }
        }
        
        internal static string yearsOld {
            get {
                return ResourceManager.GetString("yearsOld", resourceCulture);
            }
        }
        
        internal static string yes {
            get {
                return ResourceManager.GetString("yes", resourceCulture);
            }
        }
        
        internal static string you {
            get {
                return ResourceManager.GetString("you", resourceCulture);
            }
        }
        
        internal static string youAndFr {
            get {
                return ResourceManager.GetString("youAndFr", resourceCulture);
            }
        }
        
        internal static string youCanSetVoucherPos {
            get {
                return ResourceManager.GetString("youCanSetVoucherPos", resourceCulture);
            }
        }
        
        internal static string youCreated {
            get {
                return ResourceManager.GetString("youCreated", resourceCulture);
            }
        }
        
        internal static string youDoNotAnyUser {
            get {
                return ResourceManager.GetString("youDoNotAnyUser", resourceCulture);
            }
        }
        
        internal static string youGet {
            get {
                return ResourceManager.GetString("youGet", resourceCulture);
            }
        }
        
        internal static string youPay {
            get {
                return ResourceManager.GetString("youPay", resourceCulture);
            }
        }
        
        internal static string yourAddress {
            get {
                return ResourceManager.GetString("yourAddress", resourceCulture);
            }
        }
        
        internal static string yourFriend {
            get {
                return ResourceManager.GetString("yourFriend", resourceCulture);
            }
        }
        
        internal static string yourName {
            get {
                return ResourceManager.GetString("yourName", resourceCulture);
            }
        }
        
        internal static string youSent {
            get {
                return ResourceManager.GetString("youSent", resourceCulture);
            }
        }
        
        internal static string youSure {
            get {
                return ResourceManager.GetString("youSure", resourceCulture);
            }
        }
        
        internal static string zipCode {
            get {
                return ResourceManager.GetString("zipCode", resourceCulture);
            }
        }
        
        internal static string zoomIn {
            get {
                return ResourceManager.GetString("zoomIn", resourceCulture);
            }
        }
        
        internal static string zoomOut {
            get {
                return ResourceManager.GetString("zoomOut", resourceCulture);
            }
        }
    }
}
