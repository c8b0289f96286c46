#!/bin/bash
# Starts the site on 127.0.0.1:$PORT (default 8080): Mono's ASP.NET through its FastCGI server
# with the application in src/ at /mere, behind nginx. Build it first (dotnet build src).
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
RUN=$(mktemp -d)
sed -e "s/__PORT__/$PORT/; s/__FCGI__/$((PORT + 1))/" nginx.conf > "$RUN/nginx.conf"
fastcgi-mono-server4 /socket=tcp:127.0.0.1:$((PORT + 1)) /applications=/mere:"$PWD/src" &
MONO_PID=$!
nginx -p "$PWD/" -c "$RUN/nginx.conf" -g "daemon off; pid $RUN/nginx.pid; error_log stderr;" &
NGINX_PID=$!
trap 'kill $MONO_PID $NGINX_PID 2>/dev/null' EXIT
trap 'exit 0' INT TERM
echo "Open http://127.0.0.1:$PORT/mere/MyGroup/MyGroupSelection?Qval=user01"
wait
