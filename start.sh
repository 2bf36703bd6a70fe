#!/usr/bin/env bash
# Starts i-MonitAllegroGT the way its users run it: under Mono in the pl-PL culture, under Xvfb
# where no display is set. Installs what is missing, builds and starts the stand-ins first.
set -euo pipefail
cd "$(dirname "$0")"
bash build.sh

# The stand-ins of the Allegro WebAPI and of SQL Server, started when they are not running; the
# program reaches the WebAPI through the i-Allegro setting in its config file.
url=$(bash stubs/AllegroWebApi/start.sh 18099 | tail -1)
sql="127.0.0.1,$(bash stubs/SqlServer/start.sh 14330 | tail -1)"
echo "SQL Server stand-in: $sql (login sa, password Subiekt.123)"
sed -i -E "/i_Allegro_pl_allegro_webapi_serviceService/{n;s#<value>[^<]*</value>#<value>$url</value>#}" i-MonitAllegroGT/bin/Release/net48/i-MonitAllegroGT.exe.config

export LANG=pl_PL.UTF-8
x=""
[ -n "${DISPLAY:-}" ] || x="xvfb-run -a"
cd i-MonitAllegroGT/bin/Release/net48
exec $x mono i-MonitAllegroGT.exe
