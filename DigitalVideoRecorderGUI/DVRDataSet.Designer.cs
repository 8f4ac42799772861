namespace DigitalVideoRecorderGUI {
    
    
    public partial class DVRDataSet : global::System.Data.DataSet {
        
        private AdminAccountDataTable tableAdminAccount;
        
        private LocalCfgDataTable tableLocalCfg;
        
        private AlarmCfgDataTable tableAlarmCfg;
        
        private RecordCfgDataTable tableRecordCfg;
        
        private ALARMLOGDataTable tableALARMLOG;
        
        private RecordInfoDataTable tableRecordInfo;
        
        private LastChnStatusDataTable tableLastChnStatus;
        
        private DeviceInfoDataTable tableDeviceInfo;
        
        private MonitorAreaDataTable tableMonitorArea;
        
        private GroupingDataTable tableGrouping;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DVRDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LocalCfgDataTable LocalCfg {
            get {
                return this.tableLocalCfg;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MonitorAreaDataTable MonitorArea {
            get {
                return this.tableMonitorArea;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GroupingDataTable Grouping {
            get {
                return this.tableGrouping;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DVRDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DVRDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAdminAccount = new AdminAccountDataTable();
            base.Tables.Add(this.tableAdminAccount);
            this.tableLocalCfg = new LocalCfgDataTable();
            base.Tables.Add(this.tableLocalCfg);
            this.tableAlarmCfg = new AlarmCfgDataTable();
            base.Tables.Add(this.tableAlarmCfg);
            this.tableRecordCfg = new RecordCfgDataTable();
            base.Tables.Add(this.tableRecordCfg);
            this.tableALARMLOG = new ALARMLOGDataTable();
            base.Tables.Add(this.tableALARMLOG);
            this.tableRecordInfo = new RecordInfoDataTable();
            base.Tables.Add(this.tableRecordInfo);
            this.tableLastChnStatus = new LastChnStatusDataTable();
            base.Tables.Add(this.tableLastChnStatus);
            this.tableDeviceInfo = new DeviceInfoDataTable();
            base.Tables.Add(this.tableDeviceInfo);
            this.tableMonitorArea = new MonitorAreaDataTable();
            base.Tables.Add(this.tableMonitorArea);
            this.tableGrouping = new GroupingDataTable();
            base.Tables.Add(this.tableGrouping);
        }
        
        public delegate void LocalCfgRowChangeEventHandler(object sender, LocalCfgRowChangeEvent e);
        
        public delegate void AlarmCfgRowChangeEventHandler(object sender, AlarmCfgRowChangeEvent e);
        
        
        public partial class LocalCfgDataTable : global::System.Data.TypedTableBase<LocalCfgRow> {
            
            private global::System.Data.DataColumn columnCyclePlay;
            
            private global::System.Data.DataColumn columnCyclePlayTime;
            
            private global::System.Data.DataColumn columnUserCard;
            
            private global::System.Data.DataColumn columnAlarmSoundOut;
            
            private global::System.Data.DataColumn columnAlarmDelayTime;
            
            private global::System.Data.DataColumn columnThrowBFrame;
            
            private global::System.Data.DataColumn columnBufferCtrl;
            
            private global::System.Data.DataColumn columnAutoRecord;
            
            private global::System.Data.DataColumn columnCycleRecord;
            
            private global::System.Data.DataColumn columnStartDriver;
            
            private global::System.Data.DataColumn columnStopDriver;
            
            private global::System.Data.DataColumn columnRecordFileSize;
            
            private global::System.Data.DataColumn columnAlarmLogSaveTime;
            
            private global::System.Data.DataColumn columnOpeLogSaveTime;
            
            private global::System.Data.DataColumn columnAutoCheckDeviceTime;
            
            private global::System.Data.DataColumn columnCheckDeviceTime;
            
            private global::System.Data.DataColumn columnDownLoadPath;
            
            private global::System.Data.DataColumn columnPicSavePath;
            
            private global::System.Data.DataColumn columnLastDelAlarmLogTime;
            
            private global::System.Data.DataColumn columnLastDelOpeLogTime;
            
            private global::System.Data.DataColumn columnMultiScreen;
            
            private global::System.Data.DataColumn columnOutputType;
            
            private global::System.Data.DataColumn columnCardType;
            
            private global::System.Data.DataColumn columnClientUserID;
            
            private global::System.Data.DataColumn columnClientUserName;
            
            private global::System.Data.DataColumn columnCardDefault;
            
            private global::System.Data.DataColumn columnRecAlarm;
            
            private global::System.Data.DataColumn columnAlarmListenPort;
            
            private global::System.Data.DataColumn columnSysLogSaveTime;
            
            private global::System.Data.DataColumn columnRemCfgFilePaht;
            
            private global::System.Data.DataColumn columnUseWarnDlg;
            
            private global::System.Data.DataColumn columnUseJepgCapture;
            
            private global::System.Data.DataColumn columnPicResolution;
            
            private global::System.Data.DataColumn columnPicQuality;
            
            private global::System.Data.DataColumn columnCheckDevOnline;
            
            private global::System.Data.DataColumn columnRemeberPsd;
            
            private global::System.Data.DataColumn columnUserID;
            
            private global::System.Data.DataColumn columnStoreIP;
            
            private global::System.Data.DataColumn columnStorePort;
            
            private global::System.Data.DataColumn columniCount1;
            
            private global::System.Data.DataColumn columniCount2;
            
            private global::System.Data.DataColumn columncsContent1;
            
            private global::System.Data.DataColumn columncsContent2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalCfgDataTable() {
                this.TableName = "LocalCfg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CyclePlayColumn {
                get {
                    return this.columnCyclePlay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CyclePlayTimeColumn {
                get {
                    return this.columnCyclePlayTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserCardColumn {
                get {
                    return this.columnUserCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlarmSoundOutColumn {
                get {
                    return this.columnAlarmSoundOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlarmDelayTimeColumn {
                get {
                    return this.columnAlarmDelayTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThrowBFrameColumn {
                get {
                    return this.columnThrowBFrame;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BufferCtrlColumn {
                get {
                    return this.columnBufferCtrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRecordColumn {
                get {
                    return this.columnAutoRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CycleRecordColumn {
                get {
                    return this.columnCycleRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDriverColumn {
                get {
                    return this.columnStartDriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StopDriverColumn {
                get {
                    return this.columnStopDriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordFileSizeColumn {
                get {
                    return this.columnRecordFileSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlarmLogSaveTimeColumn {
                get {
                    return this.columnAlarmLogSaveTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpeLogSaveTimeColumn {
                get {
                    return this.columnOpeLogSaveTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoCheckDeviceTimeColumn {
                get {
                    return this.columnAutoCheckDeviceTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDeviceTimeColumn {
                get {
                    return this.columnCheckDeviceTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DownLoadPathColumn {
                get {
                    return this.columnDownLoadPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicSavePathColumn {
                get {
                    return this.columnPicSavePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastDelAlarmLogTimeColumn {
                get {
                    return this.columnLastDelAlarmLogTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastDelOpeLogTimeColumn {
                get {
                    return this.columnLastDelOpeLogTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiScreenColumn {
                get {
                    return this.columnMultiScreen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputTypeColumn {
                get {
                    return this.columnOutputType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardTypeColumn {
                get {
                    return this.columnCardType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientUserIDColumn {
                get {
                    return this.columnClientUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientUserNameColumn {
                get {
                    return this.columnClientUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardDefaultColumn {
                get {
                    return this.columnCardDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecAlarmColumn {
                get {
                    return this.columnRecAlarm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlarmListenPortColumn {
                get {
                    return this.columnAlarmListenPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysLogSaveTimeColumn {
                get {
                    return this.columnSysLogSaveTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemCfgFilePahtColumn {
                get {
                    return this.columnRemCfgFilePaht;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseWarnDlgColumn {
                get {
                    return this.columnUseWarnDlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseJepgCaptureColumn {
                get {
                    return this.columnUseJepgCapture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicResolutionColumn {
                get {
                    return this.columnPicResolution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicQualityColumn {
                get {
                    return this.columnPicQuality;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDevOnlineColumn {
                get {
                    return this.columnCheckDevOnline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemeberPsdColumn {
                get {
                    return this.columnRemeberPsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIDColumn {
                get {
                    return this.columnUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIPColumn {
                get {
                    return this.columnStoreIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorePortColumn {
                get {
                    return this.columnStorePort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iCount1Column {
                get {
                    return this.columniCount1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iCount2Column {
                get {
                    return this.columniCount2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn csContent1Column {
                get {
                    return this.columncsContent1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn csContent2Column {
                get {
                    return this.columncsContent2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalCfgRow this[int index] {
                get {
                    return ((LocalCfgRow)(this.Rows[index]));
                }
            }
            
            public event LocalCfgRowChangeEventHandler LocalCfgRowChanging;
            
            public event LocalCfgRowChangeEventHandler LocalCfgRowChanged;
            
            public event LocalCfgRowChangeEventHandler LocalCfgRowDeleting;
            
            public event LocalCfgRowChangeEventHandler LocalCfgRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalCfgRow AddLocalCfgRow(int CyclePlay, int CyclePlayTime, int UserCard, int AlarmSoundOut, int AlarmDelayTime, int ThrowBFrame, int BufferCtrl, int AutoRecord, int CycleRecord, int StartDriver, int StopDriver, int RecordFileSize, int AlarmLogSaveTime, int OpeLogSaveTime, int AutoCheckDeviceTime, int CheckDeviceTime, string DownLoadPath, string PicSavePath, System.DateTime LastDelAlarmLogTime, System.DateTime LastDelOpeLogTime, int MultiScreen, int OutputType, int CardType, int ClientUserID, string ClientUserName, int CardDefault, int RecAlarm, int AlarmListenPort, int SysLogSaveTime, string RemCfgFilePaht, int UseWarnDlg, int UseJepgCapture, int PicResolution, int PicQuality, int CheckDevOnline, int RemeberPsd, int UserID, string StoreIP, int StorePort, int iCount1, int iCount2, string csContent1, string csContent2) {
                LocalCfgRow rowLocalCfgRow = ((LocalCfgRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CyclePlay,
                        CyclePlayTime,
                        UserCard,
                        AlarmSoundOut,
                        AlarmDelayTime,
                        ThrowBFrame,
                        BufferCtrl,
                        AutoRecord,
                        CycleRecord,
                        StartDriver,
                        StopDriver,
                        RecordFileSize,
                        AlarmLogSaveTime,
                        OpeLogSaveTime,
                        AutoCheckDeviceTime,
                        CheckDeviceTime,
                        DownLoadPath,
                        PicSavePath,
                        LastDelAlarmLogTime,
                        LastDelOpeLogTime,
                        MultiScreen,
                        OutputType,
                        CardType,
                        ClientUserID,
                        ClientUserName,
                        CardDefault,
                        RecAlarm,
                        AlarmListenPort,
                        SysLogSaveTime,
                        RemCfgFilePaht,
                        UseWarnDlg,
                        UseJepgCapture,
                        PicResolution,
                        PicQuality,
                        CheckDevOnline,
                        RemeberPsd,
                        UserID,
                        StoreIP,
                        StorePort,
                        iCount1,
                        iCount2,
                        csContent1,
                        csContent2};
                rowLocalCfgRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLocalCfgRow);
                return rowLocalCfgRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LocalCfgDataTable cln = ((LocalCfgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LocalCfgDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCyclePlay = base.Columns["CyclePlay"];
                this.columnCyclePlayTime = base.Columns["CyclePlayTime"];
                this.columnUserCard = base.Columns["UserCard"];
                this.columnAlarmSoundOut = base.Columns["AlarmSoundOut"];
                this.columnAlarmDelayTime = base.Columns["AlarmDelayTime"];
                this.columnThrowBFrame = base.Columns["ThrowBFrame"];
                this.columnBufferCtrl = base.Columns["BufferCtrl"];
                this.columnAutoRecord = base.Columns["AutoRecord"];
                this.columnCycleRecord = base.Columns["CycleRecord"];
                this.columnStartDriver = base.Columns["StartDriver"];
                this.columnStopDriver = base.Columns["StopDriver"];
                this.columnRecordFileSize = base.Columns["RecordFileSize"];
                this.columnAlarmLogSaveTime = base.Columns["AlarmLogSaveTime"];
                this.columnOpeLogSaveTime = base.Columns["OpeLogSaveTime"];
                this.columnAutoCheckDeviceTime = base.Columns["AutoCheckDeviceTime"];
                this.columnCheckDeviceTime = base.Columns["CheckDeviceTime"];
                this.columnDownLoadPath = base.Columns["DownLoadPath"];
                this.columnPicSavePath = base.Columns["PicSavePath"];
                this.columnLastDelAlarmLogTime = base.Columns["LastDelAlarmLogTime"];
                this.columnLastDelOpeLogTime = base.Columns["LastDelOpeLogTime"];
                this.columnMultiScreen = base.Columns["MultiScreen"];
                this.columnOutputType = base.Columns["OutputType"];
                this.columnCardType = base.Columns["CardType"];
                this.columnClientUserID = base.Columns["ClientUserID"];
                this.columnClientUserName = base.Columns["ClientUserName"];
                this.columnCardDefault = base.Columns["CardDefault"];
                this.columnRecAlarm = base.Columns["RecAlarm"];
                this.columnAlarmListenPort = base.Columns["AlarmListenPort"];
                this.columnSysLogSaveTime = base.Columns["SysLogSaveTime"];
                this.columnRemCfgFilePaht = base.Columns["RemCfgFilePaht"];
                this.columnUseWarnDlg = base.Columns["UseWarnDlg"];
                this.columnUseJepgCapture = base.Columns["UseJepgCapture"];
                this.columnPicResolution = base.Columns["PicResolution"];
                this.columnPicQuality = base.Columns["PicQuality"];
                this.columnCheckDevOnline = base.Columns["CheckDevOnline"];
                this.columnRemeberPsd = base.Columns["RemeberPsd"];
                this.columnUserID = base.Columns["UserID"];
                this.columnStoreIP = base.Columns["StoreIP"];
                this.columnStorePort = base.Columns["StorePort"];
                this.columniCount1 = base.Columns["iCount1"];
                this.columniCount2 = base.Columns["iCount2"];
                this.columncsContent1 = base.Columns["csContent1"];
                this.columncsContent2 = base.Columns["csContent2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCyclePlay = new global::System.Data.DataColumn("CyclePlay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCyclePlay);
                this.columnCyclePlayTime = new global::System.Data.DataColumn("CyclePlayTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCyclePlayTime);
                this.columnUserCard = new global::System.Data.DataColumn("UserCard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserCard);
                this.columnAlarmSoundOut = new global::System.Data.DataColumn("AlarmSoundOut", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlarmSoundOut);
                this.columnAlarmDelayTime = new global::System.Data.DataColumn("AlarmDelayTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlarmDelayTime);
                this.columnThrowBFrame = new global::System.Data.DataColumn("ThrowBFrame", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThrowBFrame);
                this.columnBufferCtrl = new global::System.Data.DataColumn("BufferCtrl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBufferCtrl);
                this.columnAutoRecord = new global::System.Data.DataColumn("AutoRecord", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoRecord);
                this.columnCycleRecord = new global::System.Data.DataColumn("CycleRecord", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCycleRecord);
                this.columnStartDriver = new global::System.Data.DataColumn("StartDriver", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDriver);
                this.columnStopDriver = new global::System.Data.DataColumn("StopDriver", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStopDriver);
                this.columnRecordFileSize = new global::System.Data.DataColumn("RecordFileSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordFileSize);
                this.columnAlarmLogSaveTime = new global::System.Data.DataColumn("AlarmLogSaveTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlarmLogSaveTime);
                this.columnOpeLogSaveTime = new global::System.Data.DataColumn("OpeLogSaveTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpeLogSaveTime);
                this.columnAutoCheckDeviceTime = new global::System.Data.DataColumn("AutoCheckDeviceTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoCheckDeviceTime);
                this.columnCheckDeviceTime = new global::System.Data.DataColumn("CheckDeviceTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDeviceTime);
                this.columnDownLoadPath = new global::System.Data.DataColumn("DownLoadPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownLoadPath);
                this.columnPicSavePath = new global::System.Data.DataColumn("PicSavePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicSavePath);
                this.columnLastDelAlarmLogTime = new global::System.Data.DataColumn("LastDelAlarmLogTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastDelAlarmLogTime);
                this.columnLastDelOpeLogTime = new global::System.Data.DataColumn("LastDelOpeLogTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastDelOpeLogTime);
                this.columnMultiScreen = new global::System.Data.DataColumn("MultiScreen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiScreen);
                this.columnOutputType = new global::System.Data.DataColumn("OutputType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputType);
                this.columnCardType = new global::System.Data.DataColumn("CardType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardType);
                this.columnClientUserID = new global::System.Data.DataColumn("ClientUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientUserID);
                this.columnClientUserName = new global::System.Data.DataColumn("ClientUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientUserName);
                this.columnCardDefault = new global::System.Data.DataColumn("CardDefault", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardDefault);
                this.columnRecAlarm = new global::System.Data.DataColumn("RecAlarm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecAlarm);
                this.columnAlarmListenPort = new global::System.Data.DataColumn("AlarmListenPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlarmListenPort);
                this.columnSysLogSaveTime = new global::System.Data.DataColumn("SysLogSaveTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysLogSaveTime);
                this.columnRemCfgFilePaht = new global::System.Data.DataColumn("RemCfgFilePaht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemCfgFilePaht);
                this.columnUseWarnDlg = new global::System.Data.DataColumn("UseWarnDlg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseWarnDlg);
                this.columnUseJepgCapture = new global::System.Data.DataColumn("UseJepgCapture", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseJepgCapture);
                this.columnPicResolution = new global::System.Data.DataColumn("PicResolution", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicResolution);
                this.columnPicQuality = new global::System.Data.DataColumn("PicQuality", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicQuality);
                this.columnCheckDevOnline = new global::System.Data.DataColumn("CheckDevOnline", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDevOnline);
                this.columnRemeberPsd = new global::System.Data.DataColumn("RemeberPsd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemeberPsd);
                this.columnUserID = new global::System.Data.DataColumn("UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserID);
                this.columnStoreIP = new global::System.Data.DataColumn("StoreIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreIP);
                this.columnStorePort = new global::System.Data.DataColumn("StorePort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorePort);
                this.columniCount1 = new global::System.Data.DataColumn("iCount1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniCount1);
                this.columniCount2 = new global::System.Data.DataColumn("iCount2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniCount2);
                this.columncsContent1 = new global::System.Data.DataColumn("csContent1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsContent1);
                this.columncsContent2 = new global::System.Data.DataColumn("csContent2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsContent2);
                this.columnDownLoadPath.MaxLength = 100;
                this.columnPicSavePath.MaxLength = 100;
                this.columnClientUserName.MaxLength = 100;
                this.columnRemCfgFilePaht.MaxLength = 100;
                this.columnStoreIP.MaxLength = 100;
                this.columncsContent1.MaxLength = 100;
                this.columncsContent2.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalCfgRow NewLocalCfgRow() {
                return ((LocalCfgRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LocalCfgRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LocalCfgRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LocalCfgRowChanged != null)) {
                    this.LocalCfgRowChanged(this, new LocalCfgRowChangeEvent(((LocalCfgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LocalCfgRowChanging != null)) {
                    this.LocalCfgRowChanging(this, new LocalCfgRowChangeEvent(((LocalCfgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LocalCfgRowDeleted != null)) {
                    this.LocalCfgRowDeleted(this, new LocalCfgRowChangeEvent(((LocalCfgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LocalCfgRowDeleting != null)) {
                    this.LocalCfgRowDeleting(this, new LocalCfgRowChangeEvent(((LocalCfgRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLocalCfgRow(LocalCfgRow row) {
                this.Rows.Remove(row);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DVRDataSet ds = new DVRDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LocalCfgDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AlarmCfgDataTable : global::System.Data.TypedTableBase<AlarmCfgRow> {
            
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnDetectAlm;

            private global::System.Data.DataColumn columnMotionAlm;

            private global::System.Data.DataColumn columnDiskFullAlm;

            private global::System.Data.DataColumn columnDevOffLineAlm;
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlarmCfgDataTable() {
                this.TableName = "AlarmCfg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlarmCfgDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlarmCfgDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetectAlmColumn {
                get {
                    return this.columnDetectAlm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MotionAlmColumn {
                get {
                    return this.columnMotionAlm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiskFullAlmColumn {
                get {
                    return this.columnDiskFullAlm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DevOffLineAlmColumn {
                get {
                    return this.columnDevOffLineAlm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlarmCfgRow this[int index] {
                get {
                    return ((AlarmCfgRow)(this.Rows[index]));
                }
            }
            
            public event AlarmCfgRowChangeEventHandler AlarmCfgRowChanging;
            
            public event AlarmCfgRowChangeEventHandler AlarmCfgRowChanged;
            
            public event AlarmCfgRowChangeEventHandler AlarmCfgRowDeleting;
            
            public event AlarmCfgRowChangeEventHandler AlarmCfgRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAlarmCfgRow(AlarmCfgRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlarmCfgRow AddAlarmCfgRow(int DetectAlm, int MotionAlm, int DiskFullAlm, int DevOffLineAlm) {
                AlarmCfgRow rowAlarmCfgRow = ((AlarmCfgRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        DetectAlm,
                        MotionAlm,
                        DiskFullAlm,
                        DevOffLineAlm};
                rowAlarmCfgRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAlarmCfgRow);
                return rowAlarmCfgRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlarmCfgRow FindByID(int ID) {
                return ((AlarmCfgRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlarmCfgDataTable cln = ((AlarmCfgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlarmCfgDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDetectAlm = base.Columns["DetectAlm"];
                this.columnMotionAlm = base.Columns["MotionAlm"];
                this.columnDiskFullAlm = base.Columns["DiskFullAlm"];
                this.columnDevOffLineAlm = base.Columns["DevOffLineAlm"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDetectAlm = new global::System.Data.DataColumn("DetectAlm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetectAlm);
                this.columnMotionAlm = new global::System.Data.DataColumn("MotionAlm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMotionAlm);
                this.columnDiskFullAlm = new global::System.Data.DataColumn("DiskFullAlm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiskFullAlm);
                this.columnDevOffLineAlm = new global::System.Data.DataColumn("DevOffLineAlm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevOffLineAlm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlarmCfgRow NewAlarmCfgRow() {
                return ((AlarmCfgRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AlarmCfgRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AlarmCfgRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AlarmCfgRowChanged != null)) {
                    this.AlarmCfgRowChanged(this, new AlarmCfgRowChangeEvent(((AlarmCfgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AlarmCfgRowChanging != null)) {
                    this.AlarmCfgRowChanging(this, new AlarmCfgRowChangeEvent(((AlarmCfgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AlarmCfgRowDeleted != null)) {
                    this.AlarmCfgRowDeleted(this, new AlarmCfgRowChangeEvent(((AlarmCfgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AlarmCfgRowDeleting != null)) {
                    this.AlarmCfgRowDeleting(this, new AlarmCfgRowChangeEvent(((AlarmCfgRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAlarmCfgRow(AlarmCfgRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DVRDataSet ds = new DVRDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AlarmCfgDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AdminAccountDataTable : global::System.Data.TypedTableBase<AdminAccountRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnUsername;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnAuthorityLevel;
            
            private global::System.Data.DataColumn columnAutoLogin;
            
            private global::System.Data.DataColumn columnIsLogin;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdminAccountDataTable() {
                this.TableName = "AdminAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorityLevelColumn {
                get {
                    return this.columnAuthorityLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoLoginColumn {
                get {
                    return this.columnAutoLogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsLoginColumn {
                get {
                    return this.columnIsLogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AdminAccountRow this[int index] {
                get {
                    return ((AdminAccountRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnAuthorityLevel = new global::System.Data.DataColumn("AuthorityLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorityLevel);
                this.columnAutoLogin = new global::System.Data.DataColumn("AutoLogin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoLogin);
                this.columnIsLogin = new global::System.Data.DataColumn("IsLogin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLogin);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AdminAccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AdminAccountRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RecordCfgDataTable : global::System.Data.TypedTableBase<RecordCfgRow> {
            
            private global::System.Data.DataColumn columnLSH;
            
            private global::System.Data.DataColumn columnCirculate;
            
            private global::System.Data.DataColumn columnSense;
            
            private global::System.Data.DataColumn columnSenseTime;
            
            private global::System.Data.DataColumn columnDriveSelect;
            
            private global::System.Data.DataColumn columnMinRecordSpace;
            
            private global::System.Data.DataColumn columnMinCircleSpace;
            
            private global::System.Data.DataColumn columnDriveCurRecording;
            
            private global::System.Data.DataColumn columnLastStoreDate;
            
            private global::System.Data.DataColumn columnDefaultFileLen;
            
            private global::System.Data.DataColumn columnCfgChangeFlag;
            
            private global::System.Data.DataColumn columnRecordPath;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordCfgDataTable() {
                this.TableName = "RecordCfg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSHColumn {
                get {
                    return this.columnLSH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CirculateColumn {
                get {
                    return this.columnCirculate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenseColumn {
                get {
                    return this.columnSense;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenseTimeColumn {
                get {
                    return this.columnSenseTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriveSelectColumn {
                get {
                    return this.columnDriveSelect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinRecordSpaceColumn {
                get {
                    return this.columnMinRecordSpace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinCircleSpaceColumn {
                get {
                    return this.columnMinCircleSpace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriveCurRecordingColumn {
                get {
                    return this.columnDriveCurRecording;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastStoreDateColumn {
                get {
                    return this.columnLastStoreDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultFileLenColumn {
                get {
                    return this.columnDefaultFileLen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CfgChangeFlagColumn {
                get {
                    return this.columnCfgChangeFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordPathColumn {
                get {
                    return this.columnRecordPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordCfgRow this[int index] {
                get {
                    return ((RecordCfgRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH);
                this.columnCirculate = new global::System.Data.DataColumn("Circulate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCirculate);
                this.columnSense = new global::System.Data.DataColumn("Sense", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSense);
                this.columnSenseTime = new global::System.Data.DataColumn("SenseTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenseTime);
                this.columnDriveSelect = new global::System.Data.DataColumn("DriveSelect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriveSelect);
                this.columnMinRecordSpace = new global::System.Data.DataColumn("MinRecordSpace", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinRecordSpace);
                this.columnMinCircleSpace = new global::System.Data.DataColumn("MinCircleSpace", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinCircleSpace);
                this.columnDriveCurRecording = new global::System.Data.DataColumn("DriveCurRecording", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriveCurRecording);
                this.columnLastStoreDate = new global::System.Data.DataColumn("LastStoreDate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastStoreDate);
                this.columnDefaultFileLen = new global::System.Data.DataColumn("DefaultFileLen", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultFileLen);
                this.columnCfgChangeFlag = new global::System.Data.DataColumn("CfgChangeFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCfgChangeFlag);
                this.columnRecordPath = new global::System.Data.DataColumn("RecordPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordPath);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecordCfgRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecordCfgRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ALARMLOGDataTable : global::System.Data.TypedTableBase<ALARMLOGRow> {
            
            private global::System.Data.DataColumn columnLSH;
            
            private global::System.Data.DataColumn columnEVT_DATE;
            
            private global::System.Data.DataColumn columnEVT_START_TIME;
            
            private global::System.Data.DataColumn columnMSG_TYPE;
            
            private global::System.Data.DataColumn columnMSG_SUB_TYPE;
            
            private global::System.Data.DataColumn columnDEVICE_NAME;
            
            private global::System.Data.DataColumn columnDEVICE_IP;
            
            private global::System.Data.DataColumn columnDEVICE_PORT;
            
            private global::System.Data.DataColumn columnFILE_EXIST;
            
            private global::System.Data.DataColumn columnFILE_FULL_PATH;
            
            private global::System.Data.DataColumn columnEVT_FILE_OFFSET;
            
            private global::System.Data.DataColumn columnEVT_FILE_DURATION;
            
            private global::System.Data.DataColumn columnEVT_FILE_TEMP;
            
            private global::System.Data.DataColumn columnEVT_START_DATE;
            
            private global::System.Data.DataColumn columnHAPPENTIME;
            
            private global::System.Data.DataColumn columnCONTENT;
            
            private global::System.Data.DataColumn columnDEVICE_CHN_INDEX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ALARMLOGDataTable() {
                this.TableName = "ALARMLOG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LSHColumn {
                get {
                    return this.columnLSH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVT_DATEColumn {
                get {
                    return this.columnEVT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVT_START_TIMEColumn {
                get {
                    return this.columnEVT_START_TIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_TYPEColumn {
                get {
                    return this.columnMSG_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MSG_SUB_TYPEColumn {
                get {
                    return this.columnMSG_SUB_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEVICE_NAMEColumn {
                get {
                    return this.columnDEVICE_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEVICE_IPColumn {
                get {
                    return this.columnDEVICE_IP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEVICE_PORTColumn {
                get {
                    return this.columnDEVICE_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FILE_EXISTColumn {
                get {
                    return this.columnFILE_EXIST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FILE_FULL_PATHColumn {
                get {
                    return this.columnFILE_FULL_PATH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVT_FILE_OFFSETColumn {
                get {
                    return this.columnEVT_FILE_OFFSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVT_FILE_DURATIONColumn {
                get {
                    return this.columnEVT_FILE_DURATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVT_FILE_TEMPColumn {
                get {
                    return this.columnEVT_FILE_TEMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EVT_START_DATEColumn {
                get {
                    return this.columnEVT_START_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HAPPENTIMEColumn {
                get {
                    return this.columnHAPPENTIME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTENTColumn {
                get {
                    return this.columnCONTENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEVICE_CHN_INDEXColumn {
                get {
                    return this.columnDEVICE_CHN_INDEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ALARMLOGRow this[int index] {
                get {
                    return ((ALARMLOGRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH);
                this.columnEVT_DATE = new global::System.Data.DataColumn("EVT_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVT_DATE);
                this.columnEVT_START_TIME = new global::System.Data.DataColumn("EVT_START_TIME", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVT_START_TIME);
                this.columnMSG_TYPE = new global::System.Data.DataColumn("MSG_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_TYPE);
                this.columnMSG_SUB_TYPE = new global::System.Data.DataColumn("MSG_SUB_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSG_SUB_TYPE);
                this.columnDEVICE_NAME = new global::System.Data.DataColumn("DEVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVICE_NAME);
                this.columnDEVICE_IP = new global::System.Data.DataColumn("DEVICE_IP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVICE_IP);
                this.columnDEVICE_PORT = new global::System.Data.DataColumn("DEVICE_PORT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVICE_PORT);
                this.columnFILE_EXIST = new global::System.Data.DataColumn("FILE_EXIST", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_EXIST);
                this.columnFILE_FULL_PATH = new global::System.Data.DataColumn("FILE_FULL_PATH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_FULL_PATH);
                this.columnEVT_FILE_OFFSET = new global::System.Data.DataColumn("EVT_FILE_OFFSET", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVT_FILE_OFFSET);
                this.columnEVT_FILE_DURATION = new global::System.Data.DataColumn("EVT_FILE_DURATION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVT_FILE_DURATION);
                this.columnEVT_FILE_TEMP = new global::System.Data.DataColumn("EVT_FILE_TEMP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVT_FILE_TEMP);
                this.columnEVT_START_DATE = new global::System.Data.DataColumn("EVT_START_DATE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVT_START_DATE);
                this.columnHAPPENTIME = new global::System.Data.DataColumn("HAPPENTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAPPENTIME);
                this.columnCONTENT = new global::System.Data.DataColumn("CONTENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTENT);
                this.columnDEVICE_CHN_INDEX = new global::System.Data.DataColumn("DEVICE_CHN_INDEX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVICE_CHN_INDEX);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ALARMLOGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ALARMLOGRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RecordInfoDataTable : global::System.Data.TypedTableBase<RecordInfoRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRecordFullPath;
            
            private global::System.Data.DataColumn columnRecordFileName;
            
            private global::System.Data.DataColumn columnRecordExist;
            
            private global::System.Data.DataColumn columnRecordOk;
            
            private global::System.Data.DataColumn columnRecordUsing;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnRecordStartTimeOfDay;
            
            private global::System.Data.DataColumn columnRecordDuration;
            
            private global::System.Data.DataColumn columnRecordDevName;
            
            private global::System.Data.DataColumn columnRecordDevChn;
            
            private global::System.Data.DataColumn columnRecordStartDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordInfoDataTable() {
                this.TableName = "RecordInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordFullPathColumn {
                get {
                    return this.columnRecordFullPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordFileNameColumn {
                get {
                    return this.columnRecordFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordExistColumn {
                get {
                    return this.columnRecordExist;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordOkColumn {
                get {
                    return this.columnRecordOk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordUsingColumn {
                get {
                    return this.columnRecordUsing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordStartTimeOfDayColumn {
                get {
                    return this.columnRecordStartTimeOfDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDurationColumn {
                get {
                    return this.columnRecordDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDevNameColumn {
                get {
                    return this.columnRecordDevName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDevChnColumn {
                get {
                    return this.columnRecordDevChn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordStartDateColumn {
                get {
                    return this.columnRecordStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecordInfoRow this[int index] {
                get {
                    return ((RecordInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRecordFullPath = new global::System.Data.DataColumn("RecordFullPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordFullPath);
                this.columnRecordFileName = new global::System.Data.DataColumn("RecordFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordFileName);
                this.columnRecordExist = new global::System.Data.DataColumn("RecordExist", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordExist);
                this.columnRecordOk = new global::System.Data.DataColumn("RecordOk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordOk);
                this.columnRecordUsing = new global::System.Data.DataColumn("RecordUsing", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordUsing);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnRecordStartTimeOfDay = new global::System.Data.DataColumn("RecordStartTimeOfDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordStartTimeOfDay);
                this.columnRecordDuration = new global::System.Data.DataColumn("RecordDuration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDuration);
                this.columnRecordDevName = new global::System.Data.DataColumn("RecordDevName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDevName);
                this.columnRecordDevChn = new global::System.Data.DataColumn("RecordDevChn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDevChn);
                this.columnRecordStartDate = new global::System.Data.DataColumn("RecordStartDate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordStartDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecordInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecordInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LastChnStatusDataTable : global::System.Data.TypedTableBase<LastChnStatusRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCMS_CHN_IDX;
            
            private global::System.Data.DataColumn columnDEV_TYPE;
            
            private global::System.Data.DataColumn columnDEV_NAME;
            
            private global::System.Data.DataColumn columnIN_PREVIEW;
            
            private global::System.Data.DataColumn columnIN_MANUAL_RECORD;
            
            private global::System.Data.DataColumn columnIN_FORTIFY;
            
            private global::System.Data.DataColumn columnDEV_CHN_IDX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LastChnStatusDataTable() {
                this.TableName = "LastChnStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CMS_CHN_IDXColumn {
                get {
                    return this.columnCMS_CHN_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_TYPEColumn {
                get {
                    return this.columnDEV_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_NAMEColumn {
                get {
                    return this.columnDEV_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IN_PREVIEWColumn {
                get {
                    return this.columnIN_PREVIEW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IN_MANUAL_RECORDColumn {
                get {
                    return this.columnIN_MANUAL_RECORD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IN_FORTIFYColumn {
                get {
                    return this.columnIN_FORTIFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_CHN_IDXColumn {
                get {
                    return this.columnDEV_CHN_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCMS_CHN_IDX = new global::System.Data.DataColumn("CMS_CHN_IDX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMS_CHN_IDX);
                this.columnDEV_TYPE = new global::System.Data.DataColumn("DEV_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_TYPE);
                this.columnDEV_NAME = new global::System.Data.DataColumn("DEV_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_NAME);
                this.columnIN_PREVIEW = new global::System.Data.DataColumn("IN_PREVIEW", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_PREVIEW);
                this.columnIN_MANUAL_RECORD = new global::System.Data.DataColumn("IN_MANUAL_RECORD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_MANUAL_RECORD);
                this.columnIN_FORTIFY = new global::System.Data.DataColumn("IN_FORTIFY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIN_FORTIFY);
                this.columnDEV_CHN_IDX = new global::System.Data.DataColumn("DEV_CHN_IDX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_CHN_IDX);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LastChnStatusRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LastChnStatusRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DeviceInfoDataTable : global::System.Data.TypedTableBase<DeviceInfoRow> {
            
            private global::System.Data.DataColumn columnDEV_TYPE;
            
            private global::System.Data.DataColumn columnDEV_NAME;
            
            private global::System.Data.DataColumn columnDEV_DOMAIN_NAME;
            
            private global::System.Data.DataColumn columnDESCRIPTION;
            
            private global::System.Data.DataColumn columnDEV_IP_STRING;
            
            private global::System.Data.DataColumn columnDEV_LOGIN_USER;
            
            private global::System.Data.DataColumn columnDEV_LOGIN_PASS;
            
            private global::System.Data.DataColumn columnCHN_INDEX;
            
            private global::System.Data.DataColumn columnSTREAM_INDEX;
            
            private global::System.Data.DataColumn columnDEV_HTTP_PORT;
            
            private global::System.Data.DataColumn columnDEV_RTSP_PORT;
            
            private global::System.Data.DataColumn columnDEV_RCFG_PORT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeviceInfoDataTable() {
                this.TableName = "DeviceInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_TYPEColumn {
                get {
                    return this.columnDEV_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_NAMEColumn {
                get {
                    return this.columnDEV_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_DOMAIN_NAMEColumn {
                get {
                    return this.columnDEV_DOMAIN_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_IP_STRINGColumn {
                get {
                    return this.columnDEV_IP_STRING;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_LOGIN_USERColumn {
                get {
                    return this.columnDEV_LOGIN_USER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_LOGIN_PASSColumn {
                get {
                    return this.columnDEV_LOGIN_PASS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHN_INDEXColumn {
                get {
                    return this.columnCHN_INDEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STREAM_INDEXColumn {
                get {
                    return this.columnSTREAM_INDEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_HTTP_PORTColumn {
                get {
                    return this.columnDEV_HTTP_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_RTSP_PORTColumn {
                get {
                    return this.columnDEV_RTSP_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_RCFG_PORTColumn {
                get {
                    return this.columnDEV_RCFG_PORT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeviceInfoRow this[int index] {
                get {
                    return ((DeviceInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDEV_TYPE = new global::System.Data.DataColumn("DEV_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_TYPE);
                this.columnDEV_NAME = new global::System.Data.DataColumn("DEV_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_NAME);
                this.columnDEV_DOMAIN_NAME = new global::System.Data.DataColumn("DEV_DOMAIN_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_DOMAIN_NAME);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnDEV_IP_STRING = new global::System.Data.DataColumn("DEV_IP_STRING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_IP_STRING);
                this.columnDEV_LOGIN_USER = new global::System.Data.DataColumn("DEV_LOGIN_USER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_LOGIN_USER);
                this.columnDEV_LOGIN_PASS = new global::System.Data.DataColumn("DEV_LOGIN_PASS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_LOGIN_PASS);
                this.columnCHN_INDEX = new global::System.Data.DataColumn("CHN_INDEX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHN_INDEX);
                this.columnSTREAM_INDEX = new global::System.Data.DataColumn("STREAM_INDEX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTREAM_INDEX);
                this.columnDEV_HTTP_PORT = new global::System.Data.DataColumn("DEV_HTTP_PORT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_HTTP_PORT);
                this.columnDEV_RTSP_PORT = new global::System.Data.DataColumn("DEV_RTSP_PORT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_RTSP_PORT);
                this.columnDEV_RCFG_PORT = new global::System.Data.DataColumn("DEV_RCFG_PORT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_RCFG_PORT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeviceInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeviceInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MonitorAreaDataTable : global::System.Data.TypedTableBase<MonitorAreaRow> {
            
            private global::System.Data.DataColumn columnNodeName;
            
            private global::System.Data.DataColumn columnNodeType;
            
            private global::System.Data.DataColumn columnNodeParent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonitorAreaDataTable() {
                this.TableName = "MonitorArea";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NodeNameColumn {
                get {
                    return this.columnNodeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NodeTypeColumn {
                get {
                    return this.columnNodeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NodeParentColumn {
                get {
                    return this.columnNodeParent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MonitorAreaRow this[int index] {
                get {
                    return ((MonitorAreaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNodeName = new global::System.Data.DataColumn("NodeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeName);
                this.columnNodeType = new global::System.Data.DataColumn("NodeType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeType);
                this.columnNodeParent = new global::System.Data.DataColumn("NodeParent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNodeParent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MonitorAreaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MonitorAreaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GroupingDataTable : global::System.Data.TypedTableBase<GroupingRow> {
            
            private global::System.Data.DataColumn columnGroupName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GroupingDataTable() {
                this.TableName = "Grouping";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupNameColumn {
                get {
                    return this.columnGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GroupingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GroupingRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AdminAccountRow : global::System.Data.DataRow {
            
            private AdminAccountDataTable tableAdminAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AdminAccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAdminAccount = ((AdminAccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableAdminAccount.IDColumn]));
                }
                set {
                    this[this.tableAdminAccount.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Username {
                get {
                    try {
                        return ((string)(this[this.tableAdminAccount.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AdminAccount”中列“Username”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAdminAccount.UsernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tableAdminAccount.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AdminAccount”中列“Password”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAdminAccount.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorityLevel {
                get {
                    try {
                        return ((int)(this[this.tableAdminAccount.AuthorityLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AdminAccount”中列“AuthorityLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAdminAccount.AuthorityLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AutoLogin {
                get {
                    try {
                        return ((bool)(this[this.tableAdminAccount.AutoLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AdminAccount”中列“AutoLogin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAdminAccount.AutoLoginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogin {
                get {
                    try {
                        return ((bool)(this[this.tableAdminAccount.IsLoginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AdminAccount”中列“IsLogin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAdminAccount.IsLoginColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MonitorAreaRow : global::System.Data.DataRow {
            
            private MonitorAreaDataTable tableMonitorArea;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MonitorAreaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMonitorArea = ((MonitorAreaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NodeName {
                get {
                    try {
                        return ((string)(this[this.tableMonitorArea.NodeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MonitorArea”中列“NodeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMonitorArea.NodeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NodeType {
                get {
                    try {
                        return ((int)(this[this.tableMonitorArea.NodeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MonitorArea”中列“NodeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMonitorArea.NodeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NodeParent {
                get {
                    try {
                        return ((string)(this[this.tableMonitorArea.NodeParentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MonitorArea”中列“NodeParent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMonitorArea.NodeParentColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GroupingRow : global::System.Data.DataRow {
            
            private GroupingDataTable tableGrouping;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GroupingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGrouping = ((GroupingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableGrouping.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Grouping”中列“GroupName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableGrouping.GroupNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LocalCfgRowChangeEvent : global::System.EventArgs {
            
            private LocalCfgRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalCfgRowChangeEvent(LocalCfgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LocalCfgRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AlarmCfgRowChangeEvent : global::System.EventArgs {
            
            private AlarmCfgRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlarmCfgRowChangeEvent(AlarmCfgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlarmCfgRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
