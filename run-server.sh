#!/usr/bin/env bash
# Starts the server: the component container published over .NET Remoting on 127.0.0.1 (port in
# bin/Core.Mes.ServerFrameWork.exe.config). Build first (dotnet build SteelStorage.sln) and create
# the database once (bash db/setup.sh).
cd "$(dirname "$0")/bin" && MONO_IOMAP=all exec mono Core.Mes.ServerFrameWork.exe
