#!/usr/bin/env bash
# Builds the stand-ins into stubs/bin: Board.exe (the board and its chip) and ptyioctl.so.
set -e
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$here/bin"
mcs -nologo -out:"$here/bin/Board.exe" "$here/Board.cs"
gcc -shared -fPIC -o "$here/bin/ptyioctl.so" "$here/ptyioctl.c" -ldl
