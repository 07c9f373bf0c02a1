-- LanviNia 数据库（MariaDB）：mysql lanvinia < schema.sql
-- 企业
CREATE TABLE IF NOT EXISTS che_unit (
  unitcode VARCHAR(20) NOT NULL PRIMARY KEY,
  unitname VARCHAR(100) NOT NULL DEFAULT '',
  fwpr VARCHAR(10) NOT NULL DEFAULT '',
  sncode VARCHAR(20) NOT NULL DEFAULT '',
  labname VARCHAR(50) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

-- 标签批次
CREATE TABLE IF NOT EXISTS che_sell (
  fid INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  bill_no VARCHAR(20) NOT NULL DEFAULT '',
  labname VARCHAR(50) NOT NULL DEFAULT '',
  unitcode VARCHAR(20) NOT NULL DEFAULT '',
  unitname VARCHAR(100) NOT NULL DEFAULT '',
  SellCount INT NOT NULL DEFAULT 0,
  in_date DATE NOT NULL,
  fwpr VARCHAR(10) NOT NULL DEFAULT '',
  bsnno VARCHAR(20) NOT NULL DEFAULT '',
  esnno VARCHAR(20) NOT NULL DEFAULT '',
  remark VARCHAR(255) NOT NULL DEFAULT '',
  myBegin INT NOT NULL DEFAULT 0
) DEFAULT CHARSET=utf8mb4;

-- 标签模板：模板文件相对于程序的工作目录
CREATE TABLE IF NOT EXISTS xt_labsetup (
  fid INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  labname VARCHAR(50) NOT NULL,
  xmlfile VARCHAR(255) NOT NULL,
  prntname VARCHAR(100) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

INSERT INTO xt_labsetup (labname, xmlfile, prntname)
SELECT '条码标签', 'templates/label.rdlx', 'labprinter' FROM DUAL
WHERE NOT EXISTS (SELECT 1 FROM xt_labsetup WHERE labname = '条码标签');
INSERT INTO xt_labsetup (labname, xmlfile, prntname)
SELECT '外箱标签', 'templates/outpack.rdlx', 'boxprinter' FROM DUAL
WHERE NOT EXISTS (SELECT 1 FROM xt_labsetup WHERE labname = '外箱标签');

-- App.config 中的数据库用户
CREATE USER IF NOT EXISTS 'lanvinia'@'localhost' IDENTIFIED BY 'lanvinia';
GRANT ALL ON `lanvinia%`.* TO 'lanvinia'@'localhost';
