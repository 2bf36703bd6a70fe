#!/usr/bin/env bash
# A plain stand-in for the Allegro WebAPI (development and tests only, not the real service).
# Builds it when needed and starts it in the background unless something already listens on the
# port, waits until the port answers and prints the service URL.
#
#   bash stubs/AllegroWebApi/start.sh [port] [data file]
#
# Defaults: port 18099 and the shipped dane.json. The server's output goes to
# /tmp/allegro-webapi-<port>.log, its process id to /tmp/allegro-webapi-<port>.pid.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port="${1:-18099}"
data="${2:-$here/dane.json}"
data="$(cd "$(dirname "$data")" && pwd)/$(basename "$data")"
url="http://127.0.0.1:$port/service.php"
log="/tmp/allegro-webapi-$port.log"
pidfile="/tmp/allegro-webapi-$port.pid"
dll="$here/bin/Release/net10.0/AllegroWebApi.dll"

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; }

if listening; then
    echo "$url"
    exit 0
fi

[ -f "$data" ] || { echo "No data file: $data" >&2; exit 1; }

# Build when the program is missing or older than any of its sources.
if [ ! -f "$dll" ] || [ -n "$(find "$here" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$dll" -print -quit)" ]; then
    dotnet build "$here/AllegroWebApi.csproj" -c Release -nologo -v q -clp:NoSummary >&2
fi

nohup dotnet "$dll" --port "$port" --data "$data" >"$log" 2>&1 &
echo $! >"$pidfile"

for _ in $(seq 1 150); do
    if listening; then
        echo "$url"
        exit 0
    fi
    if ! kill -0 "$(cat "$pidfile")" 2>/dev/null; then
        echo "The Allegro WebAPI stand-in did not start:" >&2
        cat "$log" >&2
        exit 1
    fi
    sleep 0.1
done
echo "The Allegro WebAPI stand-in does not answer on port $port (see $log)" >&2
exit 1
