#!/usr/bin/env bash
# Starts the client (the main window with its menu). Start the server first (run-server.sh).
cd "$(dirname "$0")/bin" && MONO_IOMAP=all exec mono Core.Mes.ClientFrameWork.exe
