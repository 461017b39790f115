namespace Mars.inPhoto.Core.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ImageFolder {
            get {
                return ((string)(this["ImageFolder"]));
            }
            set {
                this["ImageFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ImagePrefix {
            get {
                return ((string)(this["ImagePrefix"]));
            }
            set {
                this["ImagePrefix"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int ImageCounter {
            get {
                return ((int)(this["ImageCounter"]));
            }
            set {
                this["ImageCounter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool AskBeforeSave {
            get {
                return ((bool)(this["AskBeforeSave"]));
            }
            set {
                this["AskBeforeSave"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool FlattenDate {
            get {
                return ((bool)(this["FlattenDate"]));
            }
            set {
                this["FlattenDate"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool SeparateDay {
            get {
                return ((bool)(this["SeparateDay"]));
            }
            set {
                this["SeparateDay"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool SeparateMonth {
            get {
                return ((bool)(this["SeparateMonth"]));
            }
            set {
                this["SeparateMonth"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool SeparateYear {
            get {
                return ((bool)(this["SeparateYear"]));
            }
            set {
                this["SeparateYear"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int ProcessingWindowMode {
            get {
                return ((int)(this["ProcessingWindowMode"]));
            }
            set {
                this["ProcessingWindowMode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool EnableImageProcessing {
            get {
                return ((bool)(this["EnableImageProcessing"]));
            }
            set {
                this["EnableImageProcessing"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool EnableFaceDetection {
            get {
                return ((bool)(this["EnableFaceDetection"]));
            }
            set {
                this["EnableFaceDetection"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int FaceTrackingSpeed {
            get {
                return ((int)(this["FaceTrackingSpeed"]));
            }
            set {
                this["FaceTrackingSpeed"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool EnableFaceTracking {
            get {
                return ((bool)(this["EnableFaceTracking"]));
            }
            set {
                this["EnableFaceTracking"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Language {
            get {
                return ((string)(this["Language"]));
            }
            set {
                this["Language"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool HideToTray {
            get {
                return ((bool)(this["HideToTray"]));
            }
            set {
                this["HideToTray"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool CloseOnCapture {
            get {
                return ((bool)(this["CloseOnCapture"]));
            }
            set {
                this["CloseOnCapture"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool LockedMode {
            get {
                return ((bool)(this["LockedMode"]));
            }
            set {
                this["LockedMode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool UseImageCounter {
            get {
                return ((bool)(this["UseImageCounter"]));
            }
            set {
                this["UseImageCounter"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool OverwriteExistingImage {
            get {
                return ((bool)(this["OverwriteExistingImage"]));
            }
            set {
                this["OverwriteExistingImage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int ImageCompression {
            get {
                return ((int)(this["ImageCompression"]));
            }
            set {
                this["ImageCompression"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool LimitImageSize {
            get {
                return ((bool)(this["LimitImageSize"]));
            }
            set {
                this["LimitImageSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4194304")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int ImageSizeLimit {
            get {
                return ((int)(this["ImageSizeLimit"]));
            }
            set {
                this["ImageSizeLimit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("90")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int MaxImageCompression {
            get {
                return ((int)(this["MaxImageCompression"]));
            }
            set {
                this["MaxImageCompression"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int OverlayGridType {
            get {
                return ((int)(this["OverlayGridType"]));
            }
            set {
                this["OverlayGridType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightGray")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color OverlayGridColor {
            get {
                return ((global::System.Drawing.Color)(this["OverlayGridColor"]));
            }
            set {
                this["OverlayGridColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int OverlayCrossHairType {
            get {
                return ((int)(this["OverlayCrossHairType"]));
            }
            set {
                this["OverlayCrossHairType"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color OverlayCrossHairColor {
            get {
                return ((global::System.Drawing.Color)(this["OverlayCrossHairColor"]));
            }
            set {
                this["OverlayCrossHairColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int ZebraMinLightness {
            get {
                return ((int)(this["ZebraMinLightness"]));
            }
            set {
                this["ZebraMinLightness"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color ZebraUnderExpositionColor {
            get {
                return ((global::System.Drawing.Color)(this["ZebraUnderExpositionColor"]));
            }
            set {
                this["ZebraUnderExpositionColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("253")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int ZebraMaxLightness {
            get {
                return ((int)(this["ZebraMaxLightness"]));
            }
            set {
                this["ZebraMaxLightness"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightGreen")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Color ZebraOverExpositionColor {
            get {
                return ((global::System.Drawing.Color)(this["ZebraOverExpositionColor"]));
            }
            set {
                this["ZebraOverExpositionColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Point MainFormLocation {
            get {
                return ((global::System.Drawing.Point)(this["MainFormLocation"]));
            }
            set {
                this["MainFormLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Size MainFormSize {
            get {
                return ((global::System.Drawing.Size)(this["MainFormSize"]));
            }
            set {
                this["MainFormSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.FormWindowState MainFormWindowState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["MainFormWindowState"]));
            }
            set {
                this["MainFormWindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string CameraName {
            get {
                return ((string)(this["CameraName"]));
            }
            set {
                this["CameraName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("None")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::Mars.inPhoto.Core.Processors.Rotation Rotation {
            get {
                return ((global::Mars.inPhoto.Core.Processors.Rotation)(this["Rotation"]));
            }
            set {
                this["Rotation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool CameraSettingsVisible {
            get {
                return ((bool)(this["CameraSettingsVisible"]));
            }
            set {
                this["CameraSettingsVisible"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ShowProfileButton {
            get {
                return ((bool)(this["ShowProfileButton"]));
            }
            set {
                this["ShowProfileButton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ShowCloseButton {
            get {
                return ((bool)(this["ShowCloseButton"]));
            }
            set {
                this["ShowCloseButton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool CompactMode {
            get {
                return ((bool)(this["CompactMode"]));
            }
            set {
                this["CompactMode"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool TouchscreenInterface {
            get {
                return ((bool)(this["TouchscreenInterface"]));
            }
            set {
                this["TouchscreenInterface"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool LockOnExit {
            get {
                return ((bool)(this["LockOnExit"]));
            }
            set {
                this["LockOnExit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string Profile {
            get {
                return ((string)(this["Profile"]));
            }
            set {
                this["Profile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ShowCaptureToTwainButton {
            get {
                return ((bool)(this["ShowCaptureToTwainButton"]));
            }
            set {
                this["ShowCaptureToTwainButton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ShowCaptureToFileButton {
            get {
                return ((bool)(this["ShowCaptureToFileButton"]));
            }
            set {
                this["ShowCaptureToFileButton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool SetImageResolution {
            get {
                return ((bool)(this["SetImageResolution"]));
            }
            set {
                this["SetImageResolution"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int ImageResolution {
            get {
                return ((int)(this["ImageResolution"]));
            }
            set {
                this["ImageResolution"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ShowCaptureToClipboardButton {
            get {
                return ((bool)(this["ShowCaptureToClipboardButton"]));
            }
            set {
                this["ShowCaptureToClipboardButton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ShowUpdateAeAfButton {
            get {
                return ((bool)(this["ShowUpdateAeAfButton"]));
            }
            set {
                this["ShowUpdateAeAfButton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ShowCameraSettingsButton {
            get {
                return ((bool)(this["ShowCameraSettingsButton"]));
            }
            set {
                this["ShowCameraSettingsButton"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool NextCameraAuto {
            get {
                return ((bool)(this["NextCameraAuto"]));
            }
            set {
                this["NextCameraAuto"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int TlcInterval {
            get {
                return ((int)(this["TlcInterval"]));
            }
            set {
                this["TlcInterval"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int DestinationFormat {
            get {
                return ((int)(this["DestinationFormat"]));
            }
            set {
                this["DestinationFormat"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::Mars.inPhoto.Core.Services.ExternalTool[] ExternalTools {
            get {
                return ((global::Mars.inPhoto.Core.Services.ExternalTool[])(this["ExternalTools"]));
            }
            set {
                this["ExternalTools"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Point PreviewWindowLocation {
            get {
                return ((global::System.Drawing.Point)(this["PreviewWindowLocation"]));
            }
            set {
                this["PreviewWindowLocation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Size PreviewWindowSize {
            get {
                return ((global::System.Drawing.Size)(this["PreviewWindowSize"]));
            }
            set {
                this["PreviewWindowSize"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.FormWindowState PreviewWindowState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["PreviewWindowState"]));
            }
            set {
                this["PreviewWindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool PreviewWindowVisible {
            get {
                return ((bool)(this["PreviewWindowVisible"]));
            }
            set {
                this["PreviewWindowVisible"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool UseWindows10Theme
        {
            get
            {
                return ((bool)(this["UseWindows10Theme"]));
            }
            set
            {
                this["UseWindows10Theme"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.SettingsProviderAttribute(typeof(global::Mars.inPhoto.Core.Profiles.CoreSettingsProviderApplication))]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool Windows10Checked
        {
            get
            {
                return ((bool)(this["Windows10Checked"]));
            }
            set
            {
                this["Windows10Checked"] = value;
            }
        }
    }
}
