-- The program's tables and procedures that BLL's screens read, for MariaDB.

CREATE TABLE tblGroup (
    GroupId DECIMAL(18,0) NOT NULL PRIMARY KEY,
    GroupName VARCHAR(100) NOT NULL,
    GroupDescription VARCHAR(500) NULL,
    CreatedDate DATETIME NULL,
    ModifiedDate DATETIME NULL,
    Status BOOLEAN NULL,
    UserId DECIMAL(18,0) NULL
);

CREATE TABLE tblItem (
    ItemID DECIMAL(18,0) NOT NULL PRIMARY KEY,
    ItemCode VARCHAR(50) NULL,
    ItemName VARCHAR(100) NULL,
    ItemShortName VARCHAR(50) NULL,
    GroupID DECIMAL(18,0) NULL,
    SubGroupID DECIMAL(18,0) NULL,
    BrandID DECIMAL(18,0) NULL,
    ReorderQuantity DECIMAL(18,2) NULL,
    UOMID DECIMAL(18,0) NULL,
    ItemDescription VARCHAR(500) NULL,
    CreatedDate DATETIME NULL,
    ModifiedDate DATETIME NULL,
    Status BOOLEAN NULL,
    UserId DECIMAL(18,0) NULL,
    Unit_price DECIMAL(18,2) NULL
);

DELIMITER //

CREATE PROCEDURE SpGetMasterSelect(IN Mode VARCHAR(50))
BEGIN
    IF Mode = 'Group' THEN
        SELECT GroupId, GroupName FROM tblGroup;
    ELSE
        SELECT NULL AS Id FROM DUAL WHERE FALSE;
    END IF;
END //

CREATE PROCEDURE SpGetMasterSelectNUM(IN Mode VARCHAR(50), IN Keyword DECIMAL(18,0))
BEGIN
    IF Mode = 'Item' THEN
        SELECT ItemID, ItemName FROM tblItem WHERE GroupID = Keyword;
    ELSE
        SELECT NULL AS Id FROM DUAL WHERE FALSE;
    END IF;
END //

DELIMITER ;
