#!/usr/bin/env python3
"""Stand-in for the crash-report service, for runs on a machine of one's own.

It listens on localhost, accepts what the Sentry package posts to the DSN's envelope endpoint
(/api/<project>/envelope/) and saves each envelope, unpacked, as a file in a folder. The
installer's App.config points its DSN here: http://public@localhost:8000/1.

    python3 stubs/report_server.py [--port 8000] [--folder reports]
"""
import argparse
import gzip
import http.server
import os
import re
import time


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument('--port', type=int, default=8000)
    parser.add_argument('--folder', default='reports')
    args = parser.parse_args()
    os.makedirs(args.folder, exist_ok=True)

    class EnvelopeHandler(http.server.BaseHTTPRequestHandler):
        def do_POST(self):
            if not re.fullmatch(r'/api/[^/]+/envelope/', self.path.split('?')[0]):
                self.send_error(404)
                return
            body = self.rfile.read(int(self.headers.get('Content-Length', 0)))
            if self.headers.get('Content-Encoding') == 'gzip':
                body = gzip.decompress(body)
            path = os.path.join(args.folder, 'envelope-%d.txt' % time.time_ns())
            with open(path, 'wb') as envelope:
                envelope.write(body)
            print('saved', path, flush=True)
            self.send_response(200)
            self.send_header('Content-Type', 'application/json')
            self.end_headers()
            self.wfile.write(b'{}')

    http.server.ThreadingHTTPServer(('localhost', args.port), EnvelopeHandler).serve_forever()


if __name__ == '__main__':
    main()
