-- Tables and first rows of DVR.db, run once when the database has no tables yet.
-- @DownLoadPath and @PicSavePath are folders made beside the database file.
BEGIN;

CREATE TABLE AdminAccount (ID INTEGER PRIMARY KEY AUTOINCREMENT, Username TEXT, Password TEXT,
    AuthorityLevel INTEGER, AutoLogin BOOLEAN, IsLogin BOOLEAN);

CREATE TABLE LocalCfg (CyclePlay INTEGER, CyclePlayTime INTEGER, UserCard INTEGER, AlarmSoundOut INTEGER,
    AlarmDelayTime INTEGER, ThrowBFrame INTEGER, BufferCtrl INTEGER, AutoRecord INTEGER, CycleRecord INTEGER,
    StartDriver INTEGER, StopDriver INTEGER, RecordFileSize INTEGER, AlarmLogSaveTime INTEGER,
    OpeLogSaveTime INTEGER, AutoCheckDeviceTime INTEGER, CheckDeviceTime INTEGER, DownLoadPath TEXT,
    PicSavePath TEXT, LastDelAlarmLogTime DATETIME, LastDelOpeLogTime DATETIME, MultiScreen INTEGER,
    OutputType INTEGER, CardType INTEGER, ClientUserID INTEGER, ClientUserName TEXT, CardDefault INTEGER,
    RecAlarm INTEGER, AlarmListenPort INTEGER, SysLogSaveTime INTEGER, RemCfgFilePaht TEXT, UseWarnDlg INTEGER,
    UseJepgCapture INTEGER, PicResolution INTEGER, PicQuality INTEGER, CheckDevOnline INTEGER,
    RemeberPsd INTEGER, UserID INTEGER, StoreIP TEXT, StorePort INTEGER, iCount1 INTEGER, iCount2 INTEGER,
    csContent1 TEXT, csContent2 TEXT);

CREATE TABLE AlarmCfg (ID INTEGER PRIMARY KEY AUTOINCREMENT, DetectAlm INTEGER, MotionAlm INTEGER,
    DiskFullAlm INTEGER, DevOffLineAlm INTEGER);

-- MinRecordSpace and MinCircleSpace are in MB, DefaultFileLen in seconds; RecordPath is a folder name
-- that is joined to the recording drive.
CREATE TABLE RecordCfg (LSH INTEGER PRIMARY KEY, Circulate INTEGER, Sense INTEGER, SenseTime INTEGER,
    DriveSelect TEXT, MinRecordSpace INTEGER, MinCircleSpace INTEGER, DriveCurRecording TEXT,
    LastStoreDate INTEGER, DefaultFileLen INTEGER, CfgChangeFlag INTEGER, RecordPath TEXT);

CREATE TABLE ALARMLOG (LSH INTEGER PRIMARY KEY AUTOINCREMENT, EVT_DATE TEXT, EVT_START_TIME INTEGER,
    MSG_TYPE INTEGER, MSG_SUB_TYPE INTEGER, DEVICE_NAME TEXT, DEVICE_IP TEXT, DEVICE_PORT TEXT,
    FILE_EXIST INTEGER DEFAULT 0, FILE_FULL_PATH TEXT, EVT_FILE_OFFSET INTEGER DEFAULT 0,
    EVT_FILE_DURATION INTEGER DEFAULT 0, EVT_FILE_TEMP INTEGER DEFAULT 0, EVT_START_DATE INTEGER,
    HAPPENTIME TEXT, CONTENT TEXT, DEVICE_CHN_INDEX INTEGER);

CREATE TABLE RecordInfo (ID INTEGER PRIMARY KEY AUTOINCREMENT, RecordFullPath TEXT, RecordFileName TEXT,
    RecordExist INTEGER, RecordOk INTEGER, RecordUsing INTEGER, RecordDate TEXT, RecordStartTimeOfDay INTEGER,
    RecordDuration INTEGER, RecordDevName TEXT, RecordDevChn INTEGER, RecordStartDate INTEGER);

CREATE TABLE LastChnStatus (ID INTEGER PRIMARY KEY AUTOINCREMENT, CMS_CHN_IDX INTEGER, DEV_TYPE INTEGER,
    DEV_NAME TEXT, IN_PREVIEW BOOLEAN, IN_MANUAL_RECORD BOOLEAN, IN_FORTIFY BOOLEAN, DEV_CHN_IDX INTEGER);

-- DEV_TYPE is the device's NodeType in MonitorArea; CHN_INDEX is the channel count of an NVR.
CREATE TABLE DeviceInfo (DEV_TYPE INTEGER, DEV_NAME TEXT, DEV_DOMAIN_NAME TEXT, DESCRIPTION TEXT,
    DEV_IP_STRING TEXT, DEV_LOGIN_USER TEXT, DEV_LOGIN_PASS TEXT, CHN_INDEX INTEGER, STREAM_INDEX INTEGER,
    DEV_HTTP_PORT INTEGER, DEV_RTSP_PORT INTEGER, DEV_RCFG_PORT INTEGER);

-- NodeType: 0 area, 1 sub-area, 2 video device, 3 NVR; NodeParent is the parent's NodeName.
CREATE TABLE MonitorArea (NodeName TEXT, NodeType INTEGER, NodeParent TEXT);

CREATE TABLE Grouping (GroupName TEXT);

INSERT INTO AdminAccount (Username, Password, AuthorityLevel, AutoLogin, IsLogin) VALUES ('admin', 'admin', 0, 0, 0);
INSERT INTO LocalCfg (DownLoadPath, PicSavePath) VALUES (@DownLoadPath, @PicSavePath);
INSERT INTO AlarmCfg (ID, DetectAlm, MotionAlm, DiskFullAlm, DevOffLineAlm) VALUES (1, 1, 1, 1, 1);
INSERT INTO RecordCfg (LSH, DriveSelect, MinRecordSpace, MinCircleSpace, DriveCurRecording, DefaultFileLen, RecordPath)
    VALUES (0, '/', 1024, 2048, '/', 600, 'Record');

COMMIT;
