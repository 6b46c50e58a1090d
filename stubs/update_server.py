#!/usr/bin/env python3
"""Stand-in for SqlLite's update server, which can't be had here.

Answers every GET on 127.0.0.1 with the newest version (first line) and its download address
(second line), as SqlLite.Common.CheckUpdate reads them. Port 0 takes a free port; the port in
use is printed as "ready PORT" once the server listens.

usage: python3 stubs/update_server.py PORT VERSION ADDRESS
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

port, version, address = int(sys.argv[1]), sys.argv[2], sys.argv[3]


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        body = f'{version}\r\n{address}\r\n'.encode()
        self.send_response(200)
        self.send_header('Content-Type', 'text/plain')
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)


server = HTTPServer(('127.0.0.1', port), Handler)
print('ready', server.server_port, flush=True)
server.serve_forever()
