#!/bin/bash
# Builds everything, starts the site with scripts/start.sh, runs all tests against it, stops it.
ROOT=$(cd "$(dirname "$0")/.." && pwd)
if "$ROOT/scripts/start.sh"; then
    dotnet test "$ROOT/tests" -nologo
    rc=$?
else
    rc=1
fi
"$ROOT/scripts/stop.sh"
exit $rc
