#!/usr/bin/env python3
"""Stand-in for SQL Server: a small TDS 7.4 server on 127.0.0.1 that keeps its tables in SQLite.

It answers what System.Data.SqlClient sends: pre-login (no encryption), login, SQL batches, RPC
calls (sp_executesql with its parameters; any other stored procedure is refused as unknown) and
the transaction requests of BeginTransaction, Commit and Rollback. The T-SQL the page writes is
run as written, after rewriting the few forms SQLite lacks: CONVERT(varchar(n), x, 103|105),
isnull, DATEDIFF(day, ...), GETDATE() and 'True'/'False' for bit. Results come back typed as
SQL Server types them: bit, datetime, int or bigint, float, nvarchar.

Usage: python3 sqlserver.py PORT DATABASE_FILE SCHEMA_FILE
The schema (plain T-SQL CREATE TABLE statements) is run when the database file is new.
"""
import datetime
import os
import re
import socketserver
import sqlite3
import struct
import sys
import threading

PACKET = 4096
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])
EPOCH = datetime.datetime(1900, 1, 1)
TYPES = {}  # column name (lower case) -> bit, datetime, int, bigint, float or nvarchar


# ---- T-SQL to SQLite ------------------------------------------------------------------------

def parse_date(value):
    if value is None or isinstance(value, datetime.datetime):
        return value
    text = str(value).strip()
    for fmt in ('%Y-%m-%d %H:%M:%S.%f', '%Y-%m-%d %H:%M:%S', '%Y-%m-%dT%H:%M:%S', '%Y-%m-%d %H:%M', '%Y-%m-%d',
                '%d/%m/%Y', '%d-%m-%Y'):
        try:
            return datetime.datetime.strptime(text, fmt)
        except ValueError:
            pass
    raise ValueError('Conversion failed when converting date and/or time from character string.')


def tsql_convert(value, style):
    if value is None:
        return None
    try:
        date = parse_date(value)
    except ValueError:
        return str(value)[:10]
    return date.strftime({103: '%d/%m/%Y', 105: '%d-%m-%Y'}.get(int(style), '%Y-%m-%d'))


def tsql_datediff(part, start, end):
    """DATEDIFF(day, ...): the number of day boundaries between the two dates."""
    if start is None or end is None:
        return None
    return (parse_date(end).date() - parse_date(start).date()).days


def tsql_getdate():
    return datetime.datetime.now().strftime('%Y-%m-%d %H:%M:%S.%f')[:23]


def close_paren(sql, start):
    """Index of the parenthesis that closes the one opened just before start."""
    end = start + len(split_top(sql[start:], ')')[0])
    if end == len(sql):
        raise sqlite3.OperationalError("Incorrect syntax near '('.")
    return end


def translate(sql):
    sql = re.sub(r'(?i)\bconvert\s*\(\s*n?varchar\s*\(\s*\d+\s*\)\s*,', 'tsql_convert(', sql)
    sql = re.sub(r'(?i)\bisnull\s*\(', 'ifnull(', sql)
    sql = re.sub(r'(?i)\bgetdate\s*\(\s*\)', 'tsql_getdate()', sql)
    sql = re.sub(r"(?i)=\s*'true'", '=1', sql)
    sql = re.sub(r"(?i)=\s*'false'", '=0', sql)
    while True:
        # DATEDIFF gives an int, which T-SQL compares with a parameter's text as a number.
        match = re.search(r'(?i)\bdatediff\s*\(\s*(\w+)\s*,', sql)
        if not match:
            return sql
        end = close_paren(sql, match.end())
        sql = (sql[:match.start()] + "CAST(tsql_datediff('" + match.group(1) + "'," + sql[match.end():end]
               + ') AS INTEGER)' + sql[end + 1:])


def split_top(text, sep=','):
    """Splits text on sep where it stands outside quotes and parentheses."""
    parts, depth, quote, last = [], 0, False, 0
    for i, c in enumerate(text):
        if c == "'":
            quote = not quote
        elif not quote and depth == 0 and c == sep:
            parts.append(text[last:i])
            last = i + 1
        elif not quote and c == '(':
            depth += 1
        elif not quote and c == ')':
            depth -= 1
    parts.append(text[last:])
    return parts


