namespace DigitalVideoRecorderGUI {
    
    
    public partial class DVRDataSet : global::System.Data.DataSet {
        
        public partial class LocalCfgDataTable : global::System.Data.TypedTableBase<LocalCfgRow> {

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
        }
    }
}
