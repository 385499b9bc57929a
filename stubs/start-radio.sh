#!/bin/bash
# Builds the radio stand-in and the pty shim, then links a pty pair (socat) and serves the radio until Ctrl-C.
# Usage: bash stubs/start-radio.sh [MODEL] [LINK]   or   bash stubs/start-radio.sh --build-only
set -e
cd "$(dirname "$0")/.."
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/ptyshim.so stubs/ptyshim.c -ldl
dotnet build stubs/RadioStub/RadioStub.csproj -o stubs/bin -nologo -v q
[ "$1" = --build-only ] && exit 0
MODEL=${1:-$(sed -n 's/.*<机型信息 [^=]*="\([^"]*\)".*/\1/p' src/Setting.xml)}
LINK=${2:-/dev/ttyUSB0}
RADIO=/tmp/radio-$$.pty
socat pty,raw,echo=0,link="$LINK" pty,raw,echo=0,link="$RADIO" &
trap "kill $! 2>/dev/null" EXIT
while [ ! -e "$RADIO" ]; do sleep 0.1; done
echo "Start the program with: LD_PRELOAD=$PWD/stubs/bin/ptyshim.so xvfb-run -a mono src/bin/Debug/net48/GardaNo.0.exe (port $LINK)"
LD_PRELOAD=$PWD/stubs/bin/ptyshim.so mono stubs/bin/RadioStub.exe "$RADIO" "$MODEL"