def declared_types(sql):
    """The SQL Server type of each item of a select list, where the schema or the form tells it."""
    match = re.match(r'(?is)\s*select\s+(?:distinct\s+)?(.*?)\s+from\s', sql)
    if not match:
        return []
    types = []
    for item in split_top(match.group(1)):
        expr = re.sub(r'(?is)\s+as\s+\w+\s*$', '', item.strip())
        expr = re.sub(r'(?s)(\))\s*\w+$', r'\1', expr)
        expr = re.sub(r'^([\w.]+)\s+\w+$', r'\1', expr).strip()
        column = re.match(r'(?i)^(?:isnull\s*\(\s*)?(?:\w+\.)?(\w+)', expr)
        if re.match(r'(?i)^convert\s*\(', expr):
            types.append('nvarchar')
        elif re.match(r'(?i)^count\s*\(', expr):
            types.append('int')
        elif column and (re.match(r'(?i)^isnull\s*\(', expr) or re.match(r'^[\w.]+$', expr)):
            types.append(TYPES.get(column.group(1).lower()))
        else:
            types.append(None)
    return types


def value_type(values):
    for v in values:
        if isinstance(v, bool):
            return 'bit'
        if isinstance(v, int):
            return 'int' if -2 ** 31 <= v < 2 ** 31 else 'bigint'
        if isinstance(v, float):
            return 'float'
        if v is not None:
            return 'nvarchar'
    return 'nvarchar'


def load_schema(db, path):
    with open(path) as f:
        script = re.sub(r'(?im)^\s*go\s*$', '', f.read())
    for table in re.finditer(r'(?is)create\s+table\s+\[?\w+\]?\s*\((.*?)\);', script):
        for column in split_top(table.group(1)):
            match = re.match(r'\s*\[?(\w+)\]?\s+(\w+)', column)
            if match and match.group(1).upper() not in ('PRIMARY', 'CONSTRAINT', 'UNIQUE', 'FOREIGN'):
                kind = match.group(2).lower()
                TYPES[match.group(1).lower()] = {'varchar': 'nvarchar', 'nchar': 'nvarchar', 'char': 'nvarchar',
                                                 'smallint': 'int', 'tinyint': 'int', 'real': 'float',
                                                 'smalldatetime': 'datetime', 'date': 'datetime'}.get(kind, kind)
    if db is not None:
        # Text compares as SQL Server's default collation does: without regard to case.
        db.executescript(re.sub(r'(?i)(n?varchar\s*\(\s*\d+\s*\))', r'\1 COLLATE NOCASE', script))


# ---- TDS ------------------------------------------------------------------------------------

def b_varchar(text):
    data = text.encode('utf-16-le')
    return bytes([len(text)]) + data


def us_varchar(text):
    return struct.pack('<H', len(text)) + text.encode('utf-16-le')


def envchange(kind, new, old):
    body = bytes([kind]) + new + old
    return b'\xe3' + struct.pack('<H', len(body)) + body


def done(token, status, count=0, command=0xC1):
    return bytes([token]) + struct.pack('<HHQ', status | (0x10 if count is not None else 0), command, count or 0)


def error(message, number=50000, level=16):
    body = (struct.pack('<iBB', number, 1, level) + us_varchar(message) + b_varchar('stand-in')
            + b_varchar('') + struct.pack('<i', 1))
    return b'\xaa' + struct.pack('<H', len(body)) + body


TYPE_INFO = {
    'bit': b'\x68\x01', 'int': b'\x26\x04', 'bigint': b'\x26\x08', 'float': b'\x6d\x08',
    'datetime': b'\x6f\x08', 'nvarchar': b'\xe7' + struct.pack('<H', 8000) + COLLATION,
}


def encode(kind, value):
    if value is None:
        return b'\xff\xff' if kind == 'nvarchar' else b'\x00'
    if kind == 'bit':
        return b'\x01' + bytes([1 if str(value).lower() in ('1', 'true') else 0])
    if kind in ('int', 'bigint'):
        return (b'\x04' + struct.pack('<i', int(value))) if kind == 'int' else (b'\x08' + struct.pack('<q', int(value)))
    if kind == 'float':
        return b'\x08' + struct.pack('<d', float(value))
    if kind == 'datetime':
        delta = parse_date(value) - EPOCH
        ticks = round((delta.seconds + delta.microseconds / 1e6) * 300)
        return b'\x08' + struct.pack('<iI', delta.days, ticks)
    data = str(value)[:4000].encode('utf-16-le')
    return struct.pack('<H', len(data)) + data


