-- DiscountLabelTester 只读查询所需的三张表（MariaDB / MySQL）。
-- 列名与类型取自 003 实体 LsProductInfo / LsProductUnitInfo / LsSystemSetInfo（camelCase，与属性同名）。

CREATE TABLE IF NOT EXISTS ls_product_unit (
    id BIGINT NOT NULL PRIMARY KEY,
    name VARCHAR(50) NULL
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE IF NOT EXISTS ls_product (
    id BIGINT NOT NULL PRIMARY KEY,
    no VARCHAR(50) NULL,
    barCode VARCHAR(50) NULL,
    name VARCHAR(200) NULL,
    spec VARCHAR(100) NULL,
    unitId BIGINT NOT NULL DEFAULT 0,
    weightFlag INT NOT NULL DEFAULT 0,
    weightWay INT NOT NULL DEFAULT 0,
    deleteFlag INT NOT NULL DEFAULT 0
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE IF NOT EXISTS ls_system_set (
    id BIGINT NOT NULL PRIMARY KEY,
    tenantId VARCHAR(50) NULL,
    groupName VARCHAR(50) NULL,
    name VARCHAR(100) NULL,
    setKey VARCHAR(100) NULL,
    setValue VARCHAR(500) NULL,
    memo VARCHAR(500) NULL,
    ext1 VARCHAR(200) NULL,
    ext2 VARCHAR(200) NULL,
    ext3 VARCHAR(200) NULL,
    createUser VARCHAR(50) NULL,
    createDate DATETIME NULL,
    modifyUser VARCHAR(50) NULL,
    modifyDate DATETIME NULL
) DEFAULT CHARSET = utf8mb4;
