#!/bin/sh
# Starts the site: the database (host/db.sh), fastcgi-mono-server4 serving $SITE_DIR on 127.0.0.1:$FCGI_PORT,
# and nginx on 127.0.0.1:$SITE_PORT in front of it. Runtime files go under $RUN_DIR.
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
SITE_DIR=${SITE_DIR:-$top/site}
SITE_PORT=${SITE_PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
RUN_DIR=${RUN_DIR:-/tmp/site-run}
export MONO_IOMAP=all
"$top/host/db.sh"
# The database settings name PG_PORT, and the site's own addresses (its stand-ins, simulators, hand-overs) SITE_PORT.
sed -i -e "s/Host=127.0.0.1;Port=[0-9]*;/Host=127.0.0.1;Port=${PG_PORT:-5433};/" \
    -e "s/127\.0\.0\.1\([:^]\)[0-9][0-9]*/127.0.0.1\1$SITE_PORT/g" "$SITE_DIR/web.config"
mkdir -p "$RUN_DIR" "$SITE_DIR/Logs"
"$top/host/stop.sh" >/dev/null 2>&1 || true
nohup fastcgi-mono-server4 --applications=/:"$SITE_DIR" --socket=tcp:127.0.0.1:"$FCGI_PORT" \
    --logfile="$RUN_DIR/fastcgi.log" --loglevels=Standard >"$RUN_DIR/fastcgi.out" 2>&1 &
echo $! > "$RUN_DIR/fastcgi.pid"
sed -e "s|@RUN@|$RUN_DIR|g" -e "s|@SITE@|$SITE_DIR|g" -e "s|@PORT@|$SITE_PORT|g" -e "s|@FCGI@|$FCGI_PORT|g" \
    "$top/host/nginx.conf.in" > "$RUN_DIR/nginx.conf"
nginx -p "$RUN_DIR" -c "$RUN_DIR/nginx.conf"
echo "Site started: http://127.0.0.1:$SITE_PORT/Login.aspx"