def result_set(cursor, sql, rows):
    names = [d[0] for d in cursor.description]
    declared = declared_types(sql)
    if len(declared) != len(names):
        declared = [None] * len(names)
    kinds = [declared[i] or value_type(row[i] for row in rows) for i in range(len(names))]
    kinds = [k if k in TYPE_INFO else 'nvarchar' for k in kinds]
    out = bytearray(b'\x81' + struct.pack('<H', len(names)))
    for name, kind in zip(names, kinds):
        out += struct.pack('<IH', 0, 0x0001) + TYPE_INFO[kind] + b_varchar(name)
    for row in rows:
        out += b'\xd1' + b''.join(encode(kind, value) for kind, value in zip(kinds, row))
    return bytes(out)


class Reader:
    def __init__(self, data):
        self.data, self.pos = data, 0

    def take(self, n):
        part = self.data[self.pos:self.pos + n]
        self.pos += n
        return part

    def unpack(self, fmt):
        return struct.unpack(fmt, self.take(struct.calcsize(fmt)))[0]

    def skip_headers(self):
        self.take(self.unpack('<I') - 4)

    def value(self):
        """Reads a parameter's TYPE_INFO and value as SqlClient writes them for AddWithValue: text as
        nvarchar (partly length-prefixed chunks when longer than 4000 characters), whole numbers as
        intn."""
        kind = self.unpack('<B')
        if kind == 0xE7:
            size = self.unpack('<H')
            self.take(5)
            if size == 0xFFFF:
                if self.unpack('<Q') == 0xFFFFFFFFFFFFFFFF:
                    return None
                data = b''
                while True:
                    chunk = self.unpack('<I')
                    if chunk == 0:
                        break
                    data += self.take(chunk)
            else:
                length = self.unpack('<H')
                if length == 0xFFFF:
                    return None
                data = self.take(length)
            return data.decode('utf-16-le')
        if kind == 0x26:
            self.take(1)
            length = self.unpack('<B')
            return int.from_bytes(self.take(length), 'little', signed=True) if length else None
        raise ValueError('parameter type 0x%02x is not supported by the stand-in' % kind)


