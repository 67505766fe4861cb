-- The launcher's three databases, in MariaDB's dialect (run through the SQL Server stand-in).
-- Groups are found by name as the launcher sends them; the default collation compares names
-- case-insensitively, so 'Super admin' and 'Super Admin' are both group SA.

CREATE DATABASE VEMIS_Launcher CHARACTER SET utf8mb4;
CREATE DATABASE VEMIS_Common CHARACTER SET utf8mb4;
CREATE DATABASE VEMIS_Student CHARACTER SET utf8mb4;

USE VEMIS_Launcher;

CREATE TABLE AccountGroup (
    GroupID VARCHAR(2) PRIMARY KEY,
    GroupName VARCHAR(50) NOT NULL UNIQUE
);

CREATE TABLE Account (
    Username VARCHAR(20) PRIMARY KEY,
    Password VARCHAR(50) NOT NULL,
    Fullname VARCHAR(50) NOT NULL,
    Locked BOOLEAN NOT NULL DEFAULT 0,
    GroupID VARCHAR(2) NOT NULL REFERENCES AccountGroup (GroupID),
    MaNhanVien VARCHAR(20) NULL
);

CREATE TABLE `System` (
    SystemID VARCHAR(2) PRIMARY KEY,
    SystemName VARCHAR(100) NOT NULL,
    SystemLink VARCHAR(500) NOT NULL,
    SystemNote VARCHAR(1000) NULL,
    SystemDatabaseName VARCHAR(100) NULL,
    SystemLocked BOOLEAN NOT NULL DEFAULT 0
);

CREATE TABLE AccountACL (
    Username VARCHAR(20) NOT NULL REFERENCES Account (Username) ON DELETE CASCADE,
    SystemID VARCHAR(2) NOT NULL REFERENCES `System` (SystemID) ON DELETE CASCADE,
    isRead BOOLEAN NOT NULL,
    isWrite BOOLEAN NOT NULL,
    isExecute BOOLEAN NOT NULL,
    PRIMARY KEY (Username, SystemID)
);

CREATE TABLE NhanVienPEMIS (
    MaNhanVien VARCHAR(20) PRIMARY KEY,
    TenNhanVien VARCHAR(50) NOT NULL,
    HoTenNhanVien VARCHAR(100) NOT NULL,
    TenTKB VARCHAR(50) NULL,
    NgaySinh INT NULL,
    ThangSinh INT NULL,
    NamSinh INT NULL
);

CREATE VIEW NhanVienPEMIS_Account AS
    SELECT n.MaNhanVien, n.TenNhanVien, n.HoTenNhanVien, n.TenTKB, n.NgaySinh, n.ThangSinh, n.NamSinh,
           a.Username AS UserName, a.Password
    FROM NhanVienPEMIS n LEFT JOIN Account a ON a.MaNhanVien = n.MaNhanVien;

CREATE TABLE PhanCongChamDiem (
    Username VARCHAR(20) NOT NULL,
    MaLopHoc VARCHAR(20) NOT NULL,
    MaMonHoc VARCHAR(20) NOT NULL,
    PRIMARY KEY (Username, MaLopHoc, MaMonHoc)
);

INSERT INTO AccountGroup VALUES ('SA', 'Super Admin'), ('NU', 'Normal User');
-- superadmin's password is 'admin123', kept as the lowercase MD5 hex the launcher compares.
INSERT INTO Account (Username, Password, Fullname, GroupID) VALUES ('superadmin', MD5('admin123'), 'Super Administrator', 'SA');

DELIMITER //

CREATE PROCEDURE GetAccount(IN p_Username VARCHAR(20), IN p_Password VARCHAR(50))
    SELECT Username, Password, Fullname, Locked FROM Account WHERE Username = p_Username AND Password = p_Password //

CREATE PROCEDURE GetAccountGroup(IN p_Username VARCHAR(20))
    SELECT g.GroupID, g.GroupName FROM Account a JOIN AccountGroup g ON g.GroupID = a.GroupID WHERE a.Username = p_Username //

CREATE PROCEDURE GetSuperAccount()
    SELECT Username, Password, Fullname, Locked FROM Account WHERE GroupID = 'SA' ORDER BY Username //

CREATE PROCEDURE GetNormalAccount()
    SELECT Username, Password, Fullname, Locked FROM Account WHERE GroupID = 'NU' ORDER BY Username //

CREATE PROCEDURE AddAccount(IN p_Username VARCHAR(20), IN p_Password VARCHAR(50), IN p_Fullname VARCHAR(50), IN p_Locked BOOLEAN, IN p_GroupName VARCHAR(50))
    INSERT INTO Account (Username, Password, Fullname, Locked, GroupID)
    SELECT p_Username, p_Password, p_Fullname, p_Locked, GroupID FROM AccountGroup WHERE GroupName = p_GroupName //

