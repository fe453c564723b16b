#pragma warning disable 1591

namespace SettingNamespace {
    
    
    internal sealed class SettingClass : global::System.Configuration.ApplicationSettingsBase {
        private static SettingClass m_Value;
        private static object m_SyncObject = new object();
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static SettingClass Value {
            get {
                if ((m_Value == null)) {
                    lock (m_SyncObject) {
                        if ((m_Value == null)) {
                            m_Value = new SettingClass();
                        }
                    }
                }
                return m_Value;
            }
        }
        public SettingClass() {
        }
    }
}

#pragma warning restore 1591
