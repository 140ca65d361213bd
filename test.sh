#!/usr/bin/env bash
# Installs what the build and the tests need, builds everything and runs the tests under Mono.
set -eo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v xdotool >/dev/null || ! command -v xwininfo >/dev/null || ! fc-list | grep -qi zenhei; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel xvfb xauth fonts-wqy-zenhei xdotool x11-utils >/dev/null
fi
dotnet build ERP.sln -nologo -v q
# the tests start the SQL Server stand-in (stubs/sqlserver) themselves, on a fresh database

FONTCONFIG_FILE=$PWD/UserInterface/config/fonts.conf MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono tests/bin/Debug/xunit.console.exe tests/bin/Debug/ERP.Tests.dll -parallel none
