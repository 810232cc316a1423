#!/usr/bin/env bash
# Starts one stage or page in the example host: ./run.sh STAGE [OPTIONS_FILE]
# Builds if needed, starts the geocoding server stand-in unless GEOCODE_SERVER_URL answers already, runs the
# host and stops the server it started. The server works on a temporary copy of the sample data, made once
# (GEOCODE_DATA_DIR, default /tmp/elvizo-geocode-data), so resources added in one run are there in the next;
# delete that folder to start again from the sample data.
set -u
cd "$(dirname "$0")"
export GEOCODE_SERVER_URL="${GEOCODE_SERVER_URL:-http://127.0.0.1:8090}"
host=example/PlugInHost/bin/Debug/net48/PlugInHost.exe
server=stubs/GeocodeServer/bin/Debug/net48/GeocodeServer.exe

if [ ! -f "$host" ] || [ -n "$(find . \( -name .git -o -name bin -o -name obj \) -prune -o -newer "$host" \( -name '*.cs' -o -name '*.resx' -o -name '*.csproj' -o -name '*.png' -o -name '*.txt' -o -name '*.options' \) -print -quit)" ]; then
  dotnet build ElvizoESD.sln -v q -nologo >&2 && touch "$host" || exit 1
fi

answers() { curl -s -o /dev/null --max-time 2 "$GEOCODE_SERVER_URL/resources?product=GlobalGeocode&module=GlobalGeocode"; }
server_pid=""
data="${GEOCODE_DATA_DIR:-/tmp/elvizo-geocode-data}"
if ! answers && [ -f "$server" ]; then
  [ -d "$data" ] || { mkdir -p "$data" && cp -r stubs/GeocodeServer/data/. "$data"; }
  mono "$server" "$data" >&2 &
  server_pid=$!
  for _ in $(seq 50); do answers && break; sleep 0.2; done
fi
stop() {
  [ -n "$server_pid" ] && kill "$server_pid" 2>/dev/null && wait "$server_pid" 2>/dev/null
}
trap stop EXIT

mono "$host" "$@"
