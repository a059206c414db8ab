-- OMS 매장 데이터베이스 (MariaDB): OMS_ServerCall.ClientCall이 읽고 쓰는 표와 열만 둡니다.
CREATE TABLE GoodsKindSplit (
	GoodsKindSplit_idx INT AUTO_INCREMENT PRIMARY KEY,
	GoodsKindSplit_name VARCHAR(50) NOT NULL
);

CREATE TABLE CodeCustomerSort (
	CodeCustomerSort_idx INT AUTO_INCREMENT PRIMARY KEY,
	Shop_idx INT NOT NULL,
	CodeCustomerSort_name VARCHAR(50) NOT NULL,
	CodeCustomerSort_dbit INT NOT NULL
);

CREATE TABLE CodeCardSort (
	CodeCardSort_idx INT AUTO_INCREMENT PRIMARY KEY,
	Shop_idx INT NOT NULL,
	CodeCardSort_name VARCHAR(50) NOT NULL,
	CodeCardSort_dbit INT NOT NULL
);

CREATE TABLE MileageSetting (
	Shop_idx INT PRIMARY KEY,
	MileageSetting_rate INT NOT NULL
);

-- Customer_birthSolar: 0 양력, 1 음력
CREATE TABLE Customer (
	Customer_idx INT AUTO_INCREMENT PRIMARY KEY,
	Shop_idx INT NOT NULL,
	Customer_name VARCHAR(30) NOT NULL,
	Customer_mobile1 VARCHAR(4) NOT NULL,
	Customer_mobile2 VARCHAR(9) NOT NULL,
	Customer_birthMonth INT NOT NULL,
	Customer_birthDay INT NOT NULL,
	Customer_birthSolar INT NOT NULL,
	Customer_mileage INT NOT NULL DEFAULT 0,
	Customer_cardNo VARCHAR(30) NOT NULL DEFAULT '',
	Customer_email VARCHAR(100) NOT NULL DEFAULT ''
);

-- Seller, Opticaler: 본사 회원(Member_idx)
CREATE TABLE CustomerVisit (
	CustomerVisit_idx INT AUTO_INCREMENT PRIMARY KEY,
	Customer_idx INT NOT NULL,
	CustomerIndex_idx INT NOT NULL,
	VisitDate DATE NOT NULL,
	SupplyDate DATE NOT NULL,
	VisitScheduleDate DATE NULL,
	Seller INT NOT NULL,
	Opticaler INT NOT NULL
);

-- 양력 날짜별 음력 날짜(lunar_date: yyyy-MM-dd)
CREATE TABLE LunarToSolar (
	num INT AUTO_INCREMENT PRIMARY KEY,
	solar_date DATE NOT NULL,
	lunar_date CHAR(10) NOT NULL,
	leap_month INT NOT NULL DEFAULT 0,
	terrestrial VARCHAR(10) NOT NULL DEFAULT ''
);
