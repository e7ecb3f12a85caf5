#!/usr/bin/env python3
# 代替邮件服务器（SMTP）：本机 aiosmtpd，在不加密的连接上提供 AUTH PLAIN/LOGIN，只接受启动时给定的账号与密码，
# 收到的每封邮件原样存为 <目录>/<序号>.eml，供测试读回。
# 用法：/usr/bin/python3 smtp_auth_sink.py --port 2525 --user U --password P --dir DIR
import argparse
import itertools
import pathlib
import threading

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult, LoginPassword


def main():
    parser = argparse.ArgumentParser()
    parser.add_argument("--port", type=int, default=2525)
    parser.add_argument("--user", required=True)
    parser.add_argument("--password", required=True)
    parser.add_argument("--dir", required=True)
    args = parser.parse_args()
    out = pathlib.Path(args.dir)
    out.mkdir(parents=True, exist_ok=True)
    counter = itertools.count(1)

    def authenticate(server, session, envelope, mechanism, auth_data):
        ok = (isinstance(auth_data, LoginPassword)
              and auth_data.login.decode() == args.user
              and auth_data.password.decode() == args.password)
        return AuthResult(success=ok, handled=False)

    class SaveToDir:
        async def handle_DATA(self, server, session, envelope):
            (out / f"{next(counter):05d}.eml").write_bytes(envelope.original_content)
            return "250 Message accepted"

    controller = Controller(SaveToDir(), hostname="127.0.0.1", port=args.port,
                            authenticator=authenticate, auth_required=True, auth_require_tls=False)
    controller.start()
    print(f"smtp sink on 127.0.0.1:{args.port}, mail in {out}", flush=True)
    threading.Event().wait()


if __name__ == "__main__":
    main()
