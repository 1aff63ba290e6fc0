#!/bin/sh
# Stand-in for the flow module on its serial line: a pseudo-terminal pair made with socat, whose
# end PORT the program opens (COM1=PORT). About once a second the module line goes out on it:
# the twelve channels' pulse counts, each followed by ";", then CR LF; channel n rises by n a line.
# Usage: flow-module.sh PORT
port=${1:?usage: flow-module.sh PORT}
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$port.module" &
socat=$!
trap 'kill $socat' EXIT
trap 'exit' INT TERM
while [ ! -e "$port.module" ]; do sleep 0.1; done
i=0
while :; do
	i=$((i + 1))
	line=
	for n in 1 2 3 4 5 6 7 8 9 10 11 12; do
		line="$line$((n * i));"
	done
	printf '%s\r\n' "$line"
	sleep 1
done > "$port.module"
