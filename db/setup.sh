#!/usr/bin/env bash
# Starts PostgreSQL; where the program's database is missing, creates the role and the database
# and loads db/*.sql (schema first, then data).
set -euo pipefail
cd "$(dirname "$0")"
ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main >/dev/null
if ! pg_isready -q -h 127.0.0.1; then
    # A machine copied while PostgreSQL ran keeps its socket lock file, which would stop the server's start.
    rm -f /var/run/postgresql/.s.PGSQL.*.lock
    pg_ctlcluster "$ver" main start || true
fi
for i in $(seq 60); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
pg_isready -q -h 127.0.0.1 || { tail -n 20 "/var/log/postgresql/postgresql-$ver-main.log"; exit 1; }
psql_su() { su postgres -c "psql -qAt -v ON_ERROR_STOP=1 $*"; }
psql_su "-c \"DO \\\$\\\$ BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'daldenia') THEN CREATE ROLE daldenia LOGIN CREATEDB PASSWORD 'daldenia'; END IF; END \\\$\\\$;\""
[ -n "$(psql_su "-c \"SELECT 1 FROM pg_database WHERE datname = 'daldenia'\"")" ] && exit 0
psql_su "-c 'CREATE DATABASE daldenia OWNER daldenia'"
for f in schema.sql data.sql; do
    PGPASSWORD=daldenia psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U daldenia -d daldenia -f "$f" >/dev/null
done
