#!/usr/bin/env bash
# Builds the page, then serves it at http://127.0.0.1:8080/WebCommon/SessionExpire.aspx:
# fastcgi-mono-server4 hosts web/ at /WebCommon, and nginx passes requests on to it. Ctrl-C stops both.
set -e
cd "$(dirname "$0")"
packages="mono-runtime libmono-system-web4.0-cil mono-fastcgi-server4 nginx-light"
if ! dpkg -s $packages > /dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $packages
fi
dotnet build src
mkdir -p .run
fastcgi-mono-server4 /applications=/WebCommon:"$PWD/web/" /socket=tcp:127.0.0.1:9000 > .run/mono.log 2>&1 &
mono_server=$!
trap 'kill $mono_server' EXIT
echo "Open http://127.0.0.1:8080/WebCommon/SessionExpire.aspx"
nginx -p "$PWD/.run/" -c "$PWD/nginx.conf"
