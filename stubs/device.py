#!/usr/bin/env python3
"""Stand-in for the Modbus RTU I/O modules on the RS-485 bus, for running without hardware.

Usage: device.py PATH ADDR=v1,v2,... [ADDR=v1,v2,... ...]
Makes a pseudo-terminal, links its slave end at PATH and serves one device per ADDR: function 04
answers from the given input-register values, function 03 from the device's holding registers
(zero at start), function 16 stores into them. A request for another address or with a bad CRC
gets no reply. Stops on SIGTERM or Ctrl-C.
"""
import os, select, signal, sys, tty


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def frame(body):
    crc = crc16(body)
    return bytes(body) + bytes([crc & 0xFF, crc >> 8])


def answer(devices, req):
    """The reply to one whole request, or None where a device keeps silent."""
    addr, func = req[0], req[1]
    if addr not in devices:
        return None
    inputs, holding = devices[addr]
    start, count = req[2] << 8 | req[3], req[4] << 8 | req[5]
    if func in (3, 4):
        regs = inputs if func == 4 else holding
        if count < 1 or count > 125 or start + count > len(regs):
            return frame([addr, func | 0x80, 2])
        data = []
        for v in regs[start:start + count]:
            data += [v >> 8, v & 0xFF]
        return frame([addr, func, count * 2] + data)
    if func == 16:
        if count < 1 or start + count > len(holding) or req[6] != count * 2:
            return frame([addr, func | 0x80, 2])
        for i in range(count):
            holding[start + i] = req[7 + 2 * i] << 8 | req[8 + 2 * i]
        return frame(list(req[:6]))
    return frame([addr, func | 0x80, 1])


def request_length(buf):
    """How long the request at the head of buf is, once enough of it has come to tell."""
    if len(buf) < 2:
        return None
    if buf[1] == 16:
        return 9 + buf[6] if len(buf) >= 7 else None
    return 8


def main():
    path = sys.argv[1]
    devices = {}
    for arg in sys.argv[2:]:
        addr, values = arg.split("=")
        devices[int(addr)] = ([int(v) for v in values.split(",") if v], [0] * 65536)
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(path):
        os.remove(path)
    os.symlink(os.ttyname(slave), path)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    buf = b""
    try:
        while True:
            # A pause of 50 ms ends a frame: what came before it and didn't make a request is dropped.
            if not select.select([master], [], [], 0.05)[0]:
                buf = b""
                continue
            buf += os.read(master, 256)
            n = request_length(buf)
            while n is not None and len(buf) >= n:
                req, buf = buf[:n], buf[n:]
                if crc16(req[:-2]) == (req[-2] | req[-1] << 8):
                    reply = answer(devices, req)
                    if reply:
                        os.write(master, reply)
                n = request_length(buf)
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(path)


if __name__ == "__main__":
    main()
