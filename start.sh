#!/bin/bash
# Starts torrelio (仕入先マスタ BASV1030) under Mono. Needs an X display (xvfb-run -a ./start.sh)
# and the database of db/create.sh.
cd "$(dirname "$0")"
dotnet build src -v q -nologo || exit 1
FONTCONFIG_FILE="$PWD/fonts.conf" MONO_IOMAP=all exec mono src/bin/Debug/net48/torrelio.exe
