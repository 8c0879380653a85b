#!/bin/bash
# Builds the site and serves it on http://127.0.0.1:8080.
cd "$(dirname "$0")"
dotnet build src/Project/Project.Web.UI || exit
fastcgi-mono-server4 /applications=/:src/Project/Project.Web.UI /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf
