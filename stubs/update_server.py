#!/usr/bin/env python3
"""Stand-in for MegaCrammer's update server (Upgrade > Check For Updates).

Not the real DrataLio server, which cannot be had: a small HTTP server on this machine
(127.0.0.1 only) answering the two requests MainWindow.updateProgram makes:
  GET /version         the newest version number, as text (default 450900, newer than this
                       build's 450802; give 450802 to serve "no newer version")
  GET /Mkrcupdate.msi  a placeholder installer: not a real MSI, it only has to download
The program finds it through the UpdateServer setting of MegaCrammer.exe.config
(src/MegaCrammer/App.config, http://127.0.0.1:8450/).

Start:  python3 stubs/update_server.py [PORT [VERSION]]      (default port 8450)
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 8450
VERSION = sys.argv[2] if len(sys.argv) > 2 else "450900"
INSTALLER = b"MegaCrammer update stand-in: not a real installer.\n" + bytes(256 * 1024)


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        body = {"/version": VERSION.encode(), "/Mkrcupdate.msi": INSTALLER}.get(self.path)
        if body is None:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


HTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
