#!/bin/bash
# Builds and serves the site at http://127.0.0.1:8080/Login.aspx
cd "$(dirname "$0")/src/CollegeSite" && dotnet build -o bin || exit
service postgresql start
runuser -u postgres -- psql -c "CREATE ROLE college LOGIN PASSWORD 'college'" &&
    runuser -u postgres -- createdb -O college college &&
    PGPASSWORD=college psql -h localhost -U college -f schema.sql
nginx -c "$PWD/nginx.conf"
exec fastcgi-mono-server4 /applications=/:"$PWD" /socket=tcp:127.0.0.1:9000
