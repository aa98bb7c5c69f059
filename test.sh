#!/bin/bash
# Builds and starts the site as start.sh does, in the background, runs the tests against it, and stops it.
cd "$(dirname "$0")"
ROOT=$PWD
setsid ./start.sh > start.log 2>&1 &
SERVER=$!
for i in $(seq 1200); do
    curl -fs -o /dev/null http://127.0.0.1:8080/ && curl -fs -o /dev/null "http://127.0.0.1:8081/WebServClvDDL.asmx?wsdl" && break
    kill -0 $SERVER 2>/dev/null || break
    sleep 1
done
dotnet test tests/ProyectoAct9CS.Tests
STATUS=$?
[ $STATUS -eq 0 ] || tail -50 start.log
kill -- -$SERVER 2>/dev/null
wait $SERVER 2>/dev/null
nginx -p "$ROOT" -c nginx.conf -s stop 2>/dev/null
service mariadb stop > /dev/null
exit $STATUS
