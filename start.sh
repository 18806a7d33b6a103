#!/usr/bin/env bash
# Builds the site, then serves src/ at http://127.0.0.1:8080/default.aspx until stopped:
# fastcgi-mono-server4 on 127.0.0.1:9000 behind nginx on 127.0.0.1:8080.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/Program.csproj
mkdir -p run
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
nginx -p "$PWD" -c nginx.conf &
web=$!
trap 'kill $fastcgi $web 2>/dev/null' EXIT
trap 'exit 130' INT TERM
echo "serving http://127.0.0.1:8080/default.aspx"
wait
