#!/usr/bin/env bash
# The test command: (re)creates the PostgreSQL stand-in database (starting PostgreSQL when it
# isn't running), builds everything and runs the tests under Mono (the client tests under Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
bash db/setup.sh
dotnet build SteelStorage.sln
xvfb-run -a dotnet test SteelStorage.sln --no-build
