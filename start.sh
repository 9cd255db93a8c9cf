#!/usr/bin/env bash
# Serves Program: builds it, creates its database from src/schema.sql when it is absent, and runs
# fastcgi-mono-server4 and nginx on 127.0.0.1 (port 8080, or the one given) until Ctrl-C.
set -euo pipefail
cd "$(dirname "$0")"
port="${1:-8080}"
root="$PWD/src"
dotnet build src/jsonservicesalesdetailwwexportcsv.csproj -v quiet -nologo
mkdir -p src/App_Data
[ -f src/App_Data/program.db ] || sqlite3 src/App_Data/program.db < src/schema.sql
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
   access_log $run/access.log;
   client_body_temp_path $run/body;
   fastcgi_temp_path $run/fastcgi;
   server {
      listen 127.0.0.1:$port;
      root $root;
      location / {
         include /etc/nginx/fastcgi_params;
         fastcgi_param PATH_INFO "";
         fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
         fastcgi_pass 127.0.0.1:$((port + 1));
      }
   }
}
CONF
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:$((port + 1)) &
fastcgi=$!
nginx -c "$run/nginx.conf" &
web=$!
trap 'kill $fastcgi $web 2> /dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Program: http://127.0.0.1:$port/jsonservicesalesdetailwwexportcsv.aspx (Ctrl-C stops it)"
wait
