#!/bin/bash
# Builds the program and its tests, then runs every test under Mono in a virtual display, with
# the meter stand-in's pty helper preloaded so that the serial port opens on its pty.
set -e
cd "$(dirname "$0")"
gcc -shared -fPIC -o stubs/meter/ptyfix.so stubs/meter/ptyfix.c -ldl
dotnet build tests/DraleRen.Tests.csproj -c Release
xvfb-run -a -s "-screen 0 1920x1080x24" env LD_PRELOAD="$PWD/stubs/meter/ptyfix.so" \
  mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Release/net48/DraleRen.Tests.dll
