namespace DigitalVideoRecorderGUI {
    
    
    /// <summary>
    ///表示强类型的数据集。
    ///</summary>
    public partial class DVRDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 DeviceInfo 表中一行数据的强类型行。
        ///</summary>
        public partial class DeviceInfoRow : global::System.Data.DataRow {
            
            private DeviceInfoDataTable tableDeviceInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeviceInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeviceInfo = ((DeviceInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEV_DOMAIN_NAME {
                get {
                    try {
                        return ((string)(this[this.tableDeviceInfo.DEV_DOMAIN_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“DEV_DOMAIN_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.DEV_DOMAIN_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDeviceInfo.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“DESCRIPTION”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEV_IP_STRING {
                get {
                    try {
                        return ((string)(this[this.tableDeviceInfo.DEV_IP_STRINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“DEV_IP_STRING”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.DEV_IP_STRINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEV_LOGIN_USER {
                get {
                    try {
                        return ((string)(this[this.tableDeviceInfo.DEV_LOGIN_USERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“DEV_LOGIN_USER”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.DEV_LOGIN_USERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEV_LOGIN_PASS {
                get {
                    try {
                        return ((string)(this[this.tableDeviceInfo.DEV_LOGIN_PASSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“DEV_LOGIN_PASS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.DEV_LOGIN_PASSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CHN_INDEX {
                get {
                    try {
                        return ((int)(this[this.tableDeviceInfo.CHN_INDEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“CHN_INDEX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.CHN_INDEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STREAM_INDEX {
                get {
                    try {
                        return ((int)(this[this.tableDeviceInfo.STREAM_INDEXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“STREAM_INDEX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.STREAM_INDEXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEV_HTTP_PORT {
                get {
                    try {
                        return ((int)(this[this.tableDeviceInfo.DEV_HTTP_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“DEV_HTTP_PORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.DEV_HTTP_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEV_RTSP_PORT {
                get {
                    try {
                        return ((int)(this[this.tableDeviceInfo.DEV_RTSP_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“DEV_RTSP_PORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.DEV_RTSP_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEV_RCFG_PORT {
                get {
                    try {
                        return ((int)(this[this.tableDeviceInfo.DEV_RCFG_PORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“DeviceInfo”中列“DEV_RCFG_PORT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDeviceInfo.DEV_RCFG_PORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEV_TYPENull() {
                return this.IsNull(this.tableDeviceInfo.DEV_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEV_TYPENull() {
                this[this.tableDeviceInfo.DEV_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEV_NAMENull() {
                return this.IsNull(this.tableDeviceInfo.DEV_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEV_NAMENull() {
                this[this.tableDeviceInfo.DEV_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEV_DOMAIN_NAMENull() {
                return this.IsNull(this.tableDeviceInfo.DEV_DOMAIN_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEV_DOMAIN_NAMENull() {
                this[this.tableDeviceInfo.DEV_DOMAIN_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableDeviceInfo.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableDeviceInfo.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEV_IP_STRINGNull() {
                return this.IsNull(this.tableDeviceInfo.DEV_IP_STRINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEV_IP_STRINGNull() {
                this[this.tableDeviceInfo.DEV_IP_STRINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEV_LOGIN_USERNull() {
                return this.IsNull(this.tableDeviceInfo.DEV_LOGIN_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEV_LOGIN_USERNull() {
                this[this.tableDeviceInfo.DEV_LOGIN_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEV_LOGIN_PASSNull() {
                return this.IsNull(this.tableDeviceInfo.DEV_LOGIN_PASSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEV_LOGIN_PASSNull() {
                this[this.tableDeviceInfo.DEV_LOGIN_PASSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHN_INDEXNull() {
                return this.IsNull(this.tableDeviceInfo.CHN_INDEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHN_INDEXNull() {
                this[this.tableDeviceInfo.CHN_INDEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTREAM_INDEXNull() {
                return this.IsNull(this.tableDeviceInfo.STREAM_INDEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTREAM_INDEXNull() {
                this[this.tableDeviceInfo.STREAM_INDEXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEV_HTTP_PORTNull() {
                return this.IsNull(this.tableDeviceInfo.DEV_HTTP_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEV_HTTP_PORTNull() {
                this[this.tableDeviceInfo.DEV_HTTP_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEV_RTSP_PORTNull() {
                return this.IsNull(this.tableDeviceInfo.DEV_RTSP_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEV_RTSP_PORTNull() {
                this[this.tableDeviceInfo.DEV_RTSP_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEV_RCFG_PORTNull() {
                return this.IsNull(this.tableDeviceInfo.DEV_RCFG_PORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEV_RCFG_PORTNull() {
                this[this.tableDeviceInfo.DEV_RCFG_PORTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 LocalCfg 表中一行数据的强类型行。
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LocalCfgRow : global::System.Data.DataRow {
            
            private LocalCfgDataTable tableLocalCfg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LocalCfgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLocalCfg = ((LocalCfgDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CyclePlay {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.CyclePlayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“CyclePlay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.CyclePlayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CyclePlayTime {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.CyclePlayTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“CyclePlayTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.CyclePlayTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserCard {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.UserCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“UserCard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.UserCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlarmSoundOut {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.AlarmSoundOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“AlarmSoundOut”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.AlarmSoundOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlarmDelayTime {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.AlarmDelayTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“AlarmDelayTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.AlarmDelayTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ThrowBFrame {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.ThrowBFrameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“ThrowBFrame”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.ThrowBFrameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BufferCtrl {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.BufferCtrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“BufferCtrl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.BufferCtrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AutoRecord {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.AutoRecordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“AutoRecord”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.AutoRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CycleRecord {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.CycleRecordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“CycleRecord”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.CycleRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartDriver {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.StartDriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“StartDriver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.StartDriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StopDriver {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.StopDriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“StopDriver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.StopDriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordFileSize {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.RecordFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“RecordFileSize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.RecordFileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlarmLogSaveTime {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.AlarmLogSaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“AlarmLogSaveTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.AlarmLogSaveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OpeLogSaveTime {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.OpeLogSaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“OpeLogSaveTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.OpeLogSaveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AutoCheckDeviceTime {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.AutoCheckDeviceTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“AutoCheckDeviceTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.AutoCheckDeviceTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheckDeviceTime {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.CheckDeviceTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“CheckDeviceTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.CheckDeviceTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DownLoadPath {
                get {
                    try {
                        return ((string)(this[this.tableLocalCfg.DownLoadPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“DownLoadPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.DownLoadPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicSavePath {
                get {
                    try {
                        return ((string)(this[this.tableLocalCfg.PicSavePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“PicSavePath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.PicSavePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastDelAlarmLogTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLocalCfg.LastDelAlarmLogTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“LastDelAlarmLogTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.LastDelAlarmLogTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastDelOpeLogTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLocalCfg.LastDelOpeLogTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“LastDelOpeLogTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.LastDelOpeLogTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MultiScreen {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.MultiScreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“MultiScreen”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.MultiScreenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutputType {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.OutputTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“OutputType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.OutputTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CardType {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.CardTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“CardType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.CardTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientUserID {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.ClientUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“ClientUserID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.ClientUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClientUserName {
                get {
                    try {
                        return ((string)(this[this.tableLocalCfg.ClientUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“ClientUserName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.ClientUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CardDefault {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.CardDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“CardDefault”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.CardDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecAlarm {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.RecAlarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“RecAlarm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.RecAlarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AlarmListenPort {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.AlarmListenPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“AlarmListenPort”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.AlarmListenPortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysLogSaveTime {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.SysLogSaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“SysLogSaveTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.SysLogSaveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemCfgFilePaht {
                get {
                    try {
                        return ((string)(this[this.tableLocalCfg.RemCfgFilePahtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“RemCfgFilePaht”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.RemCfgFilePahtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UseWarnDlg {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.UseWarnDlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“UseWarnDlg”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.UseWarnDlgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UseJepgCapture {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.UseJepgCaptureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“UseJepgCapture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.UseJepgCaptureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PicResolution {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.PicResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“PicResolution”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.PicResolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PicQuality {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.PicQualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“PicQuality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.PicQualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheckDevOnline {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.CheckDevOnlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“CheckDevOnline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.CheckDevOnlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemeberPsd {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.RemeberPsdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“RemeberPsd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.RemeberPsdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserID {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“UserID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.UserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StoreIP {
                get {
                    try {
                        return ((string)(this[this.tableLocalCfg.StoreIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“StoreIP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.StoreIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StorePort {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.StorePortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“StorePort”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.StorePortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iCount1 {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.iCount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“iCount1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.iCount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iCount2 {
                get {
                    try {
                        return ((int)(this[this.tableLocalCfg.iCount2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“iCount2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.iCount2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string csContent1 {
                get {
                    try {
                        return ((string)(this[this.tableLocalCfg.csContent1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“csContent1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.csContent1Column] = value;
                }
            }
        }
    }
}
