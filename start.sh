#!/bin/bash
# Builds the site and serves src/ at http://127.0.0.1:$PORT/ (8080 by default) until stopped:
# Mono's FastCGI server runs the pages behind nginx; the SQLite database is made on first start.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
SITE=${SITE:-$PWD/src}
RUN=$PWD/.run/$PORT
dotnet build src -nologo -v q
[ -f "$SITE/App_Data/ChapCanh.db" ] || sqlite3 "$SITE/App_Data/ChapCanh.db" < "$SITE/App_Data/ChapCanh.sql"
mkdir -p "$RUN"
cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events {}
http {
  access_log off;
  client_body_temp_path $RUN/body;
  fastcgi_temp_path $RUN/fastcgi;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    location = / { return 302 /Search.aspx; }
    location / {
      fastcgi_pass 127.0.0.1:$((PORT + 1));
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$((PORT + 1)) &
trap "kill $!" EXIT
nginx -p "$RUN" -c "$RUN/nginx.conf" -g 'daemon off;'
