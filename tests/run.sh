#!/bin/bash
# Builds the program, its tests and stand-ins, starts the notices stand-in, and runs the tests under Xvfb as pl-PL.
set -e
cd "$(dirname "$0")/.."
dotnet build tests -v q -nologo
gcc -shared -fPIC -o stubs/kernel32/libkernel32.so stubs/kernel32/kernel32.c
python3 stubs/komunikaty/serwer.py 8765 &
SERWER=$!
trap 'kill $SERWER' EXIT
DOTNET_CLI_UI_LANGUAGE=en LANG=pl_PL.UTF-8 MONO_IOMAP=all ALSA_CONFIG_PATH="$PWD/stubs/alsa/asound.conf" http_proxy=http://127.0.0.1:8765 LD_PRELOAD="$PWD/stubs/kernel32/libkernel32.so" \
    xvfb-run -a -s "-screen 0 1600x1000x24" dotnet test tests --no-build "$@"