CREATE PROCEDURE AddAccountPEMIS(IN p_Username VARCHAR(20), IN p_Password VARCHAR(50), IN p_FullName VARCHAR(50), IN p_GroupName VARCHAR(50), IN p_MaNhanVien VARCHAR(20))
    INSERT INTO Account (Username, Password, Fullname, Locked, GroupID, MaNhanVien)
    SELECT p_Username, p_Password, p_FullName, 0, GroupID, p_MaNhanVien FROM AccountGroup WHERE GroupName = p_GroupName //

CREATE PROCEDURE AddAccountACL(IN p_Username VARCHAR(20), IN p_SystemID VARCHAR(2), IN p_Read BOOLEAN, IN p_Write BOOLEAN, IN p_Execute BOOLEAN)
    INSERT INTO AccountACL VALUES (p_Username, p_SystemID, p_Read, p_Write, p_Execute) //

CREATE PROCEDURE DeleteAccount(IN p_Username VARCHAR(20))
    DELETE FROM Account WHERE Username = p_Username //

CREATE PROCEDURE ChangePassword(IN p_Username VARCHAR(20), IN p_Password VARCHAR(50))
    UPDATE Account SET Password = p_Password WHERE Username = p_Username //

CREATE PROCEDURE ChangeGroupOfAccount(IN p_Username VARCHAR(20), IN p_GroupName VARCHAR(50))
    UPDATE Account SET GroupID = (SELECT GroupID FROM AccountGroup WHERE GroupName = p_GroupName) WHERE Username = p_Username //

CREATE PROCEDURE DeleteAllACLOfAccount(IN p_Username VARCHAR(20))
    DELETE FROM AccountACL WHERE Username = p_Username //

CREATE PROCEDURE AddSystem(IN p_SystemID VARCHAR(2), IN p_SystemName VARCHAR(100), IN p_SystemLink VARCHAR(500), IN p_SystemNote VARCHAR(1000))
    INSERT INTO `System` (SystemID, SystemName, SystemLink, SystemNote) VALUES (p_SystemID, p_SystemName, p_SystemLink, p_SystemNote) //

CREATE PROCEDURE DeleteSystem(IN p_SystemID VARCHAR(2))
    DELETE FROM `System` WHERE SystemID = p_SystemID //

CREATE PROCEDURE UpdateSystemLink(IN p_SystemID VARCHAR(2), IN p_SystemLink VARCHAR(500))
    UPDATE `System` SET SystemLink = p_SystemLink WHERE SystemID = p_SystemID //

CREATE PROCEDURE GetSystemOfAccountACL(IN p_Username VARCHAR(20))
    SELECT s.* FROM `System` s JOIN AccountACL l ON l.SystemID = s.SystemID WHERE l.Username = p_Username ORDER BY s.SystemID //

CREATE PROCEDURE GetSystemAccountACL(IN p_Username VARCHAR(20), IN p_SystemID VARCHAR(2))
    SELECT Username, SystemID, isRead, isWrite, isExecute FROM AccountACL WHERE Username = p_Username AND SystemID = p_SystemID //

CREATE PROCEDURE Launcher_GetPhanCongChamDiem()
    SELECT p.Username, a.Fullname, p.MaLopHoc, p.MaMonHoc FROM PhanCongChamDiem p LEFT JOIN Account a ON a.Username = p.Username //

DELIMITER ;

USE VEMIS_Common;

CREATE TABLE DanhMucMonHoc (
    MaMonHoc VARCHAR(20) PRIMARY KEY,
    TenMonHoc VARCHAR(100) NOT NULL
);

CREATE TABLE MonHocKhoiLop (
    MaMonHoc VARCHAR(20) NOT NULL REFERENCES DanhMucMonHoc (MaMonHoc),
    MaKhoiLop VARCHAR(2) NOT NULL,
    PRIMARY KEY (MaMonHoc, MaKhoiLop)
);

CREATE PROCEDURE Launcher_GetDanhMucMonHoc()
    SELECT MaMonHoc, TenMonHoc FROM DanhMucMonHoc;

CREATE PROCEDURE Launcher_GetDanhMucMonHocKhoiLop()
    SELECT k.MaMonHoc, m.TenMonHoc, k.MaKhoiLop FROM MonHocKhoiLop k JOIN DanhMucMonHoc m ON m.MaMonHoc = k.MaMonHoc;

USE VEMIS_Student;

CREATE TABLE LopHoc (
    MaLopHoc VARCHAR(20) PRIMARY KEY,
    TenLopHoc VARCHAR(100) NOT NULL
);

CREATE PROCEDURE Launcher_GetDanhSachLopHoc()
    SELECT MaLopHoc, TenLopHoc FROM LopHoc;
