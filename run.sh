#!/bin/bash
# Serves the site at http://127.0.0.1:8080/Login.aspx
cd "$(dirname "$0")/src/CollegeSite" && dotnet build -o bin || exit
service postgresql start
runuser -u postgres -- psql -c "CREATE ROLE college LOGIN PASSWORD 'college'" -c "CREATE DATABASE college OWNER college" &&
    psql postgres://college:college@localhost -f schema.sql
nginx -c "$PWD/nginx.conf"
exec fastcgi-mono-server4 /applications=/:"$PWD" /socket=tcp:127.0.0.1:9000
