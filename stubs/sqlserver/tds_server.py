#!/usr/bin/env python3
"""Stand-in for SQL Server on this machine: a small server on 127.0.0.1 that speaks SQL Server's
TDS protocol (7.4, as Mono's managed System.Data.SqlClient uses it) and hands every statement to
SQLite. It takes pre-login (encryption not supported), any login, SQL batches and sp_executesql
calls, and answers with SQLite's result sets, row counts and errors.

Usage: tds_server.py DATABASE_FILE SCHEMA_FILE [PORT]
The database file is made from the schema (SQL Server's dialect) when it is missing.
"""
import os
import re
import socketserver
import sqlite3
import struct
import sys

PRELOGIN, LOGIN7, SQL_BATCH, RPC, ATTENTION, REPLY = 0x12, 0x10, 0x01, 0x03, 0x06, 0x04
DONE, DONEPROC, DONEINPROC = 0xFD, 0xFE, 0xFF
DONE_MORE, DONE_ERROR, DONE_COUNT, DONE_ATTN = 0x01, 0x02, 0x10, 0x20
SELECT_COMMAND, OTHER_COMMAND = 0xC1, 0xC3
INTN, BITN, FLTN, NVARCHAR = 0x26, 0x68, 0x6D, 0xE7
SP_EXECUTESQL = 10
# SQL_Latin1_General_CP1_CI_AS, the collation the client stamps on the strings it sends.
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])
PACKET_DATA = 4088


def b_varchar(text):
    return bytes([len(text)]) + text.encode("utf-16-le")


def us_varchar(text):
    return struct.pack("<H", len(text)) + text.encode("utf-16-le")


def done(token, status, command=OTHER_COMMAND, count=0):
    return struct.pack("<BHHQ", token, status, command, count)


def env_change(kind, new, old):
    body = bytes([kind]) + new + old
    return struct.pack("<BH", 0xE3, len(body)) + body


def error_token(message):
    body = struct.pack("<iBB", 50000, 1, 16) + us_varchar(message[:4000]) + b_varchar("sqlite") + b_varchar("") + struct.pack("<i", 1)
    return struct.pack("<BH", 0xAA, len(body)) + body


def prelogin_reply():
    # Version 16.0, encryption not supported, no instance check, MARS off.
    options = [(0, bytes([16, 0, 0, 0, 0, 0])), (1, b"\x02"), (2, b"\x00"), (4, b"\x00")]
    head, body = b"", b""
    for token, value in options:
        head += struct.pack(">BHH", token, 5 * len(options) + 1 + len(body), len(value))
        body += value
    return head + b"\xff" + body


def login_reply():
    server = b_varchar("IGFMS SQLite stand-in")
    ack = struct.pack("<B", 1) + bytes([0x74, 0x00, 0x00, 0x04]) + server + bytes([16, 0, 0, 0])
    return (env_change(1, b_varchar("IGFMSSystem"), b_varchar("master"))
            + env_change(7, bytes([len(COLLATION)]) + COLLATION, b"\x00")
            + struct.pack("<BH", 0xAD, len(ack)) + ack
            + done(DONE, 0, 0))


def read_plp(data, pos):
    total = struct.unpack_from("<Q", data, pos)[0]
    pos += 8
    if total == 0xFFFFFFFFFFFFFFFF:
        return None, pos
    raw = b""
    while True:
        size = struct.unpack_from("<I", data, pos)[0]
        pos += 4
        if not size:
            return raw, pos
        raw += data[pos:pos + size]
        pos += size


def read_value(data, pos):
    """One parameter value of an RPC call: its TYPE_INFO, then the value."""
    kind = data[pos]
    pos += 1
    if kind in (INTN, BITN, FLTN):
        size = data[pos + 1]
        raw = data[pos + 2:pos + 2 + size]
        pos += 2 + size
        if not size:
            return None, pos
        if kind == FLTN:
            return struct.unpack("<d" if size == 8 else "<f", raw)[0], pos
        return int.from_bytes(raw, "little", signed=True), pos
    if kind == NVARCHAR:
        max_size = struct.unpack_from("<H", data, pos)[0]
        pos += 2 + len(COLLATION)
        if max_size == 0xFFFF:
            raw, pos = read_plp(data, pos)
        else:
            size = struct.unpack_from("<H", data, pos)[0]
            raw = None if size == 0xFFFF else data[pos + 2:pos + 2 + size]
            pos += 2 + (size if raw is not None else 0)
        return (None if raw is None else raw.decode("utf-16-le")), pos
    raise ValueError("Parameter type 0x%02X is not supported." % kind)


def plp(value):
    if value is None:
        return b"\xff" * 8
    raw = str(value).encode("utf-16-le")
    return struct.pack("<Q", len(raw)) + (struct.pack("<I", len(raw)) + raw if raw else b"") + b"\x00" * 4


