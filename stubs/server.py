#!/usr/bin/env python3
"""Stand-in for the web servers TorrentCascade talks to, which can't be had here.

It plays the update site (update.dat, news.txt and autoupdate.exe under /update/, served
from site/), torrent search sites (/search?q=KEYWORDS over the catalogue in site/catalogue.txt)
and a source of engine definitions (/engines/NAME.txt). Anything else answers 404.
The program reaches it through http_proxy, so requests come as "GET http://host/path"
or "GET /path"; only the path counts.

Usage: python3 server.py PORT [SITE_FOLDER]
"""
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

SITE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "site")

ROW = ('<tr><td class="name"><a href="/torrent/{id}/">{title}</a></td>'
       '<td class="size">{size}</td><td class="seeds">{seeds}</td>'
       '<td class="leechers">{leechers}</td></tr>\n')


def catalogue(site):
    with open(os.path.join(site, "catalogue.txt"), encoding="utf-8") as f:
        return [line.rstrip("\n").split("|") for line in f if line.strip()]


def search_page(site, query):
    words = " ".join(parse_qs(query).get("q", [""])).lower().split()
    rows = [ROW.format(title=title, size=size.replace(" ", "&nbsp;"), seeds=seeds,
                       leechers=leechers, id=ident)
            for title, size, seeds, leechers, ident in catalogue(site)
            if all(word in title.lower() for word in words)]
    return "<html><body><table>\n" + "".join(rows) + "</table></body></html>\n"


def engine_definition(name, address):
    return "\r\n".join([
        "@INDEXER:" + name,
        "@DATE:20061210",
        "@AUTHOR:stub server",
        "@SEARCH:http://%s/search?q=$KEYWORDS" % address,
        "@LINK:http://%s/download/$ID.torrent" % address,
        '@NAME:<td class="name"><a href="/torrent/\\d+/">(.*?)</a>',
        '@SIZE:<td class="size">(.*?)</td>',
        '@SEEDS:<td class="seeds">(\\d+)</td>',
        '@LEECHERS:<td class="leechers">(\\d+)</td>',
        '@ID:<a href="/torrent/(\\d+)/">',
    ])


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        site = self.server.site
        url = urlsplit(self.path)
        path = url.path
        body = None
        if path == "/search":
            body = search_page(site, url.query).encode("utf-8")
        elif path.startswith("/engines/") and path.endswith(".txt"):
            address = "%s:%d" % self.server.server_address[:2]
            body = engine_definition(path[len("/engines/"):-len(".txt")], address).encode("utf-8")
        else:
            file = os.path.normpath(os.path.join(site, path.lstrip("/")))
            if file.startswith(site + os.sep) and os.path.isfile(file):
                with open(file, "rb") as f:
                    body = f.read()
        if body is None:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


def main():
    server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler)
    server.site = os.path.abspath(sys.argv[2]) if len(sys.argv) > 2 else SITE
    print("stub server on http://127.0.0.1:%d/" % server.server_address[1], flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
