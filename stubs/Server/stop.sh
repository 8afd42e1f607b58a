#!/usr/bin/env bash
# Stops what start.sh started: nginx and fastcgi-mono-server4 of the stand-in server's site.
run="${TMPDIR:-/tmp}/selrania-site"
[ -f "$run/nginx.pid" ] && nginx -p "$run" -c "$run/nginx.conf" -e "$run/nginx-error.log" -s stop
[ -f "$run/fastcgi.pid" ] && kill "$(cat "$run/fastcgi.pid")" 2>/dev/null
rm -f "$run/fastcgi.pid"
exit 0