def result_set(description, rows):
    """COLMETADATA and ROW tokens: whole-number columns as int, real ones as float, the rest as nvarchar."""
    kinds = []
    out = struct.pack("<BH", 0x81, len(description))
    for index, column in enumerate(description):
        present = [row[index] for row in rows if row[index] is not None]
        if present and all(isinstance(value, int) for value in present):
            size = 4 if all(-2 ** 31 <= value < 2 ** 31 for value in present) else 8
            kinds.append(size)
            out += struct.pack("<IHBB", 0, 1, INTN, size)
        elif present and all(isinstance(value, (int, float)) for value in present):
            kinds.append("float")
            out += struct.pack("<IHBB", 0, 1, FLTN, 8)
        else:
            kinds.append("text")
            out += struct.pack("<IHBH", 0, 1, NVARCHAR, 0xFFFF) + COLLATION
        out += b_varchar(column[0])
    for row in rows:
        out += b"\xd1"
        for kind, value in zip(kinds, row):
            if kind == "text":
                out += plp(value)
            elif value is None:
                out += b"\x00"
            elif kind == "float":
                out += b"\x08" + struct.pack("<d", value)
            else:
                out += bytes([kind]) + value.to_bytes(kind, "little", signed=True)
    return out


class Session(socketserver.BaseRequestHandler):
    def handle(self):
        self.packet_id = 0
        self.db = sqlite3.connect(DATABASE, isolation_level=None, timeout=10)
        try:
            while True:
                kind, payload = self.read_message()
                if kind is None:
                    return
                if kind == PRELOGIN:
                    self.send(prelogin_reply())
                elif kind == LOGIN7:
                    self.send(login_reply())
                elif kind == SQL_BATCH:
                    header_size = struct.unpack_from("<I", payload)[0]
                    self.send(self.execute(payload[header_size:].decode("utf-16-le"), {}, False))
                elif kind == RPC:
                    self.send(self.call(payload))
                elif kind == ATTENTION:
                    self.send(done(DONE, DONE_ATTN))
        finally:
            self.db.close()

    def receive(self, size):
        data = b""
        while len(data) < size:
            chunk = self.request.recv(size - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def read_message(self):
        message = b""
        while True:
            header = self.receive(8)
            if header is None:
                return None, None
            kind, status, length = struct.unpack(">BBH", header[:4])
            body = self.receive(length - 8)
            if body is None:
                return None, None
            message += body
            if status & 0x01:
                return kind, message

    def send(self, data):
        for start in range(0, max(len(data), 1), PACKET_DATA):
            chunk = data[start:start + PACKET_DATA]
            last = start + PACKET_DATA >= len(data)
            self.packet_id = (self.packet_id + 1) % 256
            self.request.sendall(struct.pack(">BBHHBB", REPLY, 1 if last else 0, len(chunk) + 8, 0, self.packet_id, 0) + chunk)

    def call(self, payload):
        """An RPC request: only sp_executesql, as SqlCommand sends a command with parameters."""
        try:
            pos = struct.unpack_from("<I", payload)[0]
            name_length = struct.unpack_from("<H", payload, pos)[0]
            pos += 2
            if name_length == 0xFFFF:
                procedure = struct.unpack_from("<H", payload, pos)[0]
                pos += 2
            else:
                procedure = payload[pos:pos + 2 * name_length].decode("utf-16-le").lower()
                pos += 2 * name_length
            pos += 2
            params = []
            while pos < len(payload):
                name = payload[pos + 1:pos + 1 + 2 * payload[pos]].decode("utf-16-le")
                pos += 2 + 2 * payload[pos]
                value, pos = read_value(payload, pos)
                params.append((name, value))
            if procedure not in (SP_EXECUTESQL, "sp_executesql"):
                raise ValueError("Only sp_executesql is supported.")
        except (ValueError, struct.error, IndexError) as error:
            return error_token(str(error)) + done(DONEPROC, DONE_ERROR)
        values = {name.lstrip("@"): value for name, value in params[2:]}
        return self.execute(params[0][1], values, True)

    def execute(self, sql, values, in_procedure):
        more = DONE_MORE if in_procedure else 0
        try:
            cursor = self.db.execute(sql, values)
            rows = cursor.fetchall()
        except (sqlite3.Error, ValueError) as error:
            out = error_token(str(error)) + done(DONEINPROC if in_procedure else DONE, DONE_ERROR | more)
        else:
            if cursor.description:
                out = result_set(cursor.description, rows) + done(DONEINPROC if in_procedure else DONE, DONE_COUNT | more, SELECT_COMMAND, len(rows))
            else:
                out = done(DONEINPROC if in_procedure else DONE, DONE_COUNT | more, OTHER_COMMAND, max(cursor.rowcount, 0))
        if in_procedure:
            out += b"\x79" + struct.pack("<i", 0) + done(DONEPROC, 0)
        return out


def create_database(database, schema):
    """Runs the schema, mapping only SQL Server's identity column, which SQLite lacks."""
    with open(schema, encoding="utf-8") as source:
        script = re.sub(r"\bINT\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)\s+PRIMARY\s+KEY", "INTEGER PRIMARY KEY AUTOINCREMENT", source.read(), flags=re.I)
    db = sqlite3.connect(database)
    db.executescript(script)
    db.commit()
    db.close()


if __name__ == "__main__":
    DATABASE, SCHEMA = sys.argv[1], sys.argv[2]
    port = int(sys.argv[3]) if len(sys.argv) > 3 else 11433
    if not os.path.exists(DATABASE):
        create_database(DATABASE, SCHEMA)
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    socketserver.ThreadingTCPServer.daemon_threads = True
    with socketserver.ThreadingTCPServer(("127.0.0.1", port), Session) as server:
        print("SQL Server stand-in on 127.0.0.1:%d, database %s" % (port, DATABASE), flush=True)
        server.serve_forever()
