namespace HubIPChanger.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HubIPChanger.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string LabelDataIP {
            get {
                return ResourceManager.GetString("LabelDataIP", resourceCulture);
            }
        }
        
        internal static string LabelDataIPInputNeeded {
            get {
                return ResourceManager.GetString("LabelDataIPInputNeeded", resourceCulture);
            }
        }
        
        internal static string MessageBoxCaptionError {
            get {
                return ResourceManager.GetString("MessageBoxCaptionError", resourceCulture);
            }
        }
        
        internal static string MessageBoxCaptionInfo {
            get {
                return ResourceManager.GetString("MessageBoxCaptionInfo", resourceCulture);
            }
        }
        
        internal static string MessageBoxCaptionWarning {
            get {
                return ResourceManager.GetString("MessageBoxCaptionWarning", resourceCulture);
            }
        }
        
        internal static string MessageErrorBusMasteringTimeout {
            get {
                return ResourceManager.GetString("MessageErrorBusMasteringTimeout", resourceCulture);
            }
        }
        
        internal static string MessageErrorDataNotSent {
            get {
                return ResourceManager.GetString("MessageErrorDataNotSent", resourceCulture);
            }
        }
        
        internal static string MessageErrorDecodeFailed {
            get {
                return ResourceManager.GetString("MessageErrorDecodeFailed", resourceCulture);
            }
        }
        
        internal static string MessageErrorGettingGatewayIP {
            get {
                return ResourceManager.GetString("MessageErrorGettingGatewayIP", resourceCulture);
            }
        }
        
        internal static string MessageErrorGettingHardwareAddress {
            get {
                return ResourceManager.GetString("MessageErrorGettingHardwareAddress", resourceCulture);
            }
        }
        
        internal static string MessageErrorGettingHubState {
            get {
                return ResourceManager.GetString("MessageErrorGettingHubState", resourceCulture);
            }
        }
        
        internal static string MessageErrorGettingNetMask {
            get {
                return ResourceManager.GetString("MessageErrorGettingNetMask", resourceCulture);
            }
        }
        
        internal static string MessageErrorSettingGatewayIP {
            get {
                return ResourceManager.GetString("MessageErrorSettingGatewayIP", resourceCulture);
            }
        }
        
        internal static string MessageErrorSettingHardwareAddress {
            get {
                return ResourceManager.GetString("MessageErrorSettingHardwareAddress", resourceCulture);
            }
        }
        
        internal static string MessageErrorSettingIP {
            get {
                return ResourceManager.GetString("MessageErrorSettingIP", resourceCulture);
            }
        }
        
        internal static string MessageErrorSettingNetMask {
            get {
                return ResourceManager.GetString("MessageErrorSettingNetMask", resourceCulture);
            }
        }
        
        internal static string MessageErrorSettingWorkingMode {
            get {
                return ResourceManager.GetString("MessageErrorSettingWorkingMode", resourceCulture);
            }
        }
        
        internal static string MessageErrorSettingWorkIP {
            get {
                return ResourceManager.GetString("MessageErrorSettingWorkIP", resourceCulture);
            }
        }
        
        internal static string MessageInfoLongOpWait {
            get {
                return ResourceManager.GetString("MessageInfoLongOpWait", resourceCulture);
            }
        }
        
        internal static string PassportInfoName {
            get {
                return ResourceManager.GetString("PassportInfoName", resourceCulture);
            }
        }
        
        internal static string PassportInfoOwner {
            get {
                return ResourceManager.GetString("PassportInfoOwner", resourceCulture);
            }
        }
        
        internal static string PassportInfoVersion {
            get {
                return ResourceManager.GetString("PassportInfoVersion", resourceCulture);
            }
        }
    }
}
