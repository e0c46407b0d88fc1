#!/usr/bin/env bash
# Installs what SK1205 needs (Mono, Xvfb, a Japanese font, PostgreSQL), starts the project's own
# PostgreSQL cluster on 127.0.0.1:55432 and loads db/schema.sql into the database sk1205.
# Safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
pkgs="mono-devel libmono-system-windows-forms4.0-cil xvfb xauth fonts-ipafont-gothic postgresql"
missing=$(for p in $pkgs; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$ver *sk1205 " ||
    pg_createcluster "$ver" sk1205 -p 55432 -- --auth-local=peer --auth-host=trust >/dev/null
pg_ctlcluster "$ver" sk1205 status >/dev/null 2>&1 || pg_ctlcluster "$ver" sk1205 start
psql_() { runuser -u postgres -- psql -p 55432 -v ON_ERROR_STOP=1 -q "$@"; }
psql_ -tAc "SELECT 1 FROM pg_database WHERE datname = 'sk1205'" | grep -q 1 ||
    psql_ -c "CREATE DATABASE sk1205"
psql_ -d sk1205 -f db/schema.sql
