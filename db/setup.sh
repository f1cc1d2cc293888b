#!/usr/bin/env bash
# Creates the PostgreSQL stand-in for the plant's Oracle database: starts PostgreSQL 15 when it
# isn't running, (re)creates the role and the database "steel" (or $STEEL_DB) with the orafce extension, and
# loads schema.sql, functions.sql and the stored-procedure packages in packages/.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
db=${STEEL_DB:-steel}
if ! pg_lsclusters -h 2>/dev/null | grep -q online; then
  pg_lsclusters -h | grep -q . || pg_createcluster 15 main
  pg_ctlcluster 15 main start
fi
psql_admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
psql_admin -c "DROP DATABASE IF EXISTS $db WITH (FORCE)"
psql_admin -tc "SELECT 1 FROM pg_roles WHERE rolname = 'steel'" | grep -q 1 || psql_admin -c "CREATE ROLE steel LOGIN PASSWORD 'steel'"
psql_admin -c "CREATE DATABASE $db OWNER steel"
psql_admin -d $db -c "CREATE EXTENSION orafce" -c "ALTER DATABASE $db SET search_path = \"\$user\", public, pg_catalog, oracle"
for f in "$here/schema.sql" "$here/functions.sql" "$here"/packages/*.sql; do
  [ -f "$f" ] && PGPASSWORD=steel psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U steel -d $db -f "$f"
done
echo "database $db ready"
