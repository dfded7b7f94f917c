#!/usr/bin/env bash
# Stands in for a serial line between two devices: socat links two pseudo-terminals, and the
# LD_PRELOAD library built from ptyioctl.c answers the modem-line ioctls that PTYs refuse.
# Usage: eval "$(stubs/serial/serial-pair.sh)"   sets PORT1, PORT2 (links in a new temp folder),
# LIB (the library for LD_PRELOAD) and PID (socat's); stop the pair with: kill $PID
set -e
here=$(cd "$(dirname "$0")" && pwd)
lib=$here/build/ptyioctl.so
if [ ! -e "$lib" ] || [ "$here/ptyioctl.c" -nt "$lib" ]; then
	mkdir -p "$here/build"
	gcc -shared -fPIC -O2 -Wall -o "$lib.$$" "$here/ptyioctl.c" -ldl
	mv "$lib.$$" "$lib"
fi
dir=$(mktemp -d)
socat pty,raw,echo=0,link="$dir/port1" pty,raw,echo=0,link="$dir/port2" </dev/null >/dev/null 2>&1 &
pid=$!
for i in $(seq 50); do
	[ -e "$dir/port1" ] && [ -e "$dir/port2" ] && break
	kill -0 $pid 2>/dev/null || { echo "socat failed" >&2; exit 1; }
	sleep 0.1
done
[ -e "$dir/port2" ] || { kill $pid; echo "socat made no ports" >&2; exit 1; }
echo "PORT1=$dir/port1"
echo "PORT2=$dir/port2"
echo "LIB=$lib"
echo "PID=$pid"
