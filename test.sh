#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb), builds everything and runs the tests under Mono in the
# pl-PL culture. Ends with the line "N passed, N failed"; exits non-zero when a test fails.
set -euo pipefail
cd "$(dirname "$0")"

bash build.sh

packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export LANG=pl_PL.UTF-8
set +e
# Tests that create controls need a display: Xvfb where none is set.
x=""
[ -n "${DISPLAY:-}" ] || x="xvfb-run -a"
$x mono "$runner" tests/bin/Release/net48/i-MonitAllegroGT.Tests.dll -noappdomain -parallel none | tee /tmp/i-MonitAllegroGT-tests.log
code=${PIPESTATUS[0]}
set -e
summary=$(grep -Eo 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' /tmp/i-MonitAllegroGT-tests.log | tail -1)
read -r total errors failed skipped <<<"$(echo "$summary" | grep -Eo '[0-9]+' | tr '\n' ' ')"
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
[ "$code" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$errors" -eq 0 ] && [ "$total" -gt 0 ]
