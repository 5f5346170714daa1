-- The CALLETO database: one table per entity set, one column per scalar property.
CREATE TABLE Admin (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    UserName TEXT,
    PassWord TEXT,
    ConfirmPassword TEXT,
    RouleId INTEGER,
    LoginCount INTEGER,
    LastLoginTime DATETIME,
    LastLoginIP TEXT,
    CreatTime DATETIME,
    Remark TEXT
);
CREATE TABLE Down (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT,
    ClassId INTEGER,
    RunRoof TEXT,
    Start INTEGER,
    GroupId INTEGER,
    SoftSize TEXT,
    SoftUrl TEXT,
    Content TEXT,
    SmallPic TEXT,
    BigPic TEXT,
    IsDispaly BOOLEAN,
    ReadCount INTEGER,
    CreatDateTime DATETIME,
    Remarks TEXT
);
CREATE TABLE Friend (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    WebName TEXT,
    WebUrl TEXT,
    WebPic TEXT,
    OrderId INTEGER,
    Remark TEXT
);
CREATE TABLE Job (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT,
    Content TEXT,
    Address TEXT,
    Salary DECIMAL(18,2),
    JobNumber INTEGER,
    CreatDateTime DATETIME,
    EndDateTime DATETIME,
    IsDisplay BOOLEAN,
    TalentsNumber INTEGER,
    ReadCount INTEGER,
    Remark TEXT
);
CREATE TABLE Message (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Title TEXT,
    Content TEXT,
    IP TEXT,
    Name TEXT,
    QQ TEXT,
    E_mail TEXT,
    AddTime DATETIME,
    ReplyTime DATETIME,
    ReplyContent TEXT,
    UserId INTEGER,
    Isread BOOLEAN,
    Isdispaly BOOLEAN,
    Remark TEXT
);
CREATE TABLE News (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    GuidGid TEXT,
    Title TEXT,
    Content TEXT,
    Author TEXT,
    ReadCount INTEGER,
    CreatTime DATETIME,
    Url TEXT,
    IsCommend BOOLEAN,
    IsDisplay BOOLEAN,
    HtmlUrl TEXT,
    PicUrl TEXT,
    ClassId INTEGER,
    Remark TEXT
);
CREATE TABLE NewsClass (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    ClassName TEXT,
    Fid INTEGER,
    Level SMALLINT,
    Remark TEXT
);
CREATE TABLE Product (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    GuidId TEXT,
    ClassId INTEGER,
    UserId INTEGER,
    CompanyId INTEGER,
    Name TEXT,
    Price DECIMAL(18,2),
    Descriptions TEXT,
    ProductPic TEXT,
    Unit INTEGER,
    SumCount INTEGER,
    ReadCount INTEGER,
    IsDispaly BOOLEAN,
    IsCommend BOOLEAN,
    Type BOOLEAN,
    CreatDateTime DATETIME,
    EndDateTime DATETIME,
    Remark TEXT
);
CREATE TABLE SysConfig (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Title TEXT,
    Content TEXT,
    CreatTime DATETIME,
    Remark TEXT
);
CREATE TABLE WebConfig (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    KeyKind TEXT,
    KeyName TEXT,
    KeyValue TEXT,
    Remark TEXT
);
