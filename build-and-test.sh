#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono in Xvfb, one test class per runner process.
# libgdiplus/pango under Mono now and then corrupts its heap and aborts the process (a native
# crash, seen as a signal, after which Mono's crash reporter may hang): a class whose runner dies
# that way, or hangs, is run once more; a test that fails fails the run.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build CardioData.sln -c Release -clp:ErrorsOnly -v q
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
tests=tests/CardioData.Tests/bin/Release/net48/CardioData.Tests.dll
export ALSA_CONFIG_PATH="$PWD/tests/alsa-null.conf" MONO_IOMAP=all
# The tests save the program's settings: Mono keeps user.config under XDG_DATA_HOME, and its file
# dialogs' last folder under HOME (.mono/mwf_config); a fresh one of each per run, so a run starts
# from the settings' defaults and leaves the user's own settings alone.
XDG_DATA_HOME=$(mktemp -d); HOME=$(mktemp -d); export XDG_DATA_HOME HOME
failed=0
for class in $(grep -ho "public class [A-Za-z]*Tests\b" tests/CardioData.Tests/*.cs | awk '{print $3}' | sort); do
  for try in 1 2; do
    rc=0
    timeout -s KILL 900 xvfb-run -a mono "$runner" "$tests" -parallel none -noappdomain -class "CardioData.Tests.$class" || rc=$?
    if [ "$rc" -lt 128 ]; then break; fi
    echo "runner of $class ended by signal (exit $rc); running it again"
  done
  if [ "$rc" -ne 0 ]; then failed=$((failed + 1)); fi
done
if [ "$failed" -ne 0 ]; then echo "$failed test classes failed"; exit 1; fi
echo "all test classes passed"
