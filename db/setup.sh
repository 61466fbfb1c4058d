#!/bin/sh
# Starts MariaDB on 127.0.0.1:3306 with lower_case_table_names=1 (in a data directory of its own,
# initialised with that setting) and loads db/ and stubs/ afresh. Run as root.
set -e
root=$(cd "$(dirname "$0")/.." && pwd)
conf=/etc/mysql/galnetec.cnf
cat > "$conf" <<CNF
[mysqld]
datadir=/var/lib/galnetec-db
socket=/run/mysqld/galnetec.sock
port=3306
bind-address=127.0.0.1
lower_case_table_names=1
user=mysql
CNF
mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
if [ ! -d /var/lib/galnetec-db/mysql ]; then
  mariadb-install-db --defaults-file="$conf" > /dev/null
fi
if ! mariadb-admin --socket=/run/mysqld/galnetec.sock ping > /dev/null 2>&1; then
  mariadbd --defaults-file="$conf" > /var/log/galnetec-db.log 2>&1 &
  for i in $(seq 1 60); do
    mariadb-admin --socket=/run/mysqld/galnetec.sock ping > /dev/null 2>&1 && break
    sleep 1
  done
fi
sql="mariadb --socket=/run/mysqld/galnetec.sock -uroot"
$sql -e "DROP DATABASE IF EXISTS galnetec; DROP DATABASE IF EXISTS licensing;"
$sql < "$root/db/schema.sql"
$sql < "$root/db/seed.sql"
$sql < "$root/stubs/licenca.sql"
$sql -e "CREATE USER IF NOT EXISTS 'galnetec'@'localhost' IDENTIFIED BY 'galnetec';
CREATE USER IF NOT EXISTS 'galnetec'@'127.0.0.1' IDENTIFIED BY 'galnetec';
GRANT ALL ON galnetec.* TO 'galnetec'@'localhost'; GRANT ALL ON galnetec.* TO 'galnetec'@'127.0.0.1';
GRANT ALL ON licensing.* TO 'galnetec'@'localhost'; GRANT ALL ON licensing.* TO 'galnetec'@'127.0.0.1';"
