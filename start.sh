#!/bin/bash
# Builds the page, then starts on 127.0.0.1 the SQL Server stand-in (stubs/sqlserver.py, port 14330, as
# web.config's Connection says), fastcgi-mono-server4 serving web/ (port 9000) and nginx in front of it
# (port 8080), and prints the page's URL. "./start.sh stop" stops them. RUN_DIR (default run/) holds the
# database file, the logs and the processes' ids.
set -e
cd "$(dirname "$0")"
RUN_DIR=$(realpath -m "${RUN_DIR:-run}")
stop() {
    for name in nginx fastcgi sqlserver; do
        if [ -f "$RUN_DIR/$name.pid" ]; then
            kill "$(cat "$RUN_DIR/$name.pid")" 2>/dev/null || true
            rm -f "$RUN_DIR/$name.pid"
        fi
    done
}
if [ "$1" = stop ]; then stop; exit 0; fi
stop
mkdir -p "$RUN_DIR"
chmod 755 "$RUN_DIR"  # nginx workers write request bodies there
dotnet build -nologo -v q TransportMonitor.csproj > "$RUN_DIR/build.log" || { cat "$RUN_DIR/build.log"; exit 1; }
python3 stubs/sqlserver.py 14330 "$RUN_DIR/transport.db" src/schema.sql > "$RUN_DIR/sqlserver.log" 2>&1 &
echo $! > "$RUN_DIR/sqlserver.pid"
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$PWD/web" /socket=tcp:127.0.0.1:9000 > "$RUN_DIR/fastcgi.log" 2>&1 &
echo $! > "$RUN_DIR/fastcgi.pid"
sed -e "s|@RUN@|$RUN_DIR|g" -e "s|@WEB@|$PWD/web|g" nginx.conf > "$RUN_DIR/nginx.conf"
nginx -c "$RUN_DIR/nginx.conf" -p "$RUN_DIR"
for i in $(seq 1 120); do
    if curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/TransportMod/Transport_Master.aspx | grep -q 200; then
        echo "Transport Monitor: http://127.0.0.1:8080/TransportMod/Transport_Master.aspx"
        exit 0
    fi
    sleep 1
done
echo "the page did not answer; see $RUN_DIR/fastcgi.log" >&2
exit 1
