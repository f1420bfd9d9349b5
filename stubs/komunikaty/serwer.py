#!/usr/bin/env python3
"""Stand-in for the program's notices server (http://emerytura.example/Komunikat.txt).

A small HTTP server on 127.0.0.1 that answers GET .../Komunikat.txt, whatever the host, with the
Komunikat.txt that lies beside this file. The program reaches it as a proxy:
http_proxy=http://127.0.0.1:PORT. Usage: serwer.py [PORT] (default 8765).
"""
import http.server, os, sys, urllib.parse

PLIK = os.path.join(os.path.dirname(os.path.abspath(__file__)), "Komunikat.txt")


class Komunikaty(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        # A proxy request names the whole address ("http://host/Komunikat.txt"): only its path counts.
        sciezka = urllib.parse.urlsplit(self.path).path
        if not sciezka.endswith("/Komunikat.txt"):
            self.send_error(404)
            return
        with open(PLIK, "rb") as f:
            tresc = f.read()
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(tresc)))
        self.end_headers()
        self.wfile.write(tresc)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
    http.server.HTTPServer(("127.0.0.1", port), Komunikaty).serve_forever()
