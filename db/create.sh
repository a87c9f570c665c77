#!/bin/bash
# Creates (or re-creates) the torrelio database on the local PostgreSQL from db/schema.sql and
# db/data.sql. Run as root with the server started.
set -e
cd "$(dirname "$0")"
su_psql() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
su_psql -c "drop database if exists torrelio with (force)"
su_psql -tAc "select 1 from pg_roles where rolname = 'torrelio'" | grep -q 1 || su_psql -c "create role torrelio login password 'torrelio'"
su_psql -c "create database torrelio owner torrelio"
PGPASSWORD=torrelio psql -h 127.0.0.1 -U torrelio -d torrelio -v ON_ERROR_STOP=1 -q -f schema.sql -f data.sql
