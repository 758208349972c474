#!/usr/bin/env bash
# Starts PostgreSQL; where the program's database is missing, creates the role and the database
# and loads db/*.sql (schema first, then data).
set -euo pipefail
cd "$(dirname "$0")"
ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main >/dev/null
pg_ctlcluster "$ver" main start 2>/dev/null || true
until pg_isready -q -h 127.0.0.1; do sleep 1; done
psql_su() { su postgres -c "psql -qAt -v ON_ERROR_STOP=1 $*"; }
psql_su "-c \"DO \\\$\\\$ BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'daldenia') THEN CREATE ROLE daldenia LOGIN CREATEDB PASSWORD 'daldenia'; END IF; END \\\$\\\$;\""
[ -n "$(psql_su "-c \"SELECT 1 FROM pg_database WHERE datname = 'daldenia'\"")" ] && exit 0
psql_su "-c 'CREATE DATABASE daldenia OWNER daldenia'"
for f in schema.sql data.sql; do
    PGPASSWORD=daldenia psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U daldenia -d daldenia -f "$f" >/dev/null
done
