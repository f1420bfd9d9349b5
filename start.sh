#!/bin/bash
# Builds and starts the program as its users run it: from the output folder, as pl-PL, with the
# stand-ins of stubs/ (the notices server and kernel32's SetThreadExecutionState).
set -e
cd "$(dirname "$0")"
dotnet build src -c Release -v q -nologo
gcc -shared -fPIC -o stubs/kernel32/libkernel32.so stubs/kernel32/kernel32.c
PORT=${PORT:-8765}
python3 stubs/komunikaty/serwer.py "$PORT" &
SERWER=$!
trap 'kill $SERWER' EXIT
sleep 1
cd src/bin/Release/net48
LANG=pl_PL.UTF-8 MONO_IOMAP=all ALSA_CONFIG_PATH="$OLDPWD/stubs/alsa/asound.conf" http_proxy=http://127.0.0.1:$PORT \
    LD_PRELOAD="$OLDPWD/stubs/kernel32/libkernel32.so" mono Emerytura.exe
