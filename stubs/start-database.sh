#!/usr/bin/env bash
# Stand-in for the SQL Server database: a local PostgreSQL 15 (Debian package, cluster
# "15 main") holding the database "NaarRoosterWerken" built from src/Database/schema.sql.
# Safe to run again: each run starts from a freshly created database.
# Run as root. Afterwards connect with:
#   Host=localhost;Port=5432;Database=NaarRoosterWerken;Username=belmetra;Password=belmetra
set -euo pipefail

script_dir="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
schema="$script_dir/../src/Database/schema.sql"

if ! dpkg -s postgresql >/dev/null 2>&1; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update
    apt-get install -y postgresql
fi

# status exits non-zero when the cluster is down.
if ! pg_ctlcluster 15 main status >/dev/null 2>&1; then
    pg_ctlcluster 15 main start
fi

as_postgres() {
    runuser -u postgres -- "$@"
}

role_exists="$(as_postgres psql -X -tA -c "SELECT 1 FROM pg_roles WHERE rolname = 'belmetra'")"
if [ "$role_exists" != "1" ]; then
    as_postgres psql -X -v ON_ERROR_STOP=1 -c "CREATE ROLE belmetra LOGIN PASSWORD 'belmetra'"
fi

as_postgres dropdb --if-exists --force NaarRoosterWerken
as_postgres createdb --owner=belmetra NaarRoosterWerken

# Loaded over TCP as belmetra, so the objects belong to belmetra and the password login
# the application uses is checked as well.
PGPASSWORD=belmetra psql -X -q -h localhost -p 5432 -U belmetra -d NaarRoosterWerken \
    -v ON_ERROR_STOP=1 --single-transaction -f "$schema"

echo "NaarRoosterWerken is ready on localhost:5432 (user belmetra)."
