#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb) and builds everything (Release).
set -euo pipefail
cd "$(dirname "$0")"

if ! dpkg -s mono-complete xvfb >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete xvfb
fi

dotnet build i-MonitAllegroGT.slnx -c Release -nologo -v q -clp:NoSummary
