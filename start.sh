#!/usr/bin/env bash
# Builds TorrentCascade and starts it under Mono, with stubs/server.py standing in for the
# update site and the torrent search sites (reached through http_proxy). PORT sets the
# stub server's port (8731 by default). Without a DISPLAY the program runs under xvfb-run.
# stubs/autoupdate.cs, the updater's stand-in, is compiled into the file the stub site serves.
set -e
cd "$(dirname "$0")"
port=${PORT:-8731}
dotnet build src -nologo -v quiet
mcs -out:stubs/site/update/autoupdate.exe stubs/autoupdate.cs
python3 stubs/server.py "$port" &
trap 'kill $!' EXIT
run=(mono src/bin/Debug/net48/TorrentCascade.exe)
[ -n "$DISPLAY" ] || run=(xvfb-run -a "${run[@]}")
MONO_IOMAP=all http_proxy=http://127.0.0.1:$port "${run[@]}"
