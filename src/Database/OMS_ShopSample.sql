-- 본보기 매장(shop01, Shop_idx 1)의 데이터: 날짜는 불러오는 날(CURDATE())에서 셉니다.
-- 음양력 표(LunarToSolar)의 오늘 앞뒤 날짜는 stubs/run.sh가 먼저 넣습니다. 고객 구분/카드 구분 코드는 비워 두어
-- 시작 과정이 기본 코드를 넣게 합니다.
INSERT INTO GoodsKindSplit (GoodsKindSplit_name) VALUES ('안경테'), ('안경렌즈'), ('콘택트렌즈'), ('선글라스');
INSERT INTO MileageSetting (Shop_idx, MileageSetting_rate) VALUES (1, 5);

-- 1 오늘 양력 생일, 2 오늘 음력 생일, 3 7일 전 납품, 4 마지막 방문이 6개월 전 달, 5 12개월 전 달, 6 오늘 방문 예정,
-- 7 6개월 전 달에 왔지만 그 뒤에 또 옴, 8 내일 양력 생일, 9 다른 매장의 오늘 생일
INSERT INTO Customer (Customer_idx, Shop_idx, Customer_name, Customer_mobile1, Customer_mobile2, Customer_birthMonth, Customer_birthDay, Customer_birthSolar, Customer_mileage, Customer_cardNo, Customer_email)
SELECT 1, 1, '김생일', '010', '1111-0001', MONTH(CURDATE()), DAY(CURDATE()), 0, 1500, '9410-0001', 'kim@example.com'
UNION ALL SELECT 2, 1, '이음력', '010', '1111-0002', MONTH(lunar_date), DAY(lunar_date), 1, 300, '', '' FROM LunarToSolar WHERE solar_date = CURDATE()
UNION ALL SELECT 3, 1, '박납품', '010', '1111-0003', MONTH(CURDATE() + INTERVAL 60 DAY), DAY(CURDATE() + INTERVAL 60 DAY), 0, 0, '', ''
UNION ALL SELECT 4, 1, '최반년', '010', '1111-0004', MONTH(CURDATE() + INTERVAL 60 DAY), DAY(CURDATE() + INTERVAL 60 DAY), 0, 0, '', ''
UNION ALL SELECT 5, 1, '정일년', '010', '1111-0005', MONTH(CURDATE() + INTERVAL 60 DAY), DAY(CURDATE() + INTERVAL 60 DAY), 0, 0, '', ''
UNION ALL SELECT 6, 1, '강예정', '010', '1111-0006', MONTH(CURDATE() + INTERVAL 60 DAY), DAY(CURDATE() + INTERVAL 60 DAY), 0, 0, '', ''
UNION ALL SELECT 7, 1, '조재방문', '010', '1111-0007', MONTH(CURDATE() + INTERVAL 60 DAY), DAY(CURDATE() + INTERVAL 60 DAY), 0, 0, '', ''
UNION ALL SELECT 8, 1, '윤내일', '010', '1111-0008', MONTH(CURDATE() + INTERVAL 1 DAY), DAY(CURDATE() + INTERVAL 1 DAY), 0, 0, '', ''
UNION ALL SELECT 9, 2, '한다른', '010', '1111-0009', MONTH(CURDATE()), DAY(CURDATE()), 0, 0, '', '';

SET @m6 = DATE_FORMAT(CURDATE() - INTERVAL 6 MONTH, '%Y-%m-10');
SET @m12 = DATE_FORMAT(CURDATE() - INTERVAL 12 MONTH, '%Y-%m-10');
INSERT INTO CustomerVisit (Customer_idx, CustomerIndex_idx, VisitDate, SupplyDate, VisitScheduleDate, Seller, Opticaler) VALUES
(1, 1, CURDATE() - INTERVAL 40 DAY, CURDATE() - INTERVAL 35 DAY, NULL, 12, 11),
(2, 1, CURDATE() - INTERVAL 50 DAY, CURDATE() - INTERVAL 45 DAY, NULL, 12, 11),
(3, 1, CURDATE() - INTERVAL 10 DAY, CURDATE() - INTERVAL 7 DAY, NULL, 12, 11),
(4, 1, @m6, @m6 + INTERVAL 3 DAY, NULL, 12, 11),
(5, 1, @m12, @m12 + INTERVAL 3 DAY, NULL, 11, 11),
(6, 1, CURDATE() - INTERVAL 20 DAY, CURDATE() - INTERVAL 15 DAY, CURDATE(), 12, 11),
(7, 1, @m6, @m6 + INTERVAL 3 DAY, NULL, 12, 11),
(7, 2, CURDATE() - INTERVAL 60 DAY, CURDATE() - INTERVAL 58 DAY, NULL, 12, 11),
(8, 1, CURDATE() - INTERVAL 30 DAY, CURDATE() - INTERVAL 28 DAY, NULL, 12, 11),
(9, 1, CURDATE() - INTERVAL 30 DAY, CURDATE() - INTERVAL 28 DAY, NULL, 12, 11);
