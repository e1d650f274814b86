#!/bin/sh
# Stops what host/start.sh started (the database keeps running; PG_DIR's pg_ctl stops it).
RUN_DIR=${RUN_DIR:-/tmp/site-run}
# Waits until each has ended, so that a start right after finds its ports free.
for name in nginx fastcgi; do
    [ -f "$RUN_DIR/$name.pid" ] || continue
    pid=$(cat "$RUN_DIR/$name.pid")
    kill "$pid" 2>/dev/null
    while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
done
rm -f "$RUN_DIR/nginx.pid" "$RUN_DIR/fastcgi.pid"
exit 0
