#!/bin/sh
# Start: the station server (stubs/station-server) on port $PORT (8080 unless set), then the device
# (stubs/device) on the app, pointed at the server; the device reads its commands from standard input.
# The device is a Belgian phone: its time zone is Europe/Brussels unless TZ is set.
set -e
cd "$(dirname "$0")"
dotnet build stubs/station-server -v q -nologo >&2
dotnet build stubs/device -v q -nologo >&2
settings=$(mktemp)
dotnet stubs/station-server/bin/Debug/net10.0/StationServer.dll "${PORT:-8080}" >"$settings" &
server=$!
trap 'kill $server; rm -f "$settings"' EXIT
while [ "$(wc -l <"$settings")" -lt 2 ]; do kill -0 $server; sleep 0.2; done
export $(cat "$settings")
TZ="${TZ:-Europe/Brussels}" dotnet stubs/device/bin/Debug/net10.0/Device.dll
