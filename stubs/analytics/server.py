#!/usr/bin/env python3
"""Stand-in for the analytics webhook that VisitorController reads (Python 3, standard library only).

Usage: python3 stubs/analytics/server.py PORT VISITS_FILE

Serves GET /webhook/analitycs-web?site=SITE on 127.0.0.1:PORT. VISITS_FILE holds one visit a line:
UTC ISO-8601 time, site and visitor id, separated by whitespace, for example
    2026-12-14T08:30:00Z portal.example visitor-1
The answer, read afresh from the file on each request, counts the distinct visitors of SITE:
    {"visitors": {"harian": today, "bulanan": this month, "all": ever}, "realtime": last five minutes}
Without a site it answers 400.
"""
import json
import sys
from datetime import datetime, timedelta, timezone
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlparse

PATH = "/webhook/analitycs-web"


def read_visits(path, site):
    with open(path, encoding="utf-8") as visits:
        for line in visits:
            fields = line.split()
            if len(fields) == 3 and fields[1] == site:
                time = datetime.fromisoformat(fields[0])
                yield time.astimezone(timezone.utc) if time.tzinfo else time.replace(tzinfo=timezone.utc), fields[2]


def figures(path, site, now):
    today, month, ever, realtime = set(), set(), set(), set()
    for time, visitor in read_visits(path, site):
        ever.add(visitor)
        if (time.year, time.month) == (now.year, now.month):
            month.add(visitor)
            if time.date() == now.date():
                today.add(visitor)
        if now - timedelta(minutes=5) <= time <= now:
            realtime.add(visitor)
    return {"visitors": {"harian": len(today), "bulanan": len(month), "all": len(ever)}, "realtime": len(realtime)}


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlparse(self.path)
        site = parse_qs(url.query).get("site", [""])[0]
        if url.path != PATH:
            self.answer(404, {"error": "not found"})
        elif not site:
            self.answer(400, {"error": "site is required"})
        else:
            self.answer(200, figures(self.server.visits_file, site, datetime.now(timezone.utc)))

    def answer(self, status, body):
        data = json.dumps(body).encode()
        self.send_response(status)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


def main():
    if len(sys.argv) != 3:
        sys.exit("usage: server.py PORT VISITS_FILE")
    server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler)
    server.visits_file = sys.argv[2]
    print(f"analytics stand-in on http://127.0.0.1:{sys.argv[1]}{PATH}", flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
