#!/bin/sh
# Stops what host/start.sh started (the database keeps running; PG_DIR's pg_ctl stops it).
RUN_DIR=${RUN_DIR:-/tmp/site-run}
[ -f "$RUN_DIR/nginx.pid" ] && kill "$(cat "$RUN_DIR/nginx.pid")" 2>/dev/null
[ -f "$RUN_DIR/fastcgi.pid" ] && kill "$(cat "$RUN_DIR/fastcgi.pid")" 2>/dev/null
rm -f "$RUN_DIR/nginx.pid" "$RUN_DIR/fastcgi.pid"
exit 0
