#!/usr/bin/env bash
# Starts the stand-ins and runs the example against them: bash example/run.sh [ovf-or-ova-file]
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build evteto.sln -v q -nologo
PORT=18080
mono stubs/StandIns/bin/Debug/net48/StandIns.exe $PORT admin secret &
PID=$!
trap 'kill $PID' EXIT
sleep 3
mono example/bin/Debug/net48/Example.exe $PORT admin secret "$@"
