namespace DigitalVideoRecorderGUI {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DVRDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LocalCfgRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string csContent2 {
                get {
                    try {
                        return ((string)(this[this.tableLocalCfg.csContent2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LocalCfg”中列“csContent2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLocalCfg.csContent2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCyclePlayNull() {
                return this.IsNull(this.tableLocalCfg.CyclePlayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCyclePlayNull() {
                this[this.tableLocalCfg.CyclePlayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCyclePlayTimeNull() {
                return this.IsNull(this.tableLocalCfg.CyclePlayTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCyclePlayTimeNull() {
                this[this.tableLocalCfg.CyclePlayTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCardNull() {
                return this.IsNull(this.tableLocalCfg.UserCardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCardNull() {
                this[this.tableLocalCfg.UserCardColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlarmSoundOutNull() {
                return this.IsNull(this.tableLocalCfg.AlarmSoundOutColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlarmSoundOutNull() {
                this[this.tableLocalCfg.AlarmSoundOutColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlarmDelayTimeNull() {
                return this.IsNull(this.tableLocalCfg.AlarmDelayTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlarmDelayTimeNull() {
                this[this.tableLocalCfg.AlarmDelayTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThrowBFrameNull() {
                return this.IsNull(this.tableLocalCfg.ThrowBFrameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThrowBFrameNull() {
                this[this.tableLocalCfg.ThrowBFrameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBufferCtrlNull() {
                return this.IsNull(this.tableLocalCfg.BufferCtrlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBufferCtrlNull() {
                this[this.tableLocalCfg.BufferCtrlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRecordNull() {
                return this.IsNull(this.tableLocalCfg.AutoRecordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRecordNull() {
                this[this.tableLocalCfg.AutoRecordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleRecordNull() {
                return this.IsNull(this.tableLocalCfg.CycleRecordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleRecordNull() {
                this[this.tableLocalCfg.CycleRecordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDriverNull() {
                return this.IsNull(this.tableLocalCfg.StartDriverColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDriverNull() {
                this[this.tableLocalCfg.StartDriverColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStopDriverNull() {
                return this.IsNull(this.tableLocalCfg.StopDriverColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStopDriverNull() {
                this[this.tableLocalCfg.StopDriverColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordFileSizeNull() {
                return this.IsNull(this.tableLocalCfg.RecordFileSizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordFileSizeNull() {
                this[this.tableLocalCfg.RecordFileSizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlarmLogSaveTimeNull() {
                return this.IsNull(this.tableLocalCfg.AlarmLogSaveTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlarmLogSaveTimeNull() {
                this[this.tableLocalCfg.AlarmLogSaveTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpeLogSaveTimeNull() {
                return this.IsNull(this.tableLocalCfg.OpeLogSaveTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpeLogSaveTimeNull() {
                this[this.tableLocalCfg.OpeLogSaveTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoCheckDeviceTimeNull() {
                return this.IsNull(this.tableLocalCfg.AutoCheckDeviceTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoCheckDeviceTimeNull() {
                this[this.tableLocalCfg.AutoCheckDeviceTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDeviceTimeNull() {
                return this.IsNull(this.tableLocalCfg.CheckDeviceTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDeviceTimeNull() {
                this[this.tableLocalCfg.CheckDeviceTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDownLoadPathNull() {
                return this.IsNull(this.tableLocalCfg.DownLoadPathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDownLoadPathNull() {
                this[this.tableLocalCfg.DownLoadPathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicSavePathNull() {
                return this.IsNull(this.tableLocalCfg.PicSavePathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicSavePathNull() {
                this[this.tableLocalCfg.PicSavePathColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastDelAlarmLogTimeNull() {
                return this.IsNull(this.tableLocalCfg.LastDelAlarmLogTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastDelAlarmLogTimeNull() {
                this[this.tableLocalCfg.LastDelAlarmLogTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastDelOpeLogTimeNull() {
                return this.IsNull(this.tableLocalCfg.LastDelOpeLogTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastDelOpeLogTimeNull() {
                this[this.tableLocalCfg.LastDelOpeLogTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiScreenNull() {
                return this.IsNull(this.tableLocalCfg.MultiScreenColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiScreenNull() {
                this[this.tableLocalCfg.MultiScreenColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputTypeNull() {
                return this.IsNull(this.tableLocalCfg.OutputTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputTypeNull() {
                this[this.tableLocalCfg.OutputTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardTypeNull() {
                return this.IsNull(this.tableLocalCfg.CardTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardTypeNull() {
                this[this.tableLocalCfg.CardTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientUserIDNull() {
                return this.IsNull(this.tableLocalCfg.ClientUserIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientUserIDNull() {
                this[this.tableLocalCfg.ClientUserIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClientUserNameNull() {
                return this.IsNull(this.tableLocalCfg.ClientUserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClientUserNameNull() {
                this[this.tableLocalCfg.ClientUserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardDefaultNull() {
                return this.IsNull(this.tableLocalCfg.CardDefaultColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardDefaultNull() {
                this[this.tableLocalCfg.CardDefaultColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecAlarmNull() {
                return this.IsNull(this.tableLocalCfg.RecAlarmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecAlarmNull() {
                this[this.tableLocalCfg.RecAlarmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlarmListenPortNull() {
                return this.IsNull(this.tableLocalCfg.AlarmListenPortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlarmListenPortNull() {
                this[this.tableLocalCfg.AlarmListenPortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysLogSaveTimeNull() {
                return this.IsNull(this.tableLocalCfg.SysLogSaveTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysLogSaveTimeNull() {
                this[this.tableLocalCfg.SysLogSaveTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemCfgFilePahtNull() {
                return this.IsNull(this.tableLocalCfg.RemCfgFilePahtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemCfgFilePahtNull() {
                this[this.tableLocalCfg.RemCfgFilePahtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseWarnDlgNull() {
                return this.IsNull(this.tableLocalCfg.UseWarnDlgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseWarnDlgNull() {
                this[this.tableLocalCfg.UseWarnDlgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseJepgCaptureNull() {
                return this.IsNull(this.tableLocalCfg.UseJepgCaptureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseJepgCaptureNull() {
                this[this.tableLocalCfg.UseJepgCaptureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicResolutionNull() {
                return this.IsNull(this.tableLocalCfg.PicResolutionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicResolutionNull() {
                this[this.tableLocalCfg.PicResolutionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicQualityNull() {
                return this.IsNull(this.tableLocalCfg.PicQualityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicQualityNull() {
                this[this.tableLocalCfg.PicQualityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDevOnlineNull() {
                return this.IsNull(this.tableLocalCfg.CheckDevOnlineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDevOnlineNull() {
                this[this.tableLocalCfg.CheckDevOnlineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemeberPsdNull() {
                return this.IsNull(this.tableLocalCfg.RemeberPsdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemeberPsdNull() {
                this[this.tableLocalCfg.RemeberPsdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tableLocalCfg.UserIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tableLocalCfg.UserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStoreIPNull() {
                return this.IsNull(this.tableLocalCfg.StoreIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStoreIPNull() {
                this[this.tableLocalCfg.StoreIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorePortNull() {
                return this.IsNull(this.tableLocalCfg.StorePortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorePortNull() {
                this[this.tableLocalCfg.StorePortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiCount1Null() {
                return this.IsNull(this.tableLocalCfg.iCount1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiCount1Null() {
                this[this.tableLocalCfg.iCount1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiCount2Null() {
                return this.IsNull(this.tableLocalCfg.iCount2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiCount2Null() {
                this[this.tableLocalCfg.iCount2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsContent1Null() {
                return this.IsNull(this.tableLocalCfg.csContent1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsContent1Null() {
                this[this.tableLocalCfg.csContent1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsContent2Null() {
                return this.IsNull(this.tableLocalCfg.csContent2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsContent2Null() {
                this[this.tableLocalCfg.csContent2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecordCfgRow : global::System.Data.DataRow {
            
            private RecordCfgDataTable tableRecordCfg;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecordCfgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecordCfg = ((RecordCfgDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LSH {
                get {
                    return ((int)(this[this.tableRecordCfg.LSHColumn]));
                }
                set {
                    this[this.tableRecordCfg.LSHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Circulate {
                get {
                    try {
                        return ((int)(this[this.tableRecordCfg.CirculateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“Circulate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.CirculateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sense {
                get {
                    try {
                        return ((int)(this[this.tableRecordCfg.SenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“Sense”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.SenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SenseTime {
                get {
                    try {
                        return ((int)(this[this.tableRecordCfg.SenseTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“SenseTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.SenseTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriveSelect {
                get {
                    try {
                        return ((string)(this[this.tableRecordCfg.DriveSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“DriveSelect”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.DriveSelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinRecordSpace {
                get {
                    try {
                        return ((int)(this[this.tableRecordCfg.MinRecordSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“MinRecordSpace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.MinRecordSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinCircleSpace {
                get {
                    try {
                        return ((int)(this[this.tableRecordCfg.MinCircleSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“MinCircleSpace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.MinCircleSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriveCurRecording {
                get {
                    try {
                        return ((string)(this[this.tableRecordCfg.DriveCurRecordingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“DriveCurRecording”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.DriveCurRecordingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LastStoreDate {
                get {
                    try {
                        return ((int)(this[this.tableRecordCfg.LastStoreDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“LastStoreDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.LastStoreDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultFileLen {
                get {
                    try {
                        return ((int)(this[this.tableRecordCfg.DefaultFileLenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“DefaultFileLen”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.DefaultFileLenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CfgChangeFlag {
                get {
                    try {
                        return ((int)(this[this.tableRecordCfg.CfgChangeFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“CfgChangeFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.CfgChangeFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecordPath {
                get {
                    try {
                        return ((string)(this[this.tableRecordCfg.RecordPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RecordCfg”中列“RecordPath”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRecordCfg.RecordPathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCirculateNull() {
                return this.IsNull(this.tableRecordCfg.CirculateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCirculateNull() {
                this[this.tableRecordCfg.CirculateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenseNull() {
                return this.IsNull(this.tableRecordCfg.SenseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenseNull() {
                this[this.tableRecordCfg.SenseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenseTimeNull() {
                return this.IsNull(this.tableRecordCfg.SenseTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenseTimeNull() {
                this[this.tableRecordCfg.SenseTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriveSelectNull() {
                return this.IsNull(this.tableRecordCfg.DriveSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriveSelectNull() {
                this[this.tableRecordCfg.DriveSelectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinRecordSpaceNull() {
                return this.IsNull(this.tableRecordCfg.MinRecordSpaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinRecordSpaceNull() {
                this[this.tableRecordCfg.MinRecordSpaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinCircleSpaceNull() {
                return this.IsNull(this.tableRecordCfg.MinCircleSpaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinCircleSpaceNull() {
                this[this.tableRecordCfg.MinCircleSpaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriveCurRecordingNull() {
                return this.IsNull(this.tableRecordCfg.DriveCurRecordingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriveCurRecordingNull() {
                this[this.tableRecordCfg.DriveCurRecordingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastStoreDateNull() {
                return this.IsNull(this.tableRecordCfg.LastStoreDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastStoreDateNull() {
                this[this.tableRecordCfg.LastStoreDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultFileLenNull() {
                return this.IsNull(this.tableRecordCfg.DefaultFileLenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultFileLenNull() {
                this[this.tableRecordCfg.DefaultFileLenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCfgChangeFlagNull() {
                return this.IsNull(this.tableRecordCfg.CfgChangeFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCfgChangeFlagNull() {
                this[this.tableRecordCfg.CfgChangeFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordPathNull() {
                return this.IsNull(this.tableRecordCfg.RecordPathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordPathNull() {
                this[this.tableRecordCfg.RecordPathColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AlarmCfgRow : global::System.Data.DataRow {
            
            private AlarmCfgDataTable tableAlarmCfg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlarmCfgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlarmCfg = ((AlarmCfgDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAlarmCfg.IDColumn]));
                }
                set {
                    this[this.tableAlarmCfg.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DetectAlm {
                get {
                    try {
                        return ((int)(this[this.tableAlarmCfg.DetectAlmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AlarmCfg”中列“DetectAlm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAlarmCfg.DetectAlmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MotionAlm {
                get {
                    try {
                        return ((int)(this[this.tableAlarmCfg.MotionAlmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AlarmCfg”中列“MotionAlm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAlarmCfg.MotionAlmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DiskFullAlm {
                get {
                    try {
                        return ((int)(this[this.tableAlarmCfg.DiskFullAlmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AlarmCfg”中列“DiskFullAlm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAlarmCfg.DiskFullAlmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DevOffLineAlm {
                get {
                    try {
                        return ((int)(this[this.tableAlarmCfg.DevOffLineAlmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AlarmCfg”中列“DevOffLineAlm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAlarmCfg.DevOffLineAlmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetectAlmNull() {
                return this.IsNull(this.tableAlarmCfg.DetectAlmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetectAlmNull() {
                this[this.tableAlarmCfg.DetectAlmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotionAlmNull() {
                return this.IsNull(this.tableAlarmCfg.MotionAlmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotionAlmNull() {
                this[this.tableAlarmCfg.MotionAlmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiskFullAlmNull() {
                return this.IsNull(this.tableAlarmCfg.DiskFullAlmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiskFullAlmNull() {
                this[this.tableAlarmCfg.DiskFullAlmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDevOffLineAlmNull() {
                return this.IsNull(this.tableAlarmCfg.DevOffLineAlmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDevOffLineAlmNull() {
                this[this.tableAlarmCfg.DevOffLineAlmColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ALARMLOGRow : global::System.Data.DataRow {
            
            private ALARMLOGDataTable tableALARMLOG;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ALARMLOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableALARMLOG = ((ALARMLOGDataTable)(this.Table));
            }
        }
    }
}
