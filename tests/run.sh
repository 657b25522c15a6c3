#!/usr/bin/env bash
# Builds the program, its tests and the board stand-ins, starts two boards on socat
# pseudo-terminals (EVB_PORT, default /dev/ttyUSB0: one chip at 0x60; EVB_PORT2, default
# /dev/ttyUSB1: chips at 0x60 and 0x61) and a port where nothing answers (EVB_SILENT_PORT,
# default /dev/ttyUSB2), runs the NUnit tests under Xvfb with the serial-port shim preloaded,
# and stops the boards. Exits non-zero when a build step or a test fails.
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
export EVB_PORT=${EVB_PORT:-/dev/ttyUSB0} EVB_PORT2=${EVB_PORT2:-/dev/ttyUSB1} EVB_SILENT_PORT=${EVB_SILENT_PORT:-/dev/ttyUSB2}
work=$(mktemp -d)
export EVB_LOG=$work/board.log EVB_STATE=$work/board.state EVB_LOG2=$work/board2.log EVB_STATE2=$work/board2.state
bash "$top/stubs/build.sh"
xbuild /nologo /verbosity:quiet "$top/tests/NCV7685_EVB_V1.Tests.csproj"
touch "$EVB_LOG" "$EVB_LOG2"
board="mono $top/stubs/bin/Board.exe --version 2.1 --status 81 --fault 8005 --id 0102"
socat PTY,link="$EVB_PORT",rawer EXEC:"$board --log $EVB_LOG --state $EVB_STATE" &
pids=$!
socat PTY,link="$EVB_PORT2",rawer EXEC:"$board --chip 60 --chip 61 --log $EVB_LOG2 --state $EVB_STATE2" &
pids="$pids $!"
# A port where nothing answers.
socat PTY,link="$EVB_SILENT_PORT",rawer EXEC:"sleep infinity" &
pids="$pids $!"
trap 'kill $pids 2>/dev/null; rm -rf "$work"' EXIT
while [ ! -e "$EVB_PORT" ] || [ ! -e "$EVB_PORT2" ] || [ ! -e "$EVB_SILENT_PORT" ] || [ ! -s "$EVB_STATE" ] || [ ! -s "$EVB_STATE2" ]; do sleep 0.1; done
cd "$work"
LD_PRELOAD="$top/stubs/bin/ptyioctl.so" xvfb-run -a -s "-screen 0 1280x1024x24" \
    nunit-console -nologo "$top/tests/bin/Debug/NCV7685_EVB_V1.Tests.dll" "$@"
