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
# A test host that hangs (Mono's WinForms, now and then) is stopped after 3 minutes on one test, and
# such an aborted run is run once more; failing tests are not.
run() { xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" dotnet test SteelStorage.sln --no-build -m:1 --blame-hang-timeout 3m --blame-hang-dump-type none 2>&1 | tee "$log"; }
run || status=$?
if grep -q "Test Run Aborted" "$log"; then status=0; run || status=$?; fi
# One closing line over all test projects: "N passed, N failed".
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\),.*/\1 \2/p' "$log" | awk '{f+=$1; p+=$2} END {print p " passed, " f " failed"}'
rm -f "$log"
exit $status
