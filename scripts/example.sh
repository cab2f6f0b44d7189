#!/bin/sh
# Usage: scripts/example.sh <input.xml> <output.html>: builds the example and runs it under Mono.
set -e
root="$(cd "$(dirname "$0")/.." && pwd)"
"$root/scripts/setup.sh"
dotnet build "$root/example/Example.csproj" -v quiet -nologo
mono "$root/example/bin/Debug/net48/example.exe" "$@"
