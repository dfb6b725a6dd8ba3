#!/usr/bin/env python3
"""Makes what a run of the game needs from the text in content/: the "lua" bundle (content/lua/*.lua) and
the "pb" bundle (content/pb/*.xml written as protobuf tables by their contracts in src; a bool is 0 or 1),
each a zip archive whose entries are its assets, as the engine stand-in reads a bundle; and the hot-update
server's folder OUT/server: the bundles and version.xml with each file's md5 and size filled in. Usage: make.py OUT"""
import hashlib
import io
import os
import re
import struct
import sys
import zipfile
import xml.etree.ElementTree as ET

HERE = os.path.dirname(os.path.abspath(__file__))
SRC = os.path.join(HERE, "..", "src")


def contract(name):
    """The fields of a table's rows as its protobuf-net contract in src declares them: name -> (number, type)."""
    for path in (os.path.join(SRC, "schemes", name + ".cs"), os.path.join(SRC, name + ".cs")):
        if os.path.exists(path):
            text = open(path, encoding="utf-8").read()
            return {m.group(2): (int(m.group(1)), m.group(3)) for m in
                    re.finditer(r'ProtoMember\((\d+),[^\]]*Name=@"(\w+)".*?public (\w+) \2\b', text, re.S)}


def varint(n):
    n &= (1 << 64) - 1
    out = bytearray()
    while True:
        byte = n & 0x7F
        n >>= 7
        out.append(byte | (0x80 if n else 0))
        if not n:
            return bytes(out)


def field(number, wire, payload):
    if wire == 2:
        payload = varint(len(payload)) + payload
    return varint(number << 3 | wire) + payload


def table(path):
    root = ET.parse(path).getroot()
    data = b""
    fields = contract(root.tag)
    for item in root:
        message = b""
        for name, value in item.attrib.items():
            number, kind = fields[name]
            if kind == "string":
                message += field(number, 2, value.encode("utf-8"))
            elif kind == "float":
                message += field(number, 5, struct.pack("<f", float(value)))
            else:
                message += field(number, 0, varint(int(value)))
        data += field(1, 2, message)
    return data


def bundle(path, assets):
    with zipfile.ZipFile(path, "w", zipfile.ZIP_DEFLATED) as zf:
        for name, data in sorted(assets.items()):
            zf.writestr(zipfile.ZipInfo(name, date_time=(2000, 1, 1, 0, 0, 0)), data)


def main(out):
    server = os.path.join(out, "server")
    os.makedirs(server, exist_ok=True)
    lua_dir, pb_dir = os.path.join(HERE, "lua"), os.path.join(HERE, "pb")
    bundle(os.path.join(server, "lua"), {f[:-4] + ".bytes": open(os.path.join(lua_dir, f), "rb").read()
                                         for f in os.listdir(lua_dir) if f.endswith(".lua")})
    bundle(os.path.join(server, "pb"), {f[:-4] + ".bytes": table(os.path.join(pb_dir, f))
                                        for f in os.listdir(pb_dir) if f.endswith(".xml")})
    versions = ET.parse(os.path.join(HERE, "server", "version.xml"))
    for item in versions.getroot().iter("file"):
        data = open(os.path.join(server, item.get("name")), "rb").read()
        item.set("md5", hashlib.md5(data).hexdigest())
        item.set("size", str(len(data)))
    versions.write(os.path.join(server, "version.xml"), encoding="utf-8", xml_declaration=True)


if __name__ == "__main__":
    main(sys.argv[1])
