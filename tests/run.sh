#!/bin/sh
# Builds the project and runs its tests under Xvfb, with the adb stand-in first on PATH.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/JalveRio.Tests.csproj
export PATH="$PWD/stubs:$PATH" ADB_STUB_DEVICE="$(mktemp -d)"
timeout 600 xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/JalveRio.Tests.dll
