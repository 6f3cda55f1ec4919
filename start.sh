#!/bin/bash
# Starts the editor: ./start.sh [DirName] [SiteName]
set -e
cd "$(dirname "$0")"
dotnet build src/WebBrowser.csproj -nologo -v q
export MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then
  exec xvfb-run -a mono src/bin/Debug/net48/WebBrowser.exe "$@"
fi
exec mono src/bin/Debug/net48/WebBrowser.exe "$@"
