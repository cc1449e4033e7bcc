#!/usr/bin/env bash
# Starts the site on 127.0.0.1: builds the solution, starts redis-server (6389), the stubs/ stand-ins
# (MongoDB 27027 holding the local site; Security, Mail, Storage and OAuth 5080, the Security
# stand-in refusing DeleteFile), fastcgi-mono-server4 (9000) and nginx (8080).
# `bash start.sh stop` stops what it started. Pids, logs and nginx's files are kept in run/.
set -u
cd "$(dirname "$0")"
root=$(pwd)
run=$root/run

stop() {
    [ -f "$run/nginx.pid" ] && nginx -p "$run" -c "$run/nginx.conf" -s stop 2>/dev/null
    for f in "$run"/*.pid; do
        [ -f "$f" ] || continue
        pid=$(cat "$f"); rm -f "$f"
        kill "$pid" 2>/dev/null || continue
        # fastcgi-mono-server4 does not end on SIGTERM
        for _ in 1 2 3 4 5; do kill -0 "$pid" 2>/dev/null || continue 2; sleep 1; done
        kill -9 "$pid" 2>/dev/null
    done
}

if [ "${1:-}" = stop ]; then stop; exit 0; fi
stop
mkdir -p "$run/logs" "$run/temp"
dotnet build Dalsalix.AppSuite.sln -c Release -nologo -v q || exit 1

redis-server --port 6389 --bind 127.0.0.1 --daemonize yes --save '' --appendonly no \
    --pidfile "$run/redis.pid" --logfile "$run/logs/redis.log"

standin() { # name exe arguments
    if [ -f "$2" ]; then
        nohup mono "$2" "${@:3}" >"$run/logs/$1.log" 2>&1 &
        echo $! >"$run/$1.pid"
    else
        echo "$2 not built: $1 stand-in not started"
    fi
}
standin mongo stubs/MongoStandIn/bin/Release/net48/MongoStandIn.exe 27027 stubs/MongoStandIn/local-site.json
standin services stubs/ServiceStandIns/bin/Release/net48/ServiceStandIns.exe 5080 DeleteFile

# Web.config's GlobalConfigJsonPath is relative to the server's working folder, Host/.
cd Host
nohup fastcgi-mono-server4 /applications=/:"$root/Host/" /socket=tcp:127.0.0.1:9000 >"$run/logs/fastcgi.log" 2>&1 &
echo $! >"$run/fastcgi.pid"
cd "$root"

cat >"$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/logs/nginx-error.log;
events {}
http {
    access_log $run/logs/nginx-access.log;
    client_body_temp_path $run/temp/body;
    fastcgi_temp_path $run/temp/fastcgi;
    proxy_temp_path $run/temp/proxy;
    uwsgi_temp_path $run/temp/uwsgi;
    scgi_temp_path $run/temp/scgi;
    server {
        listen 127.0.0.1:8080;
        root $root/Host;
        location / {
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
nginx -p "$run" -c "$run/nginx.conf" || exit 1
# The first request runs Application_Start; wait for the anonymous beacon.
for _ in $(seq 60); do
    curl -sf -o /dev/null -H "Referer: http://127.0.0.1/" http://127.0.0.1:8080/Authentication/GetBeacon && break
    sleep 0.5
done
echo "The site: http://127.0.0.1:8080/  (stop: bash start.sh stop)"
