#!/usr/bin/env bash
# Starts the RenreTro stand-in (not the real server) on localhost, then runs CreateAlarms with
# RenreTroURL in a copy of its CreateAlarms.exe.config pointed at it. The stand-in takes the
# default account of the settings, APPSERVER\Administrator with the password <password>.
set -euo pipefail
cd "$(dirname "$0")/.."
port=${PORT:-8765}
dotnet build stubs/RenreTroStandIn.csproj -nologo -v q >/dev/null
dotnet build src/CreateAlarms.csproj -nologo -v q >/dev/null
run=$(mktemp -d)
cp -r src/bin/Debug/net48/. "$run"
sed -i "s#<value>http://localhost/RenreTro</value>#<value>http://localhost:$port/RenreTro</value>#" "$run/CreateAlarms.exe.config"
mono stubs/bin/Debug/net48/RenreTroStandIn.exe "http://localhost:$port/RenreTro/" stubs/renretro-data.json 'APPSERVER\Administrator' '<password>' >/dev/null &
standin=$!
trap 'kill $standin; rm -rf "$run"' EXIT
until (exec 3<>"/dev/tcp/localhost/$port") 2>/dev/null; do sleep 0.2; done
mono "$run/CreateAlarms.exe"
