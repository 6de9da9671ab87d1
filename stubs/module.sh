#!/usr/bin/env bash
# Stand-in for the printer's WiFi module: builds the module (WifiModule.cs) and the serial-line shim
# (serialshim.c) where needed, starts the module with socat on a pseudo-terminal at the port path
# (WIFI_PORT, /tmp/gp5890-wifi unless set), then runs the given command with the shim loaded, so that
# the program opens that path as its serial port. The module's standard error shows what it receives.
# Usage: stubs/module.sh COMMAND [ARGS...]
set -e
here=$(cd "$(dirname "$0")" && pwd)
port=${WIFI_PORT:-/tmp/gp5890-wifi}
[ "$here/WifiModule.exe" -nt "$here/WifiModule.cs" ] || mcs -out:"$here/WifiModule.exe" "$here/WifiModule.cs"
[ "$here/serialshim.so" -nt "$here/serialshim.c" ] || gcc -shared -fPIC -o "$here/serialshim.so" "$here/serialshim.c" -ldl
rm -f "$port"
socat PTY,link="$port",raw,echo=0 EXEC:"mono $here/WifiModule.exe" &
trap "kill $! 2>/dev/null" EXIT
while [ ! -e "$port" ]; do sleep 0.1; done
echo "WiFi module stand-in waiting on $port" >&2
LD_PRELOAD="$here/serialshim.so" "$@"
