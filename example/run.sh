#!/usr/bin/env bash
# Starts the stand-ins and runs the example against them: bash example/run.sh [ovf-or-ova-file]
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build evteto.sln -v q -nologo
PORT=18080
LOG=$(mktemp)
mono stubs/StandIns/bin/Debug/net48/StandIns.exe $PORT admin secret > >(tee "$LOG") &
PID=$!
trap 'kill $PID; rm -f "$LOG"' EXIT
# wait until every stand-in listens (the broker makes its key first, which can take seconds)
until grep -q "stand-ins running" "$LOG"; do kill -0 $PID; sleep 0.5; done
mono example/bin/Debug/net48/Example.exe $PORT admin secret "$@"
