#!/usr/bin/env bash
# Stand-in for the database that holds the CS_B2X_PKG package: runs a command against a private
# PostgreSQL server and stops the server afterwards.
#   stubs/with-postgres.sh COMMAND [ARGS...]
# The server lives in a temporary folder, listens on 127.0.0.1 on a free port, and gets the
# stand-in of the package (stubs/Paquete) before the command runs. The command finds the
# connection string in CS_B2X_PKG_CONEXION; its exit code is this script's.
set -euo pipefail
[ "$#" -gt 0 ] || { echo "usage: $0 COMMAND [ARGS...]" >&2; exit 2; }
raiz=$(cd "$(dirname "$0")/.." && pwd)

bin=$(ls -d /usr/lib/postgresql/*/bin 2>/dev/null | sort -V | tail -n 1 || true)
if [ ! -x "$bin/initdb" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
  bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
fi

datos=$(mktemp -d)
como() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
[ "$(id -u)" = 0 ] && chown postgres "$datos"
parar() { como "$bin/pg_ctl" -D "$datos/pg" -m fast -w stop >/dev/null 2>&1 || true; rm -rf "$datos"; }
trap parar EXIT

puerto=$((20000 + RANDOM % 20000))
while (echo >"/dev/tcp/127.0.0.1/$puerto") 2>/dev/null; do puerto=$((puerto + 1)); done

como "$bin/initdb" -D "$datos/pg" -A trust -U postgres >/dev/null
como "$bin/pg_ctl" -D "$datos/pg" -l "$datos/pg.log" -w \
  -o "-c listen_addresses=127.0.0.1 -p $puerto -k $datos" start >/dev/null

export CS_B2X_PKG_CONEXION="Host=127.0.0.1;Port=$puerto;Username=postgres;Database=postgres"
dotnet run --project "$raiz/stubs/Paquete" -v q

set +e
"$@"
rc=$?
exit "$rc"
