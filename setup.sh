#!/usr/bin/env bash
# Installs and starts what the screen needs on a fresh Debian machine; safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-complete xvfb xauth fonts-arphic-uming
