#!/usr/bin/env bash
# The test command: builds everything, starts the SQL Server stand-in on a fresh database
# (port 14334, as tests/App.config says) and runs the xunit tests under Mono.
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/Tests.csproj -nologo -v q -clp:ErrorsOnly
out=tests/bin/Debug/net48
rm -rf "$out/data" && mkdir -p "$out/data"
mono stubs/SqlServer/bin/Debug/net48/SqlServer.exe 14334 "$out/data" 001_part >"$out/data/server.log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
sleep 1
export MONO_IOMAP=all PATH="$PWD/stubs/bin:$PATH"
cd "$out"
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Tests.dll -parallel none -noappdomain
