#!/usr/bin/env bash
# Starts the SQL Server stand-in on data/erp.db (made from galrarix/sql when missing), then the program.
set -e
cd "$(dirname "$0")"
[ -f UserInterface/bin/Debug/UserInterface.exe ] || dotnet build ERP.sln -nologo -v q
mkdir -p data
dotnet stubs/sqlserver/bin/sqlserver.dll 6835 data/erp.db galrarix/sql &
server=$!
trap 'kill $server' EXIT
until (echo > /dev/tcp/127.0.0.1/6835) 2>/dev/null; do sleep 0.2; done
# the designers' Windows fonts are mapped to the installed CJK font
export FONTCONFIG_FILE=$PWD/UserInterface/config/fonts.conf
# the program takes its download folder from Temp, as on Windows
export Temp=${TMPDIR:-/tmp}
cd UserInterface/bin/Debug
# without a display, under xvfb-run (its own X server), as the README says
if [ -n "$DISPLAY" ]; then MONO_IOMAP=all mono UserInterface.exe
else MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono UserInterface.exe; fi
