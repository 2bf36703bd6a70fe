#!/usr/bin/env bash
# Starts i-MonitAllegroGT the way its users run it: under Mono in the pl-PL culture, under Xvfb
# where no display is set. Installs what is missing and builds first.
set -euo pipefail
cd "$(dirname "$0")"
bash build.sh

export LANG=pl_PL.UTF-8
x=""
[ -n "${DISPLAY:-}" ] || x="xvfb-run -a"
cd 002_iMonitAllegroGT/bin/Release/net48
exec $x mono i-MonitAllegroGT.exe
