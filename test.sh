#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb), builds everything, starts the stand-ins and runs the tests
# under Mono in the pl-PL culture. Ends with the line "N passed, N failed"; exits non-zero when a test fails.
set -euo pipefail
cd "$(dirname "$0")"

bash build.sh

# The console runner runs beside the tests with their config file as its own: Mono's settings are
# read from the running program's config file only.
out=tests/bin/Release/net48
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
cp "$packages"/xunit.runner.console/2.9.3/tools/net48/xunit.{console.exe,runner.*.dll} "$out"/

# The stand-ins of the Allegro WebAPI and of SQL Server, started when they are not running; the
# tests reach the WebAPI through the i-Allegro setting in their config file.
url=$(bash stubs/AllegroWebApi/start.sh 18099 | tail -1)
export IMONIT_SQL="127.0.0.1,$(bash stubs/SqlServer/start.sh 14330 | tail -1)"
sed -E "/i_Allegro_pl_allegro_webapi_serviceService/{n;s#<value>[^<]*</value>#<value>$url</value>#}" "$out"/i-MonitAllegroGT.Tests.dll.config >"$out"/xunit.console.exe.config

export LANG=pl_PL.UTF-8
set +e
# Tests that create controls need a display: Xvfb where none is set.
x=""
[ -n "${DISPLAY:-}" ] || x="xvfb-run -a"
$x mono "$out"/xunit.console.exe "$out"/i-MonitAllegroGT.Tests.dll -noappdomain -parallel none | tee /tmp/i-MonitAllegroGT-tests.log
code=${PIPESTATUS[0]}
set -e
summary=$(grep -Eo 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' /tmp/i-MonitAllegroGT-tests.log | tail -1)
read -r total errors failed skipped <<<"$(echo "$summary" | grep -Eo '[0-9]+' | tr '\n' ' ')"
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$code" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$errors" -eq 0 ] && [ "$total" -gt 0 ]
