#!/usr/bin/env bash
# Starts the PostgreSQL server that stands in for SQL Server, installing Debian's postgresql when
# it is missing, so that Host=127.0.0.1;Username=postgres;Password=postgres connects. Safe to rerun.
set -euo pipefail
if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || ! command -v pg_ctlcluster >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
version=$(ls /usr/lib/postgresql | sort -V | tail -n 1)
pg_lsclusters -h | grep -q "^$version main " || pg_createcluster "$version" main >/dev/null
pg_lsclusters -h | grep -q "^$version main .* online" || pg_ctlcluster "$version" main start
su postgres -c "psql -q -c \"ALTER USER postgres PASSWORD 'postgres'\""
