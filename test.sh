#!/usr/bin/env bash
# Builds LanviNia and runs its tests: starts MariaDB and loads the schema into lanvinia_test
# (tests/LanviNia.Tests/App.config), and runs under Xvfb when no DISPLAY is set.
set -euo pipefail
cd "$(dirname "$0")"
mysqladmin ping >/dev/null 2>&1 || service mariadb start
mysql -e "DROP DATABASE IF EXISTS lanvinia_test; CREATE DATABASE lanvinia_test"
mysql lanvinia_test < LanviNia/schema.sql
x=""
[ -n "${DISPLAY:-}" ] || x="xvfb-run -a"
MONO_IOMAP=all $x dotnet test tests/LanviNia.Tests
