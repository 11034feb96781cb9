#!/bin/sh
# Starts Debian's PostgreSQL for the Coop.Merchant service stand-in, sets the postgres role's password
# and creates the database that the App.config files name. Harmless to run twice. Run as root.
set -e
DATABASE=coop_merchant
PASSWORD=postgres
CLUSTER=$(pg_lsclusters -h | head -n 1 | awk '{print $1 "/" $2}')
if [ -z "$CLUSTER" ]; then
    VERSION=$(ls /usr/lib/postgresql | sort -n | tail -n 1)
    pg_createcluster "$VERSION" main
    CLUSTER=$VERSION/main
fi
# A server that was killed leaves its socket's lock file behind, naming a PID that another process may have now.
pg_lsclusters -h | head -n 1 | awk '$4 == "down" {print "/var/run/postgresql/.s.PGSQL." $3 ".lock"}' | xargs rm -f
pg_ctlcluster "${CLUSTER%/*}" "${CLUSTER#*/}" start >/dev/null 2>&1 || pg_ctlcluster "${CLUSTER%/*}" "${CLUSTER#*/}" status >/dev/null
su postgres -c "psql -q -c \"ALTER ROLE postgres PASSWORD '$PASSWORD'\""
if ! su postgres -c "psql -tA -c \"SELECT 1 FROM pg_database WHERE datname = '$DATABASE'\"" | grep -q 1; then
    su postgres -c "createdb $DATABASE"
fi
