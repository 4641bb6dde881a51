#!/bin/bash
# Builds the site, serves a copy of it on a fresh database at port 8090 and runs the tests there.
cd "$(dirname "$0")"
dotnet build src -nologo -v q || exit 1
rm -rf .run/site && mkdir -p .run && cp -r src .run/site && rm -f .run/site/App_Data/ChapCanh.db
SITE=$PWD/.run/site PORT=8090 setsid ./start.sh > .run/test-site.log 2>&1 &
trap "kill -- -$!" EXIT
timeout 300 bash -c 'until curl -sf -o /dev/null http://127.0.0.1:8090/Search.aspx; do sleep 1; done' || exit 1
dotnet test tests -nologo
