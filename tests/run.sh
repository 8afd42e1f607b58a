#!/usr/bin/env bash
# The one test command: builds everything, starts the stand-in site, runs the tests of both contexts
# (the server-context and the web-client tests, each in its own process) and stops the site.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build SelraNia.sln
trap stubs/Server/stop.sh EXIT
stubs/Server/start.sh
dotnet test SelraNia.sln --no-build
