#!/bin/sh
# Builds the site, then serves it on 127.0.0.1: Mono's fastcgi server behind nginx.
# SITE (default src), PORT (default 8080), FASTCGI_PORT (default PORT+1), RUN_DIR (nginx's pid,
# logs and temp files; default .run) may be set; BUILD=0 skips the build.
set -e
cd "$(dirname "$0")"
SITE=$(cd "${SITE:-src}" && pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
RUN_DIR=${RUN_DIR:-.run}
mkdir -p "$RUN_DIR" && RUN_DIR=$(cd "$RUN_DIR" && pwd)
[ "${BUILD:-1}" = 0 ] || dotnet build src/App_Web_jignwvkf.csproj -nologo -v q

cat > "$RUN_DIR/nginx.conf" <<CONF
daemon off;
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/error.log;
events {}
http {
    access_log $RUN_DIR/access.log;
    client_body_temp_path $RUN_DIR/body;
    fastcgi_temp_path $RUN_DIR/fastcgi;
    proxy_temp_path $RUN_DIR/proxy;
    uwsgi_temp_path $RUN_DIR/uwsgi;
    scgi_temp_path $RUN_DIR/scgi;
    server {
        listen 127.0.0.1:$PORT;
        client_max_body_size 100m;
        root $SITE;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF

trap 'kill $FASTCGI $NGINX 2>/dev/null' EXIT INT TERM
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" >"$RUN_DIR/fastcgi.log" 2>&1 &
FASTCGI=$!
nginx -c "$RUN_DIR/nginx.conf" -p "$RUN_DIR" &
NGINX=$!
echo "Inward Entry: http://127.0.0.1:$PORT/LibraryMod/Inward_Entry.aspx"
wait
