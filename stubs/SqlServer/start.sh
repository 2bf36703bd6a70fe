#!/usr/bin/env bash
# A plain stand-in for Microsoft SQL Server (development and tests only): builds it when needed and
# starts it in the background unless something already listens on the port; waits until the port
# accepts connections and prints the port.
#   bash stubs/SqlServer/start.sh [port] [data dir]     (defaults: 14330, /tmp/i-MonitAllegroGT-sql)
# Log: <data dir>/server.log. Set SQLSTANDIN_VERBOSE=1 to log every statement.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port="${1:-14330}"
data="${2:-/tmp/i-MonitAllegroGT-sql}"
dll="$here/bin/Release/net10.0/SqlServer.dll"

listening() {
    (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null
}

if listening "$port"; then
    echo "$port"
    exit 0
fi

mkdir -p "$data"

# Build when the program is missing or older than any of its sources.
if [ ! -f "$dll" ] || [ -n "$(find "$here" \( -path "$here/bin" -o -path "$here/obj" \) -prune -o -type f \( -name '*.cs' -o -name '*.csproj' \) -newer "$dll" -print | head -1)" ]; then
    if ! dotnet build "$here/SqlServer.csproj" -c Release -nologo -v q >"$data/build.log" 2>&1; then
        cat "$data/build.log" >&2
        echo "building the SQL Server stand-in failed" >&2
        exit 1
    fi
fi

extra=()
[ -n "${SQLSTANDIN_VERBOSE:-}" ] && extra+=(--verbose)
nohup dotnet "$dll" --port "$port" --data "$data" "${extra[@]}" >>"$data/server.log" 2>&1 </dev/null &
pid=$!
echo "$pid" >"$data/server.pid"

for _ in $(seq 1 300); do
    if listening "$port"; then
        echo "$port"
        exit 0
    fi
    if ! kill -0 "$pid" 2>/dev/null; then
        echo "the SQL Server stand-in did not start; see $data/server.log" >&2
        tail -20 "$data/server.log" >&2 || true
        exit 1
    fi
    sleep 0.1
done
echo "the SQL Server stand-in does not accept connections on port $port; see $data/server.log" >&2
exit 1
