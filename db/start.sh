#!/usr/bin/env bash
# Starts MariaDB on a data folder of its own (loading db/schema.sql and creating the login the
# first time), then the SQL Server stand-in in front of it. Both keep running in the background.
#   VEMIS_DATA      data folder            (default: .data in the repository)
#   MARIADB_PORT    MariaDB's port         (default: 3307)
#   SQLSERVER_PORT  the stand-in's port    (default: 1433)
#   VEMIS_LOGIN / VEMIS_PASSWORD  the login the launcher connects with (default: vemis / vemis)
set -euo pipefail
ROOT="$(cd "$(dirname "$0")/.." && pwd)"
DATA="${VEMIS_DATA:-$ROOT/.data}"
MARIADB_PORT="${MARIADB_PORT:-3307}"
SQLSERVER_PORT="${SQLSERVER_PORT:-1433}"
LOGIN="${VEMIS_LOGIN:-vemis}"
PASSWORD="${VEMIS_PASSWORD:-vemis}"
SOCKET="$DATA/mariadb.sock"
mkdir -p "$DATA"

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

if ! listening "$MARIADB_PORT"; then
    fresh=0
    if [ ! -d "$DATA/db/mysql" ]; then
        mariadb-install-db --datadir="$DATA/db" --user="$(id -un)" --auth-root-authentication-method=socket >"$DATA/install.log" 2>&1
        fresh=1
    fi
    mariadbd --datadir="$DATA/db" --socket="$SOCKET" --port="$MARIADB_PORT" --bind-address=127.0.0.1 \
        --user="$(id -un)" --pid-file="$DATA/mariadb.pid" >"$DATA/mariadb.log" 2>&1 &
    for _ in $(seq 60); do listening "$MARIADB_PORT" && break; sleep 0.5; done
    if [ "$fresh" = 1 ]; then
        mariadb --socket="$SOCKET" -u root < "$ROOT/db/schema.sql"
        mariadb --socket="$SOCKET" -u root <<SQL
CREATE USER '$LOGIN'@'127.0.0.1' IDENTIFIED BY '$PASSWORD';
CREATE USER '$LOGIN'@'localhost' IDENTIFIED BY '$PASSWORD';
GRANT ALL ON VEMIS_Launcher.* TO '$LOGIN'@'127.0.0.1', '$LOGIN'@'localhost';
GRANT ALL ON VEMIS_Common.* TO '$LOGIN'@'127.0.0.1', '$LOGIN'@'localhost';
GRANT ALL ON VEMIS_Student.* TO '$LOGIN'@'127.0.0.1', '$LOGIN'@'localhost';
SQL
    fi
fi

if ! listening "$SQLSERVER_PORT"; then
    dotnet build "$ROOT/stubs/SqlServer" -c Release -o "$DATA/sqlserver" >"$DATA/sqlserver-build.log" 2>&1
    SQLSERVER_PORT="$SQLSERVER_PORT" MARIADB_ADDRESS="127.0.0.1:$MARIADB_PORT" \
        nohup dotnet "$DATA/sqlserver/SqlServer.dll" >"$DATA/sqlserver.log" 2>&1 &
    for _ in $(seq 60); do listening "$SQLSERVER_PORT" && break; sleep 0.5; done
fi
listening "$SQLSERVER_PORT" && echo "SQL Server stand-in on 127.0.0.1,$SQLSERVER_PORT (login $LOGIN), MariaDB on 127.0.0.1:$MARIADB_PORT"
