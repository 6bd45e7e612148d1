#!/bin/bash
# Stand-in for Millewin's database server: starts (or finds running) a local PostgreSQL owned by
# the postgres user, data under /tmp, TCP on 127.0.0.1 only, then creates the role and the database
# and loads schema.sql. Safe to run again. Prints the connection string.
set -euo pipefail
PGPORT=${PGPORT:-5432}
PGDATA=${PGDATA:-/tmp/millewin-pgdata}
DB_NAME=${DB_NAME:-millewin}; DB_USER=${DB_USER:-millewin}; DB_PASS=${DB_PASS:-millewin}
HERE=$(cd "$(dirname "$0")" && pwd)
if ! id postgres >/dev/null 2>&1 || ! ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1; then
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q postgresql >/dev/null
fi
PGBIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
as_pg() { runuser -u postgres -- "$@"; }
if ! "$PGBIN/pg_isready" -q -h "$PGDATA" -p "$PGPORT"; then   # our own server, via its socket in $PGDATA
  if [ ! -s "$PGDATA/PG_VERSION" ]; then
    rm -rf "$PGDATA"; mkdir -p "$PGDATA"; chown postgres:postgres "$PGDATA"; chmod 700 "$PGDATA"
    as_pg "$PGBIN/initdb" -D "$PGDATA" -U postgres -E UTF8 --locale=C.UTF-8 \
          --auth-local=trust --auth-host=scram-sha-256 >/dev/null
  fi
  for i in 1 2 3 4 5 6 7 8 9 10; do   # retries cover a stale postmaster.pid right after a kill -9
    as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w -t 60 \
          -o "-p $PGPORT -c listen_addresses=127.0.0.1 -k $PGDATA" start >/dev/null 2>&1 && break
    sleep 1
  done
  "$PGBIN/pg_isready" -q -h "$PGDATA" -p "$PGPORT" -t 30 || { tail -n 20 "$PGDATA/server.log"; exit 1; }
fi
psqlpg() { as_pg psql -h "$PGDATA" -p "$PGPORT" -U postgres -v ON_ERROR_STOP=1 -qtAX "$@"; }
psqlpg -c "DO \$\$BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname='$DB_USER') THEN CREATE ROLE $DB_USER LOGIN PASSWORD '$DB_PASS'; ELSE ALTER ROLE $DB_USER LOGIN PASSWORD '$DB_PASS'; END IF; END\$\$;"
[ "$(psqlpg -c "SELECT 1 FROM pg_database WHERE datname='$DB_NAME'")" = 1 ] || psqlpg -c "CREATE DATABASE $DB_NAME OWNER $DB_USER"
PGPASSWORD="$DB_PASS" "$PGBIN/psql" -h 127.0.0.1 -p "$PGPORT" -U "$DB_USER" -d "$DB_NAME" \
  -v ON_ERROR_STOP=1 -qX -c "SET client_min_messages = warning" -f "$HERE/schema.sql" >/dev/null
echo "postgres ready: Host=127.0.0.1;Port=$PGPORT;Database=$DB_NAME;Username=$DB_USER;Password=$DB_PASS"
