#!/usr/bin/env bash
# The start command: builds the program, starts the SQL Server stand-in (port 14333, data beside
# the program) and the printer stand-in unless they run already, and starts the program under the current DISPLAY.
set -eu
cd "$(dirname "$0")"
dotnet build part/part.csproj -nologo -v q -clp:ErrorsOnly
out=part/bin/Debug/net48
mkdir -p "$out/data"
if ! (exec 3<>/dev/tcp/127.0.0.1/14333) 2>/dev/null; then
  mono stubs/SqlServer/bin/Debug/net48/SqlServer.exe 14333 "$out/data" part >"$out/data/server.log" 2>&1 &
  sleep 1
fi
[ -S "$out/printer/cups.sock" ] && [ -e "/proc/$(cat "$out/printer/cupsd.pid" 2>/dev/null)" ] || sh stubs/printer/start.sh "$out/printer"
export CUPS_SERVER="$PWD/$out/printer/cups.sock"
export MONO_IOMAP=all PATH="$PWD/stubs/bin:$PATH"
cd "$out" && exec mono part.exe
