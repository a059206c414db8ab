#!/bin/bash
# 대체 서비스를 띄운 채로 명령 하나를 실행합니다 (README의 시작/테스트 명령).
#   HQ 서버 대체(stubs/HqServer, 127.0.0.1:8092): 매번 stubs/HqServer/HqData.xml에서 새로 시작합니다.
#   MariaDB(127.0.0.1:3306): 매장 데이터베이스 oms_shop(아이디 oms)을 매번 src/Database의 표와 본보기 데이터로 새로 만듭니다.
#   FTP(127.0.0.1:2121, python3-pyftpdlib): 본사의 DB 백업 올리는 곳(GetDbBackupUrl), 파일은 /tmp/oms_stubs/ftp/backup 아래.
#   (테스트는 OMS_HQ_DATA로 HQ 대체의 데이터 파일을 읽고 고칩니다)
#   stubs/programs: 프로그램이 시작하는 외부 프로그램의 대체 스크립트를 PATH 앞에 둡니다.
#   명령은 한국어 문화권(LANG=ko_KR.UTF-8)으로 실행합니다: 프로그램은 날짜와 금액을 현재 문화권으로 씁니다.
# DISPLAY가 없으면 xvfb-run(1280x1024) 안에서 실행합니다. 끝나면 띄운 서비스를 멈춥니다.
cd "$(dirname "$0")/.." || exit 1
ROOT=$PWD
RUN=/tmp/oms_stubs
mkdir -p $RUN
pids=()
trap 'kill ${pids[@]} 2>/dev/null' EXIT
trap 'exit 130' INT TERM

wait_port() {
	for i in $(seq 1 60); do
		(exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null && return 0
		sleep 0.5
	done
	echo "포트 $1이 열리지 않았습니다" >&2; return 1
}

dotnet build stubs/HqServer -nologo -v q || exit 1
cp stubs/HqServer/HqData.xml $RUN/HqData.xml
mono stubs/HqServer/bin/Debug/net48/HqServer.exe 8092 $RUN/HqData.xml > $RUN/HqServer.log 2>&1 &
pids+=($!)
wait_port 8092 || exit 1

dotnet build src/OMS_Client.csproj -nologo -v q || exit 1
DB=$RUN/mariadb
[ -d $DB/mysql ] || mariadb-install-db --datadir=$DB --user=root > $RUN/mariadb-install.log 2>&1 || exit 1
mariadbd --datadir=$DB --user=root --bind-address=127.0.0.1 --port=3306 --socket=$RUN/mysqld.sock --pid-file=$RUN/mysqld.pid > $RUN/mariadb.log 2>&1 &
pids+=($!)
wait_port 3306 || exit 1
SQL="mariadb --socket=$RUN/mysqld.sock -uroot"
$SQL -e "DROP DATABASE IF EXISTS oms_shop; CREATE DATABASE oms_shop CHARACTER SET utf8mb4;
	CREATE USER IF NOT EXISTS 'oms'@'127.0.0.1' IDENTIFIED BY 'oms'; GRANT ALL ON oms_shop.* TO 'oms'@'127.0.0.1';" || exit 1
$SQL oms_shop < src/Database/OMS_Shop.sql || exit 1
# 오늘 앞뒤 이레의 음력 날짜(프로그램의 LunisolarDate로 셈)
csharp -r:src/bin/Debug/net48/OMS_Client.exe -e 'for (int i = -7; i <= 7; i++) { DateTime d = DateTime.Today.AddDays(i); OMS_Client.LunisolarDate l = OMS_Client.LunisolarDate.ConvertFromSolarDate(d);
	Console.WriteLine("INSERT INTO LunarToSolar (solar_date, lunar_date, leap_month, terrestrial) VALUES (\"{0:yyyy-MM-dd}\", \"{1:0000}-{2:00}-{3:00}\", {4}, \"{5}\");", d, l.Year, l.Month, l.Day, l.LeapMonth ? 1 : 0, l.Terrestrial); }' | $SQL oms_shop || exit 1
$SQL oms_shop < src/Database/OMS_ShopSample.sql || exit 1

rm -rf $RUN/ftp $RUN/backup $RUN/programs.log && mkdir -p $RUN/ftp/backup
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -u serverbackup -P '<FTP_PASSWORD>' -d $RUN/ftp -w > $RUN/ftp.log 2>&1 &
pids+=($!)
wait_port 2121 || exit 1

export PATH=$ROOT/stubs/programs:$PATH MONO_IOMAP=all LANG=ko_KR.UTF-8 OMS_HQ_DATA=$RUN/HqData.xml OMS_FTP_ROOT=$RUN/ftp OMS_PROGRAMS_LOG=$RUN/programs.log
if [ -z "$DISPLAY" ]; then
	xvfb-run -a -s "-screen 0 1280x1024x24" "$@"
else
	"$@"
fi
