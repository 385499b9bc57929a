#!/usr/bin/env bash
# Builds the program, the stand-in radio and the tests, then runs the tests under Xvfb.
# The runner is run from the tests' folder without an AppDomain of its own, so that the program's
# AppDomain.BaseDirectory ends in a separator, as it does when the program runs, and Setting.xml is found.
set -e
cd "$(dirname "$0")/.."
bash stubs/start-radio.sh --build-only
dotnet build tests/GardaNo.0.Tests.csproj -nologo -v q
out=tests/bin/Debug/net48
cp "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.{console.exe,console.exe.config,runner.*.dll} $out/
LD_PRELOAD=$PWD/stubs/bin/ptyshim.so xvfb-run -a mono $out/xunit.console.exe $out/GardaNo.0.Tests.dll -noshadow -noappdomain -parallel none "$@"
