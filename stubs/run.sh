#!/bin/bash
# 대체 서비스를 띄운 채로 명령 하나를 실행합니다 (README의 시작/테스트 명령).
#   HQ 서버 대체(stubs/HqServer, 127.0.0.1:8092): 매번 stubs/HqServer/HqData.xml에서 새로 시작합니다.
#   stubs/programs: 프로그램이 시작하는 외부 프로그램의 대체 스크립트를 PATH 앞에 둡니다.
# DISPLAY가 없으면 xvfb-run(1280x1024) 안에서 실행합니다. 끝나면 띄운 서비스를 멈춥니다.
cd "$(dirname "$0")/.." || exit 1
ROOT=$PWD
RUN=/tmp/oms_stubs
mkdir -p $RUN
pids=()
trap 'kill ${pids[@]} 2>/dev/null' EXIT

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

export PATH=$ROOT/stubs/programs:$PATH MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then
	xvfb-run -a -s "-screen 0 1280x1024x24" "$@"
else
	"$@"
fi
