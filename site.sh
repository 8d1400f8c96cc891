#!/usr/bin/env bash
# bash site.sh start|stop|test: builds the Edit Password page and serves it on 127.0.0.1 (Mono's
# fastcgi server behind nginx), stops the servers it started, or tests the served page.
set -eu
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
RUN=$PWD/run
URL=http://127.0.0.1:$PORT/passwords/shared/editpassword.aspx

stop() {
  for f in "$RUN/nginx.pid" "$RUN/fastcgi.pid"; do
    if [ -f "$f" ]; then grep -qsF "$PWD/" "/proc/$(cat "$f")/cmdline" && kill "$(cat "$f")" 2>/dev/null || true; rm -f "$f"; fi
  done
}

case "${1:-start}" in
start)
  dotnet build EditPassword.csproj -nologo -v q
  stop
  mkdir -p "$RUN"
  cat > "$RUN/nginx.conf" <<EOF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
  access_log off;
  server {
    listen 127.0.0.1:$PORT;
    root $PWD/site;
    location / {
      fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
EOF
  setsid fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:$FASTCGI_PORT > "$RUN/fastcgi.log" 2>&1 < /dev/null &
  echo $! > "$RUN/fastcgi.pid"
  setsid nginx -c "$RUN/nginx.conf" > "$RUN/nginx.log" 2>&1 < /dev/null &
  for i in $(seq 120); do
    curl -sf -o /dev/null "$URL" && { echo "$URL"; exit 0; }
    sleep 1
  done
  echo "site.sh: the page did not answer; see $RUN/*.log" >&2
  stop
  exit 1
  ;;
stop) stop ;;
test)
  bash "$0" start
  rc=0; URL=$URL python3 tests/test_page.py || rc=$?
  stop
  exit $rc
  ;;
esac
