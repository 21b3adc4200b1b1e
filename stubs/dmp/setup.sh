#!/usr/bin/env bash
# Stands in for the four remote DMP servers (Nordic, EU, AU, Demo) that FormMain's DMP page
# queries: one local PostgreSQL database "dmp" with the tables smp_units, smp_districts,
# smp_customers and smp_productTypes (schema.sql) and seed rows (seed.sql).
# Starts PostgreSQL if it is not running, creates the role and the database if missing, and
# (re)loads schema and seed; safe to run again. Run as root (or a user with sudo).
# To use it, give each DMP on Edith's DMP page: server "localhost" (or "localhost:5432"),
# user "edith", password "edith"; then press "Save DMP server settings".
set -euo pipefail
cd "$(dirname "$0")"
as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else sudo -u postgres "$@"; fi; }

if ! pg_lsclusters -h | grep -q online; then
  service postgresql start >/dev/null
fi
for _ in $(seq 30); do as_postgres pg_isready -q && break; sleep 1; done

as_postgres psql -q -v ON_ERROR_STOP=1 <<'SQL'
SELECT 'CREATE ROLE edith' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'edith') \gexec
ALTER ROLE edith LOGIN PASSWORD 'edith';
SELECT 'CREATE DATABASE dmp OWNER edith' WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = 'dmp') \gexec
SQL
PGPASSWORD=edith PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 -h localhost -U edith -d dmp -f schema.sql -f seed.sql
echo "DMP stand-in ready: server localhost, user edith, password edith"
