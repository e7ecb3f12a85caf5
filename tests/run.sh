#!/usr/bin/env bash
# 构建并运行全部测试。先在 127.0.0.1 启动外部服务替身（stubs/PartnerApiStandIn），并把它作为代理、把它的 CA 作为可信根
# 交给测试进程；再启动带 AUTH 的 SMTP 替身（stubs/smtp-sink，需 Debian 的 python3-aiosmtpd）。结果写入 TestResults/*.trx。
# MariaDB、Redis、RabbitMQ 须已在本机运行（.ci/run 负责安装与启动）。
set -uo pipefail
cd "$(dirname "$0")/.."

dotnet build DALLALIN.sln -nologo -v q || exit 1

port=18480
state=$(mktemp -d)
dotnet stubs/PartnerApiStandIn/bin/Debug/net10.0/PartnerApiStandIn.dll --port "$port" --ca "$state/ca.pem" > "$state/standin.log" 2>&1 &
standin=$!
export SMTP_SINK_HOST=127.0.0.1 SMTP_SINK_PORT=2525 SMTP_SINK_USER=sender@renrira.example SMTP_SINK_PASSWORD=mail-pass SMTP_SINK_DIR="$state/mail"
/usr/bin/python3 -u stubs/smtp-sink/smtp_auth_sink.py --port "$SMTP_SINK_PORT" --user "$SMTP_SINK_USER" \
    --password "$SMTP_SINK_PASSWORD" --dir "$SMTP_SINK_DIR" > "$state/smtp.log" 2>&1 &
smtp=$!
trap 'kill "$standin" "$smtp" 2>/dev/null' EXIT
for _ in $(seq 1 100); do [ -s "$state/ca.pem" ] && grep -q "smtp sink on" "$state/smtp.log" && break; sleep 0.1; done
[ -s "$state/ca.pem" ] || { cat "$state/standin.log"; exit 1; }
grep -q "smtp sink on" "$state/smtp.log" || { cat "$state/smtp.log"; exit 1; }

cat /etc/ssl/certs/ca-certificates.crt "$state/ca.pem" > "$state/ca-bundle.pem"
export SSL_CERT_FILE="$state/ca-bundle.pem"
export HTTP_PROXY="http://127.0.0.1:$port" HTTPS_PROXY="http://127.0.0.1:$port"
export http_proxy="$HTTP_PROXY" https_proxy="$HTTPS_PROXY"
export NO_PROXY=127.0.0.1,localhost no_proxy=127.0.0.1,localhost

# 测试进程用 Core 的所在时区（DateTimeUtil 按 UTC+8），时间往返的偏差在 UTC 下看不出
export TZ=Asia/Shanghai

rm -rf TestResults
dotnet test DALLALIN.sln --no-build --logger trx --results-directory TestResults
