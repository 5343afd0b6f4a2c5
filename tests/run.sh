#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono on a virtual X display, with
# the settings saved in a fresh temporary folder.
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/SuperDiff.Tests/SuperDiff.Tests.csproj
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
data=$(mktemp -d)
trap 'rm -rf "$data"' EXIT
XDG_DATA_HOME="$data" xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/SuperDiff.Tests/bin/Debug/net48/SuperDiff.Tests.dll
