#!/usr/bin/env bash
# Stands in for SQL Server: starts a MariaDB server on 127.0.0.1:14330, outside the repo, with the
# database dbo and Pelnorex/schema.sql loaded, for SqlServerStandInConnection beside this file.
# Run again while that server answers, it leaves it as it is.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
dir="${TMPDIR:-/tmp}/backend-sqlserver-standin"
sock="$dir/mariadb.sock"
if mariadb-admin --no-defaults --socket="$sock" ping >/dev/null 2>&1; then
	exit 0
fi
if [ ! -d "$dir/data/mysql" ]; then
	mkdir -p "$dir"
	mariadb-install-db --no-defaults --user="$(id -un)" --datadir="$dir/data" >"$dir/install.log"
fi
nohup mariadbd --no-defaults --user="$(id -un)" --datadir="$dir/data" --socket="$sock" \
	--port=14330 --bind-address=127.0.0.1 --log-error="$dir/error.log" >/dev/null 2>&1 &
for _ in $(seq 60); do
	mariadb-admin --no-defaults --socket="$sock" ping >/dev/null 2>&1 && break
	sleep 0.5
done
mariadb --no-defaults --socket="$sock" <<'SQL'
CREATE DATABASE IF NOT EXISTS dbo;
CREATE USER IF NOT EXISTS 'pelnorex'@'127.0.0.1' IDENTIFIED BY 'pelnorex';
GRANT ALL ON dbo.* TO 'pelnorex'@'127.0.0.1';
SQL
mariadb --no-defaults --socket="$sock" dbo <"$here/../../Pelnorex/schema.sql"
echo "SQL Server stand-in (MariaDB) answers on 127.0.0.1:14330"
