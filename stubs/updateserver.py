#!/usr/bin/env python3
# Stand-in for the program's update server, which these machines can't reach.
# Usage: updateserver.py PORT FOLDER. Listens on 127.0.0.1:PORT and answers each GET,
# proxy-form requests ("GET http://host/path") included, with the file of FOLDER that the
# last part of the path names, or 404. The program reaches it through http_proxy.
import os, sys
from http.server import HTTPServer, BaseHTTPRequestHandler
from urllib.parse import urlsplit

class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        name = os.path.basename(urlsplit(self.path).path)
        path = os.path.join(sys.argv[2], name)
        if not name or not os.path.isfile(path):
            self.send_error(404)
            return
        with open(path, "rb") as f:
            body = f.read()
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
