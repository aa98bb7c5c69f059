#!/bin/bash
# Installs what is missing, starts MariaDB, loads the schema, builds, and serves the site at
# http://127.0.0.1:8080/ and the stand-in services at http://127.0.0.1:8081/ until stopped.
set -e
cd "$(dirname "$0")"
ROOT=$PWD WEB=$PWD/src/ProyectoAct9/ProyectoAct9
missing=$(for p in mono-devel mono-fastcgi-server4 nginx-light mariadb-server; do dpkg -s $p >/dev/null 2>&1 || echo $p; done)
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing
fi
service mariadb start
mysql < "$WEB/App_Data/schema.sql"
mysql proyectoact9 < stubs/ddl.sql
dotnet build "$WEB/ProyectoAct9CS.csproj" -nologo -v q
mkdir -p "$WEB/App_Data/Mail" .nginx
nginx -p "$ROOT" -c nginx.conf
trap 'nginx -p "$ROOT" -c nginx.conf -s stop' EXIT
fastcgi-mono-server4 /applications=127.0.0.1:8080:/:"$WEB",127.0.0.1:8081:/:"$ROOT/stubs" /socket=tcp:127.0.0.1:9000
