#!/bin/sh
# Installs, where they are missing, Mono (runs the net48 build and its tests) and libgdiplus
# (System.Drawing under Mono, which the report's fonts and sizes need), from Debian's packages.
set -e
if ! dpkg -s mono-runtime mono-devel libgdiplus >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends mono-runtime mono-devel libgdiplus
fi
