#!/usr/bin/env python3
"""A plain stand-in for the ThingWorx server that Form1 posts its front panel to.

It answers POST /Thingworx/Things/<thing>/Services/<service> as a remote device that mirrors the
terminal: N counts the requests answered, X/Y/Z echo s1/s2/s3, L1..L3 light for odd b1..b3,
L4 follows s and P is humid. 401 for a wrong appKey header, 404 for another thing or service,
400 for a body that is not a JSON object. Listens on 127.0.0.1 only and prints each body.

    python3 stubs/thingworx_stub.py --port 8080 --thing NAME --service NAME --appkey KEY
"""
import argparse
import json
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlparse


def number(value):
    result = float(str(value).replace(",", "."))
    return int(result) if result.is_integer() else result


def reply_to(panel, answered):
    return {
        "N": answered,
        "X": number(panel.get("s1", 0)),
        "Y": number(panel.get("s2", 0)),
        "Z": number(panel.get("s3", 0)),
        "L1": number(panel.get("b1", 0)) % 2,
        "L2": number(panel.get("b2", 0)) % 2,
        "L3": number(panel.get("b3", 0)) % 2,
        "L4": number(panel.get("s", 0)),
        "P": number(panel.get("humid", 0)),
    }


def make_handler(thing, service, appkey):
    state = {"answered": 0}

    class Handler(BaseHTTPRequestHandler):
        def do_POST(self):
            body = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8", "replace")
            print(body, flush=True)
            if self.headers.get("appKey") != appkey:
                return self.answer(401, {"error": "wrong appKey"})
            if urlparse(self.path).path != "/Thingworx/Things/%s/Services/%s" % (thing, service):
                return self.answer(404, {"error": "no such thing or service"})
            try:
                panel = json.loads(body)
                if not isinstance(panel, dict):
                    raise ValueError("not a JSON object")
                reply = reply_to(panel, state["answered"] + 1)
            except (ValueError, TypeError) as error:
                return self.answer(400, {"error": str(error)})
            state["answered"] += 1
            self.answer(200, reply)

        def answer(self, status, obj):
            data = json.dumps(obj).encode("utf-8")
            self.send_response(status)
            self.send_header("Content-Type", "application/json")
            self.send_header("Content-Length", str(len(data)))
            self.end_headers()
            self.wfile.write(data)

        def log_message(self, format, *args):
            pass

    return Handler


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=8080)
    parser.add_argument("--thing", required=True)
    parser.add_argument("--service", required=True)
    parser.add_argument("--appkey", required=True)
    args = parser.parse_args()
    server = HTTPServer(("127.0.0.1", args.port), make_handler(args.thing, args.service, args.appkey))
    print("listening on 127.0.0.1:%d" % server.server_address[1], flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
