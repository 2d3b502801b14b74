#!/bin/bash
# Sigee: ./site.sh build | start | test
# start: PostgreSQL, esquema, build, fastcgi-mono-server4 e nginx em primeiro plano (http://127.0.0.1:8080/Despesas.aspx)
# test: o mesmo em segundo plano, dotnet test, e para o que iniciou
set -e
cd "$(dirname "$0")"
raiz=$PWD

banco() {
    service postgresql start >/dev/null
    runuser -u postgres -- psql -qtc "SELECT 1 FROM pg_roles WHERE rolname = 'sigee'" | grep -q 1 ||
        runuser -u postgres -- psql -qc "CREATE ROLE sigee LOGIN PASSWORD 'sigee'"
    runuser -u postgres -- psql -qtc "SELECT 1 FROM pg_database WHERE datname = 'sigee'" | grep -q 1 ||
        runuser -u postgres -- psql -qc "CREATE DATABASE sigee OWNER sigee"
    PGPASSWORD=sigee psql -q -h localhost -U sigee -d sigee -f sql/TipoDespesa.sql
}

build() {
    dotnet build src/Sigee.csproj -nologo -v q
}

subir() {
    mkdir -p /tmp/sigee-nginx
    fastcgi-mono-server4 --applications=/:"$raiz/src" --socket=tcp:127.0.0.1:9081 &
    nginx -c "$raiz/nginx.conf" -p /tmp/sigee-nginx/ &
    for i in $(seq 60); do
        curl -sf -o /dev/null http://127.0.0.1:8080/Despesas.aspx && return 0
        sleep 2
    done
    echo "o site não respondeu em http://127.0.0.1:8080/Despesas.aspx" >&2
    return 1
}

case "$1" in
    build) build ;;
    start) banco; build; subir; echo "Sigee em http://127.0.0.1:8080/Despesas.aspx"; wait ;;
    test)
        banco; build
        trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT
        subir
        dotnet test tests/Sigee.Tests/Sigee.Tests.csproj ;;
    *) echo "uso: ./site.sh build | start | test" >&2; exit 2 ;;
esac
