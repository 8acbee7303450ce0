#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono in Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CardioData.sln -c Release -clp:ErrorsOnly -v q
ALSA_CONFIG_PATH="$PWD/tests/alsa-null.conf" MONO_IOMAP=all xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/CardioData.Tests/bin/Release/net48/CardioData.Tests.dll -parallel none -noappdomain
