#!/usr/bin/env bash
# Starts the client (the main window with its menu). Start the server first (run-server.sh).
# The plant's clients run in the Chinese locale (some screens read back dates in its format).
cd "$(dirname "$0")/bin" && LANG=zh_CN.UTF-8 MONO_IOMAP=all exec mono Core.Mes.ClientFrameWork.exe
