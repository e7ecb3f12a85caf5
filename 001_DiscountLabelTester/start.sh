#!/usr/bin/env bash
# 启动 DiscountLabelTester：按 appsettings.json 的 ConnectionString 准备 MariaDB（启动服务、建库建用户、应用 schema.sql），
# 再用 mono 运行编译好的 exe（没有 DISPLAY 时套 xvfb-run -a）。需要 root（缺包时 apt-get 安装，并调用 service/mariadb）。
# 用法：bash 001_DiscountLabelTester/start.sh [--db-only]
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)

# 工具需要的 Debian 包（.ci/run 也靠这里安装）：mono 与 WinForms 绘图、MariaDB、无显示时的 Xvfb、中文界面字体
packages="mono-complete libgdiplus mariadb-server xvfb xauth fonts-wqy-zenhei ca-certificates"
if ! dpkg -s $packages >/dev/null 2>&1; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq --no-install-recommends $packages >/dev/null
fi

conn=$(sed -n 's/.*"ConnectionString" *: *"\([^"]*\)".*/\1/p' "$here/appsettings.json")
setting() { echo "$conn" | tr ';' '\n' | sed -n "s/^ *$1 *= *//Ip" | head -1; }
db=$(setting Database); user=$(setting 'User ID'); pass=$(setting Password)

if ! mariadb-admin -uroot ping >/dev/null 2>&1; then
    service mariadb start >/dev/null
    mariadb-admin -uroot --wait=10 ping >/dev/null
fi
mariadb -uroot <<SQL
CREATE DATABASE IF NOT EXISTS \`$db\` DEFAULT CHARSET utf8mb4;
CREATE USER IF NOT EXISTS '$user'@'127.0.0.1' IDENTIFIED BY '$pass';
CREATE USER IF NOT EXISTS '$user'@'localhost' IDENTIFIED BY '$pass';
GRANT ALL ON \`$db\`.* TO '$user'@'127.0.0.1';
GRANT ALL ON \`$db\`.* TO '$user'@'localhost';
SQL
mariadb -uroot "$db" < "$here/schema.sql"
[ "${1:-}" = "--db-only" ] && exit 0

dotnet build "$here/DiscountLabelTester.csproj" -nologo -v q
exe="$here/bin/Debug/net48/DiscountLabelTester.exe"
if [ -n "${DISPLAY:-}" ]; then
    exec mono "$exe"
else
    exec xvfb-run -a mono "$exe"
fi
