#!/bin/bash
# Installs and starts what the build, the programs and the tests need. Safe to run twice.
set -e
cd "$(dirname "$0")"

need=""
for p in mono-complete xvfb mariadb-server gcc; do
	dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi

# MariaDB, for NorraRio (002_NorraRio)
if ! mysqladmin ping --silent >/dev/null 2>&1; then
	mkdir -p /run/mysqld
	chown mysql:mysql /run/mysqld
	(setsid mysqld_safe >/dev/null 2>&1 &)
	for i in $(seq 1 60); do
		mysqladmin ping --silent >/dev/null 2>&1 && break
		sleep 1
	done
fi

# NorraRio's database (002_NorraRio/NorraRio.sql), made anew on each run, and its user
mysql -e "DROP DATABASE IF EXISTS NorraRio; CREATE DATABASE NorraRio;
	CREATE USER IF NOT EXISTS 'norrario'@'localhost' IDENTIFIED BY 'norrario';
	GRANT ALL ON NorraRio.* TO 'norrario'@'localhost';"
mysql NorraRio <002_NorraRio/NorraRio.sql
