#!/bin/bash
# Stops what scripts/start.sh started.
ROOT=$(cd "$(dirname "$0")/.." && pwd)
RUN=$ROOT/.run
[ -f "$RUN/nginx.pid" ] && nginx -p "$ROOT/" -c conf/nginx.conf -s quit 2>/dev/null
[ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null && rm -f "$RUN/fastcgi.pid"
[ -f "$RUN/smtp.pid" ] && kill "$(cat "$RUN/smtp.pid")" 2>/dev/null && rm -f "$RUN/smtp.pid"
mariadb-admin --socket="$RUN/mysql.sock" shutdown 2>/dev/null
true