class Session(socketserver.BaseRequestHandler):
    def setup(self):
        self.db = sqlite3.connect(self.server.database, timeout=30, isolation_level=None, check_same_thread=False)
        for name, fn, args in (('tsql_convert', tsql_convert, 2), ('tsql_datediff', tsql_datediff, 3),
                               ('tsql_getdate', tsql_getdate, 0)):
            self.db.create_function(name, args, fn)

    def finish(self):
        self.db.close()

    def receive(self):
        kind, data = None, b''
        while True:
            header = self.read(8)
            if not header:
                return None, None
            kind, status, length = struct.unpack('>BBH', header[:4])
            data += self.read(length - 8)
            if status & 0x01:
                return kind, data

    def read(self, n):
        data = b''
        while len(data) < n:
            part = self.request.recv(n - len(data))
            if not part:
                return b''
            data += part
        return data

    def send(self, payload, kind=0x04):
        packets = [payload[i:i + PACKET - 8] for i in range(0, len(payload), PACKET - 8)] or [b'']
        for number, body in enumerate(packets):
            last = number == len(packets) - 1
            self.request.sendall(struct.pack('>BBHHBB', kind, 1 if last else 0, len(body) + 8, 0, (number + 1) % 256, 0)
                                 + body)

    def handle(self):
        while True:
            kind, data = self.receive()
            if kind is None:
                return
            if kind == 0x12:
                self.send(self.prelogin())
            elif kind == 0x10:
                self.send(envchange(1, b_varchar('Transport'), b_varchar('master'))
                          + envchange(7, bytes([5]) + COLLATION, b'\x00')
                          + envchange(4, b_varchar(str(PACKET)), b_varchar(str(PACKET)))
                          + self.loginack() + done(0xFD, 0, None, 0))
            elif kind == 0x01:
                reader = Reader(data)
                reader.skip_headers()
                self.send(self.run(reader.take(len(data)).decode('utf-16-le'), {}, 0xFD))
            elif kind == 0x03:
                self.send(self.rpc(Reader(data)))
            elif kind == 0x0E:
                self.send(self.transaction(Reader(data)))
            elif kind == 0x06:
                self.send(done(0xFD, 0x20, None, 0))

    def prelogin(self):
        options = [(0, bytes([13, 0, 0x0F, 0xA0, 0, 0])), (1, b'\x02'), (2, b'\x00'), (3, struct.pack('>I', 0)),
                   (4, b'\x00')]
        offset = len(options) * 5 + 1
        head, body = b'', b''
        for token, value in options:
            head += struct.pack('>BHH', token, offset + len(body), len(value))
            body += value
        return head + b'\xff' + body

    def loginack(self):
        body = b'\x01' + bytes([0x74, 0, 0, 4]) + b_varchar('Microsoft SQL Server') + bytes([13, 0, 0x0F, 0xA0])
        return b'\xad' + struct.pack('<H', len(body)) + body

    def rpc(self, reader):
        reader.skip_headers()
        length = reader.unpack('<H')
        name = 'sp_executesql' if length == 0xFFFF and reader.unpack('<H') == 10 else None
        if name is None and length != 0xFFFF:
            name = reader.take(length * 2).decode('utf-16-le')
        if name is None or name.lower() not in ('sp_executesql', 'dbo.sp_executesql'):
            return error("Could not find stored procedure '%s'." % name, 2812) + done(0xFE, 0x02, None, 0xE0)
        reader.take(2)
        values = []
        while reader.pos < len(reader.data):
            pname = reader.take(reader.unpack('<B') * 2).decode('utf-16-le')
            reader.take(1)
            values.append((pname, reader.value()))
        sql = values[0][1]
        params = {pname.lstrip('@'): value for pname, value in values[2:]}
        return self.run(sql, params, 0xFF) + b'\x79' + struct.pack('<i', 0) + done(0xFE, 0, None, 0xE0)

    def run(self, sql, params, token):
        out = b''
        statements = [s for s in split_top(sql, ';') if s.strip()] or ['']
        for number, statement in enumerate(statements):
            more = 0x01 if number < len(statements) - 1 else 0
            if re.match(r'(?is)\s*set\s', statement) or not statement.strip():
                out += done(token, more, None)
                continue
            try:
                translated = translate(statement)
                names = set(re.findall(r'@(\w+)', re.sub(r"'[^']*'", '', translated)))
                missing = [n for n in names if n not in params]
                if missing:
                    raise sqlite3.OperationalError("Must declare the scalar variable \"@%s\"." % missing[0])
                cursor = self.db.execute(translated, {n: params[n] for n in names})
                if cursor.description:
                    rows = cursor.fetchall()
                    out += result_set(cursor, statement, rows) + done(token, more, len(rows), 0xC1)
                else:
                    out += done(token, more, cursor.rowcount, 0xC5)
            except (sqlite3.Error, ValueError) as e:
                return out + error(str(e)) + done(token, 0x02, None)
        return out

    def transaction(self, reader):
        reader.skip_headers()
        request = reader.unpack('<H')
        descriptor = struct.pack('<Q', threading.get_ident() & 0xFFFFFFFF)
        try:
            if request == 5:
                self.db.execute('BEGIN')
                change = envchange(8, bytes([8]) + descriptor, b'\x00')
            elif request == 7:
                self.db.execute('COMMIT')
                change = envchange(9, b'\x00', bytes([8]) + descriptor)
            elif request == 8:
                self.db.execute('ROLLBACK')
                change = envchange(10, b'\x00', bytes([8]) + descriptor)
            else:
                change = b''
        except sqlite3.Error as e:
            return error(str(e)) + done(0xFD, 0x02, None, 0)
        return change + done(0xFD, 0, None, 0)


class Server(socketserver.ThreadingTCPServer):
    daemon_threads = True
    allow_reuse_address = True


def main():
    port, database, schema = int(sys.argv[1]), sys.argv[2], sys.argv[3]
    new = not os.path.exists(database)
    db = sqlite3.connect(database)
    load_schema(db if new else None, schema)
    db.close()
    server = Server(('127.0.0.1', port), Session)
    server.database = database
    print('SQL Server stand-in on 127.0.0.1:%d, database %s' % (port, database), flush=True)
    server.serve_forever()


if __name__ == '__main__':
    main()
