#!/bin/sh
# Stand-in for the alarm device's serial port (the device is not on this machine):
# two linked virtual serial ports, /dev/ttyUSB0 and /dev/ttyUSB1, while socat runs.
exec socat pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=/dev/ttyUSB1
