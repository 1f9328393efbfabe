#!/bin/sh
# Builds the solution and runs every test under Mono, with a virtual display for Windows Forms.
set -eu
cd "$(dirname "$0")"
export MONO_IOMAP=all LANG=es_MX.UTF-8
exec xvfb-run -a dotnet test Enterprise.sln "$@"
