#!/usr/bin/env bash
# Starts the program: fastcgi-mono-server4 serving src/ on 127.0.0.1:9000, nginx in front of it on 127.0.0.1:8080.
# Ctrl-C, or a TERM to this script, stops both.
cd "$(dirname "$0")"
run=$(mktemp -d)
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 & fcgi=$!
nginx -e stderr -p "$PWD/" -c nginx.conf -g "pid $run/nginx.pid;" & web=$!
trap 'kill $fcgi $web; wait; rm -rf "$run"' EXIT
trap exit INT TERM
wait
