#!/usr/bin/env bash
# Runs the example. When no PostgreSQL answers on 127.0.0.1:5432, it starts a throwaway
# one there (Debian's PostgreSQL, as the postgres user) and removes it afterwards.
set -e
cd "$(dirname "$0")"
if ! pg_isready -q -h 127.0.0.1 -p 5432; then
  PATH=$PATH:$(echo /usr/lib/postgresql/*/bin | tr ' ' ':')
  data=$(mktemp -d)
  chown postgres "$data"
  runuser -u postgres -- initdb -D "$data" -U postgres --auth=trust > /dev/null
  runuser -u postgres -- pg_ctl -D "$data" -o "-h 127.0.0.1 -p 5432 -k $data" -l "$data/log" -w start > /dev/null
  trap 'runuser -u postgres -- pg_ctl -D "$data" -m fast stop > /dev/null; rm -rf "$data"' EXIT
fi
dotnet run
