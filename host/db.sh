#!/bin/sh
# Makes sure a PostgreSQL 15 server runs on 127.0.0.1:$PG_PORT with its data under $PG_DIR, and that the
# site's database $PG_DB exists, loaded from db/*.sql when it is new; the site's own addresses in its rows follow
# SITE_PORT at each start, as start.sh points web.config's at it. Runs the server as the postgres user when
# started by root.
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
PG_PORT=${PG_PORT:-5433}
PG_DIR=${PG_DIR:-/tmp/site-pg}
PG_DB=${PG_DB:-site}
bin=/usr/lib/postgresql/15/bin
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
if [ ! -f "$PG_DIR/PG_VERSION" ]; then
    mkdir -p "$PG_DIR"
    if [ "$(id -u)" = 0 ]; then chown postgres "$PG_DIR"; fi
    as_pg "$bin/initdb" -D "$PG_DIR" -U postgres -A trust >/dev/null
fi
if ! as_pg "$bin/pg_ctl" -D "$PG_DIR" status >/dev/null 2>&1; then
    as_pg "$bin/pg_ctl" -D "$PG_DIR" -w -l "$PG_DIR/server.log" \
        -o "-h 127.0.0.1 -p $PG_PORT -k $PG_DIR" start >/dev/null
fi
export PGOPTIONS="-c client_min_messages=warning"
psql="psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p $PG_PORT -U postgres"
if [ -z "$($psql -tAc "select 1 from pg_database where datname='$PG_DB'")" ]; then
    $psql -c "create database $PG_DB"
    $psql -c "do \$\$ begin if not exists (select 1 from pg_roles where rolname='site') then create role site login password 'site'; end if; end \$\$"
    $psql -c "alter database $PG_DB owner to site"
    for f in "$top"/db/*.sql; do
        if [ -f "$f" ]; then $psql -U site -d "$PG_DB" -f "$f" >/dev/null; fi
    done
fi
$psql -U site -d "$PG_DB" -v port="${SITE_PORT:-8080}" >/dev/null <<'EOF'
update frontend_configuration
set sAuthenticateDietURL = regexp_replace(sAuthenticateDietURL, '127\.0\.0\.1:[0-9]+', '127.0.0.1:' || :'port'),
    sChartsURL = regexp_replace(sChartsURL, '127\.0\.0\.1:[0-9]+', '127.0.0.1:' || :'port'),
    sForgotPwdURL = regexp_replace(sForgotPwdURL, '127\.0\.0\.1:[0-9]+', '127.0.0.1:' || :'port');
update tbl_Property set root_url = regexp_replace(root_url, '127\.0\.0\.1:[0-9]+', '127.0.0.1:' || :'port');
EOF
