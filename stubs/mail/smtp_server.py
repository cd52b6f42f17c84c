#!/usr/bin/python3
"""Stand-in for the team's mail server on this machine: an SMTP server on 127.0.0.1 (Debian's
aiosmtpd) with STARTTLS that accepts any login and keeps every message it receives as a file in
a Maildir folder (new messages land in MAIL_FOLDER/new).

Usage: smtp_server.py MAIL_FOLDER CERTIFICATE KEY [PORT]
"""
import asyncio
import ssl
import sys

from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult


def accept_login(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=True)


if __name__ == "__main__":
    folder, certificate, key = sys.argv[1:4]
    port = int(sys.argv[4]) if len(sys.argv) > 4 else 2525
    # Mono's TLS client offers only what Debian's OpenSSL refuses by default, so this context
    # allows TLS 1.0 and up at security level 0.
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.minimum_version = ssl.TLSVersion.TLSv1
    context.set_ciphers("DEFAULT:@SECLEVEL=0")
    context.load_cert_chain(certificate, key)
    controller = Controller(Mailbox(folder), hostname="127.0.0.1", port=port, tls_context=context,
                            authenticator=accept_login, auth_require_tls=True)
    controller.start()
    print("Mail server stand-in on 127.0.0.1:%d, messages in %s/new" % (port, folder), flush=True)
    try:
        asyncio.new_event_loop().run_forever()
    finally:
        controller.stop()
