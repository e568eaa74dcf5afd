#!/usr/bin/env python3
"""STAND-IN for the maker's web server, which can't be had.

Serves, on 127.0.0.1, the text the new-version check downloads (AppDefs.A_V_C_P =
WEB_SITE + "/version.txt", a text "version,notes"), and a small page for the other
addresses (/download, /forum, /register, /movies).

    python3 stubs/version-server.py [PORT] [VERSION_TEXT]

PORT defaults to 8765 (the program's default WEB_SITE, http://localhost:8765; set
LINEREADER_WEB_SITE to use another address). VERSION_TEXT defaults to
"2.8.0.1,Line Reader 2.8.0.1"; give e.g. "9.0.0.0,New version" to be offered an update.
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
VERSION_TEXT = sys.argv[2] if len(sys.argv) > 2 else "2.8.0.1,Line Reader 2.8.0.1"


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        if self.path.split("?")[0] == "/version.txt":
            body, kind = VERSION_TEXT.encode("utf-8"), "text/plain; charset=utf-8"
        else:
            body = ("<html><body>Line Reader stand-in server: %s</body></html>" % self.path).encode("utf-8")
            kind = "text/html; charset=utf-8"
        self.send_response(200)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *args):
        pass


if __name__ == "__main__":
    server = HTTPServer(("127.0.0.1", PORT), Handler)
    print("serving http://127.0.0.1:%d/version.txt -> %s" % (PORT, VERSION_TEXT), flush=True)
    server.serve_forever()
