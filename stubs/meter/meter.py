#!/usr/bin/env python3
"""Stand-in for the opacity meter (a device, not rebuilt).

Opens a pseudo-terminal, links it under a name that SerialPort.GetPortNames() lists
(default /dev/ttyUSB9) and writes the readings it is given, one "<opacity %>,<rpm>" line in
ASCII ending in CR LF every half second, then repeats the last one until stopped.
Readings come from the command line and/or a file, one "opacity,rpm" a line:
    python3 stubs/meter/meter.py 0.0,800 12.5,790 18.0,805
Mono's SerialPort opens the pty only with ptyfix.so preloaded (see ptyfix.c).
"""
import argparse
import os
import signal
import sys
import termios
import time
import tty

parser = argparse.ArgumentParser(description="opacity meter stand-in")
parser.add_argument("readings", nargs="*", help="opacity,rpm")
parser.add_argument("--file", help="file of readings, one opacity,rpm a line")
parser.add_argument("--link", default="/dev/ttyUSB9", help="port name to link to the pty")
parser.add_argument("--interval", type=float, default=0.5, help="seconds between lines")
args = parser.parse_args()

readings = list(args.readings)
if args.file:
    with open(args.file) as f:
        readings += [line.strip() for line in f if line.strip()]
if not readings:
    sys.exit("meter: no readings given")

master, slave = os.openpty()
tty.setraw(slave)
if os.path.lexists(args.link):
    os.remove(args.link)
os.symlink(os.ttyname(slave), args.link)
signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
print(f"meter: {args.link} -> {os.ttyname(slave)}", flush=True)

try:
    i = 0
    while True:
        # Lines nobody read in the last interval are dropped, so a port opened later gets the
        # current reading rather than a backlog.
        termios.tcflush(slave, termios.TCIFLUSH)
        os.write(master, (readings[min(i, len(readings) - 1)] + "\r\n").encode("ascii"))
        i += 1
        time.sleep(args.interval)
finally:
    os.remove(args.link)
