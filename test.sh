#!/bin/bash
# Builds the program and its tests, then runs the tests under Mono in a virtual display.
set -e
cd "$(dirname "$0")"
dotnet build tests/WebBrowser.Tests/WebBrowser.Tests.csproj -nologo -v q
export MONO_IOMAP=all
export XDG_CONFIG_HOME="$(mktemp -d)"
xvfb-run -a mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
  tests/WebBrowser.Tests/bin/Debug/net48/WebBrowser.Tests.dll "$@"
