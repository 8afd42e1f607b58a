#!/usr/bin/env bash
# Serves the stand-in server's site (not part of the product) at http://127.0.0.1:8380/AB, and the example web app
# (examples/Views) at http://127.0.0.1:8380/AB/Views as an application of its own:
# fastcgi-mono-server4 on 127.0.0.1:9380 behind nginx on 127.0.0.1:8380. Build first (dotnet build SelraNia.sln).
# Its configuration, logs and process ids go to a temp folder; stop.sh stops what it started.
set -euo pipefail
site="$(cd "$(dirname "$0")/site" && pwd)"
example="$(cd "$(dirname "$0")/../../examples/Views" && pwd)"
run="${TMPDIR:-/tmp}/selrania-site"
mkdir -p "$run"
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/client_body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:8380;
        root $site;
        location /AB/ {
            fastcgi_pass 127.0.0.1:9380;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/AB:"$site"/,/AB/Views:"$example"/ /socket=tcp:127.0.0.1:9380 \
    /logfile="$run/fastcgi.log" /loglevels=Standard > "$run/fastcgi.out" 2>&1 &
echo $! > "$run/fastcgi.pid"
nginx -p "$run" -c "$run/nginx.conf" -e "$run/nginx-error.log"
# The first request compiles the site; wait until a service answers.
for i in $(seq 60); do
    if curl -sf -o /dev/null http://127.0.0.1:8380/AB/UserApi.asmx?wsdl; then
        echo "Stand-in site at http://127.0.0.1:8380/AB"
        exit 0
    fi
    sleep 1
done
echo "The stand-in site did not answer; see $run" >&2
exit 1
