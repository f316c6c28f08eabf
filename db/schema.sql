CREATE TABLE IF NOT EXISTS Customer (
    CustomerNo varchar(20) PRIMARY KEY,
    ShortName varchar(50)
);

CREATE TABLE IF NOT EXISTS SaleBill (
    BillNo varchar(30) PRIMARY KEY,
    CustomerNo varchar(20) NOT NULL REFERENCES Customer (CustomerNo),
    NeedReturn varchar(10),
    SettleMode varchar(20),
    AssessDate date,
    ConsignState varchar(20)
);

CREATE TABLE IF NOT EXISTS OutBill (
    BillNo varchar(30) PRIMARY KEY,
    SaleBillNo varchar(30) NOT NULL REFERENCES SaleBill (BillNo),
    AssessDate date,
    ExpressNo varchar(30),
    ConsignRemark varchar(100),
    ExpressChecked varchar(10)
);
