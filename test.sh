#!/usr/bin/env bash
# The test command: (re)creates the PostgreSQL stand-in database (starting PostgreSQL when it
# isn't running), builds everything and runs the tests under Mono (the client tests under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
bash db/setup.sh
dotnet build SteelStorage.sln
log=$(mktemp)
status=0
# -noreset: the X server must not reset when one test host leaves, or the next may find no display.
xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" dotnet test SteelStorage.sln --no-build -m:1 2>&1 | tee "$log" || status=$?
# One closing line over all test projects: "N passed, N failed".
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\),.*/\1 \2/p' "$log" | awk '{f+=$1; p+=$2} END {print p " passed, " f " failed"}'
rm -f "$log"
exit $status
