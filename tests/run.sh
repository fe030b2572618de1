#!/usr/bin/env bash
# The test command: builds everything, starts the SQL Server and printer stand-ins, the first on a fresh database
# (port 14334 as tests/App.config says, or TEST_PORT) and runs the xunit tests under Mono;
# arguments go to the runner (e.g. -class Tests.LoginTests).
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/Tests.csproj -nologo -v q -clp:ErrorsOnly
out=tests/bin/Debug/net48
port=${TEST_PORT:-14334}
sed -i "s/127.0.0.1,[0-9]*/127.0.0.1,$port/" "$out/Tests.dll.config"
rm -rf "$out/data" "$out/part.db" && mkdir -p "$out/data"
mono stubs/SqlServer/bin/Debug/net48/SqlServer.exe $port "$out/data" part >"$out/data/server.log" 2>&1 &
server=$!
sh stubs/printer/start.sh "$out/printer"
cupsd=$(cat "$out/printer/cupsd.pid")
trap 'kill $server $cupsd 2>/dev/null' EXIT
export CUPS_SERVER="$PWD/$out/printer/cups.sock"
sleep 1
export MONO_IOMAP=all PATH="$PWD/stubs/bin:$PATH"
cd "$out"
mono "${NUGET_PACKAGES:-${HOME:-/root}/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Tests.dll -parallel none "$@"
