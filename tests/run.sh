#!/usr/bin/env bash
# 构建并运行全部测试。先在 127.0.0.1 启动外部服务替身（stubs/PartnerApiStandIn），并把它作为代理、把它的 CA 作为可信根
# 交给测试进程；结果写入 TestResults/*.trx。MariaDB、Redis、RabbitMQ 须已在本机运行（.ci/run 负责安装与启动）。
set -uo pipefail
cd "$(dirname "$0")/.."

dotnet build DALLALIN.sln -nologo -v q || exit 1

port=18480
state=$(mktemp -d)
dotnet stubs/PartnerApiStandIn/bin/Debug/net10.0/PartnerApiStandIn.dll --port "$port" --ca "$state/ca.pem" > "$state/standin.log" 2>&1 &
standin=$!
trap 'kill "$standin" 2>/dev/null' EXIT
for _ in $(seq 1 100); do [ -s "$state/ca.pem" ] && break; sleep 0.1; done
[ -s "$state/ca.pem" ] || { cat "$state/standin.log"; exit 1; }

cat /etc/ssl/certs/ca-certificates.crt "$state/ca.pem" > "$state/ca-bundle.pem"
export SSL_CERT_FILE="$state/ca-bundle.pem"
export HTTP_PROXY="http://127.0.0.1:$port" HTTPS_PROXY="http://127.0.0.1:$port"
export http_proxy="$HTTP_PROXY" https_proxy="$HTTPS_PROXY"
export NO_PROXY=127.0.0.1,localhost no_proxy=127.0.0.1,localhost

rm -rf TestResults
dotnet test DALLALIN.sln --no-build --logger trx --results-directory TestResults
