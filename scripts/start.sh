#!/bin/bash
# Builds the site and starts what it needs: MariaDB (with its schema), fastcgi-mono-server4 and
# nginx on http://127.0.0.1:8080/. Everything runs from .run/; scripts/stop.sh ends it.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
RUN=$ROOT/.run
SOCK=$RUN/mysql.sock
mkdir -p "$RUN" "$ROOT/src/Images"
cd "$ROOT"

dotnet build src -nologo -v q -clp:ErrorsOnly
dotnet build stubs/SmtpServer -nologo -v q -clp:ErrorsOnly

if ! mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1; then
    if [ ! -d "$RUN/mysql/mysql" ]; then
        mariadb-install-db --datadir="$RUN/mysql" --user=root >/dev/null
    fi
    mariadbd --no-defaults --datadir="$RUN/mysql" --socket="$SOCK" --port=3307 --bind-address=127.0.0.1 --skip-name-resolve \
        --old-mode=NO_NULL_COLLATION_IDS --user=root --pid-file="$RUN/mysql.pid" \
        --log-error="$RUN/mysql.log" &
    for i in $(seq 60); do mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb --socket="$SOCK" -uroot <<SQL
CREATE DATABASE IF NOT EXISTS bradatixdb CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'bradatix'@'%' IDENTIFIED BY 'bradatix';
GRANT ALL ON bradatixdb.* TO 'bradatix'@'%';
SQL
mariadb --socket="$SOCK" -uroot bradatixdb < src/App_Data/schema.sql

# The SMTP stand-in for the contact page, with a certificate for localhost that Mono is made to trust
# (a subject of its own, so that cert-sync replaces the one an earlier run made).
if [ ! -f "$RUN/smtp.pfx" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/O=SMTP stand-in $(date +%s)/CN=localhost" \
        -addext subjectAltName=DNS:localhost \
        -keyout "$RUN/smtp.key" -out "$RUN/smtp.pem" 2>/dev/null
    openssl pkcs12 -export -in "$RUN/smtp.pem" -inkey "$RUN/smtp.key" -out "$RUN/smtp.pfx" -passout pass: \
        -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1
fi
cert-sync --quiet --user "$RUN/smtp.pem"
if [ ! -f "$RUN/smtp.pid" ] || ! kill -0 "$(cat "$RUN/smtp.pid")" 2>/dev/null; then
    mono stubs/SmtpServer/bin/Debug/net48/SmtpServer.exe "$RUN/smtp.pfx" "$RUN/mail" >"$RUN/smtp.log" 2>&1 &
    echo $! >"$RUN/smtp.pid"
fi
if [ ! -f "$RUN/fastcgi.pid" ] || ! kill -0 "$(cat "$RUN/fastcgi.pid")" 2>/dev/null; then
    fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=tcp:127.0.0.1:9001 >"$RUN/fastcgi.log" 2>&1 &
    echo $! >"$RUN/fastcgi.pid"
fi
if [ ! -f "$RUN/nginx.pid" ] || ! kill -0 "$(cat "$RUN/nginx.pid")" 2>/dev/null; then
    nginx -p "$ROOT/" -c conf/nginx.conf
fi
for i in $(seq 120); do
    curl -sf -o /dev/null -m 60 http://127.0.0.1:8080/Default.aspx && break
    sleep 1
done
echo "Site running at http://127.0.0.1:8080/"
