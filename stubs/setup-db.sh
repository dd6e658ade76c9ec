#!/usr/bin/env bash
# Starts the local PostgreSQL if it is down and creates the stand-in company database from
# company.sql, with the role that 001_DIConnect/App.config names. Safe to run twice.
set -euo pipefail
cd "$(dirname "$0")"
ROLE=diconnect
PASSWORD=diconnect
DATABASE=companydb

if ! pg_lsclusters -h | grep -q online; then
  read -r version cluster _ < <(pg_lsclusters -h | head -1)
  pg_ctlcluster "$version" "$cluster" start
fi

psql_admin() { (cd / && su postgres -c "psql -v ON_ERROR_STOP=1 -qtA $*"); }
if [ -z "$(psql_admin "-c \"SELECT 1 FROM pg_roles WHERE rolname = '$ROLE'\"")" ]; then
  psql_admin "-c \"CREATE ROLE $ROLE LOGIN PASSWORD '$PASSWORD'\""
fi
if [ -z "$(psql_admin "-c \"SELECT 1 FROM pg_database WHERE datname = '$DATABASE'\"")" ]; then
  psql_admin "-c \"CREATE DATABASE $DATABASE OWNER $ROLE\""
fi
PGOPTIONS="-c client_min_messages=warning" PGPASSWORD=$PASSWORD psql -h localhost -U "$ROLE" -d "$DATABASE" -v ON_ERROR_STOP=1 -q -f company.sql
