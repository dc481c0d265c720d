/*
 * Holds thirteen user-scoped string settings behind one shared, synchronized instance that the
 * rest of the program reaches through Default. Each property is a thin typed wrapper over the
 * ApplicationSettingsBase indexer, which loads values from the per-user store, raises change
 * events and keeps edits in memory until Save is called on the instance. Because every reader and
 * writer goes through the same object, a value set in one place is seen everywhere before it is
 * saved.
 */
namespace YoloUtility2 {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.6.0.0")]
    internal sealed partial class UtilitySet : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so indexer reads and writes lock on it, letting
        /// different threads share it; the static initializer runs once, so only this one wrapped
        /// instance exists.
        /// </summary>
        private static UtilitySet defaultInstance = ((UtilitySet)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new UtilitySet())));
        
        /// <summary>
        /// Each call returns the same object, so unsaved edits made through it are visible to every
        /// other caller of Default.
        /// </summary>
        public static UtilitySet Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// User scope makes the setting writable at run time and saved per user, while the
        /// attribute's default is returned until a value has been stored.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BackUpPath {
            get {
                // The indexer key must match the property name exactly; a mismatched string throws
                // SettingsPropertyNotFoundException only when this line runs, not at compile time.
                return ((string)(this["BackUpPath"]));
            }
            set {
                // Assigning raises SettingChanging, which a handler may cancel, and then
                // PropertyChanged; the new value is not written to disk here.
                this["BackUpPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PolationPath {
            get {
                // The first read of any setting makes the base class load every value from the
                // user store, so later reads come from memory.
                return ((string)(this["PolationPath"]));
            }
            set {
                this["PolationPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ExePath {
            get {
                // The cast expects a string or null; the declared property type is string, so the
                // stored value converts back without parsing.
                return ((string)(this["ExePath"]));
            }
            set {
                this["ExePath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ClassPath {
            get {
                return ((string)(this["ClassPath"]));
            }
            set {
                this["ClassPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CfgPath {
            get {
                return ((string)(this["CfgPath"]));
            }
            set {
                // As with the other setters, a cancelled SettingChanging event leaves the old
                // value in place and the assignment does nothing.
                this["CfgPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DataSetsPath {
            get {
                return ((string)(this["DataSetsPath"]));
            }
            set {
                this["DataSetsPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TrainLogPath {
            get {
                return ((string)(this["TrainLogPath"]));
            }
            set {
                this["TrainLogPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TestPath {
            get {
                return ((string)(this["TestPath"]));
            }
            set {
                this["TestPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TrainPath {
            get {
                return ((string)(this["TrainPath"]));
            }
            set {
                this["TrainPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SplitDataPath {
            get {
                return ((string)(this["SplitDataPath"]));
            }
            set {
                this["SplitDataPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SplitOutPutPath {
            get {
                return ((string)(this["SplitOutPutPath"]));
            }
            set {
                this["SplitOutPutPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WeightsPath
        {
            get {
                // Same pattern as the others; the brace on its own line does not change how the
                // designer reads this property.
                return ((string)(this["WeightsPath"]));
            }
            set {
                this["WeightsPath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string TestLogPath {
            get {
                return ((string)(this["TestLogPath"]));
            }
            set {
                // This is the last setting; adding one means a new property with its own
                // attributes and a matching key string.
                this["TestLogPath"] = value;
            }
        }
    }
}
