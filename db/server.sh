#!/bin/bash
# Starts a private MariaDB on 127.0.0.1:3306, loads db/schema.sql, runs the given command, stops the server.
set -e
cd "$(dirname "$0")/.."
D=$(mktemp -d /tmp/taltarel-db.XXXX)
mariadb-install-db --user=root --datadir=$D/data --auth-root-authentication-method=normal >$D/install.log 2>&1
mariadbd --no-defaults --user=root --datadir=$D/data --socket=$D/sock --pid-file=$D/pid --port=3306 \
  --bind-address=127.0.0.1 --old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS >$D/server.log 2>&1 &
trap 'kill $(cat $D/pid) 2>/dev/null; wait; rm -rf $D' EXIT
for i in $(seq 60); do mariadb --socket=$D/sock -uroot -e 'select 1' >/dev/null 2>&1 && break; sleep 1; done
cat db/schema.sql db/procedures.sql | mariadb --socket=$D/sock -uroot
"$@"
