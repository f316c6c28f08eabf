#!/usr/bin/env bash
# Installs and starts what the screen needs on a fresh Debian machine; safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-complete xvfb xauth fonts-arphic-uming postgresql cups printer-driver-cups-pdf

# PostgreSQL: the database bizperi with the schema in db/schema.sql
service postgresql start
su postgres -c "psql -qc \"ALTER ROLE postgres PASSWORD 'postgres'\""
su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'bizperi'\"" | grep -q 1 \
    || su postgres -c "createdb bizperi"
su postgres -c "psql -q -v ON_ERROR_STOP=1 -d bizperi" < db/schema.sql

# CUPS with a default PDF printer, the printer that Preview and Print use
pgrep -x cupsd >/dev/null || cupsd
timeout 30 bash -c 'until lpstat -r >/dev/null 2>&1; do sleep 1; done'
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
