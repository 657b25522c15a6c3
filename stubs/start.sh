#!/usr/bin/env bash
# Starts the program against the board stand-in: builds the stand-ins (Board.exe, the
# ptyioctl.so serial-port shim) and the program, links a socat pseudo-terminal at $EVB_PORT
# (default /dev/ttyUSB0) with the board on its other end, runs the program with the shim
# preloaded, and stops the board when the program ends. Board options may follow, e.g.
#   bash stubs/start.sh --version 2.1 --status 81 --fault 0005 --id 0102
set -e
here=$(cd "$(dirname "$0")" && pwd)
port=${EVB_PORT:-/dev/ttyUSB0}
bash "$here/build.sh"
xbuild /nologo /verbosity:quiet "$here/../src/NCV7685_EVB_V1.csproj"
socat PTY,link="$port",rawer EXEC:"mono $here/bin/Board.exe $*" &
board=$!
trap 'kill $board 2>/dev/null' EXIT
while [ ! -e "$port" ]; do sleep 0.1; done
LD_PRELOAD="$here/bin/ptyioctl.so" mono "$here/../src/bin/Debug/NCV7685_EVB_V1.exe"
