#!/bin/sh
# Builds the report, the example and the tests, and runs the tests under Mono.
set -e
root="$(cd "$(dirname "$0")/.." && pwd)"
"$root/scripts/setup.sh"
dotnet test "$root/ErpReport.slnx"
