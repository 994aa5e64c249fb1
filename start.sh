#!/usr/bin/env bash
# Starts the app on the device console against the skin host stand-in (a copy of its sample data), then stops the
# server when the console ends. Usage: ./start.sh [DEVICE_DATA_FOLDER] (default .device; the port: SKINHOST_PORT)
set -e
cd "$(dirname "$0")"
port=${SKINHOST_PORT:-8642}
dotnet build stubs/Device -v quiet -nologo >/dev/null
dotnet build stubs/SkinHost -v quiet -nologo >/dev/null
host=$(mktemp -d)
cp -r stubs/SkinHost/data/. "$host"
dotnet stubs/SkinHost/bin/Debug/net10.0/SkinHost.dll --data "$host" --urls "http://127.0.0.1:$port" >"$host/server.log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; rm -rf "$host"' EXIT
until (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do sleep 0.2; done
http_proxy="http://127.0.0.1:$port" dotnet stubs/Device/bin/Debug/net10.0/Device.dll "${1:-.device}"
