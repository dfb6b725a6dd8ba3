#!/usr/bin/env bash
# Starts the game here: makes the content's bundles, serves them (the hot-update server) and the game
# server stand-in on 127.0.0.1, runs the Player, and stops the servers when it ends.
#   ./start.sh [seconds, default 20] [more Player options]
set -euo pipefail
cd "$(dirname "$0")"
seconds="${1:-20}"
shift || true
python3 content/make.py build
dotnet build stubs/Player -v q -nologo >/dev/null
dotnet build stubs/Server -v q -nologo >/dev/null
python3 -m http.server 8000 --bind 127.0.0.1 --directory build/server >build/http.log 2>&1 &
http=$!
dotnet stubs/Server/bin/Debug/net10.0/Server.dll 9000 &
server=$!
trap 'kill $http $server 2>/dev/null' EXIT
sleep 1
dotnet stubs/Player/bin/Debug/net10.0/Player.dll build/persistent --seconds "$seconds" "$@"
