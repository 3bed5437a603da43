#!/bin/sh
# Builds the site and serves http://127.0.0.1:${PORT:-8080}/remuneration_details.aspx until Ctrl-C:
# nginx on PORT hands every request to fastcgi-mono-server4 on PORT+1, but for App_Data/ and bin/, which it hides.
# SITE names the site folder to serve (default: src).
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
SITE=$(realpath "${SITE:-src}")
dotnet build src/dorronia.csproj
[ -f "$SITE/App_Data/dorronia.db" ] || sqlite3 "$SITE/App_Data/dorronia.db" < "$SITE/App_Data/dorronia.sql"

RUN=$(mktemp -d)
cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/body;
    fastcgi_temp_path $RUN/fastcgi;
    proxy_temp_path $RUN/proxy;
    scgi_temp_path $RUN/scgi;
    uwsgi_temp_path $RUN/uwsgi;
    server {
        listen 127.0.0.1:$PORT;
        root "$SITE";
        location ~ ^/(App_Data|bin)/ {
            return 404;
        }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$((PORT + 1));
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$((PORT + 1)) &
FASTCGI=$!
nginx -p "$RUN" -e "$RUN/error.log" -c "$RUN/nginx.conf" -g 'daemon off;' &
NGINX=$!
trap 'kill $FASTCGI $NGINX 2>/dev/null; rm -rf "$RUN"' EXIT
trap 'exit 130' INT TERM HUP
echo "Serving http://127.0.0.1:$PORT/remuneration_details.aspx"
wait
