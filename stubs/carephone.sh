#!/usr/bin/env bash
# Stands in for a care phone plugged into a serial port: builds the tty shim and the care phone
# stand-in (stubs/CarePhone) if needed, joins two ptys with socat (the serial cable), runs the
# stand-in on one end and prints the other end's path, the port to give Edith.
# Usage: stubs/carephone.sh [eeprom image] [--save <file>]   (arguments go to the stand-in)
# CAREPHONE_DIR picks the folder for the pty links (default: a new temporary folder).
# Runs until Ctrl-C or until the stand-in ends; socat and the stand-in are stopped with it.
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
shim="$root/stubs/ttyshim.so"
exe="$root/stubs/CarePhone/bin/Debug/net48/CarePhone.exe"
if [ ! -f "$shim" ] || [ "$root/stubs/ttyshim.c" -nt "$shim" ]; then
  gcc -shared -fPIC -o "$shim" "$root/stubs/ttyshim.c" -ldl
fi
if [ ! -f "$exe" ] || [ "$root/stubs/CarePhone/Program.cs" -nt "$exe" ]; then
  dotnet build "$root/stubs/CarePhone" -nologo -v q -clp:ErrorsOnly >&2
fi
dir="${CAREPHONE_DIR:-$(mktemp -d /tmp/carephone.XXXXXX)}"
mkdir -p "$dir"
rm -f "$dir/carephone-device" "$dir/carephone-host"
pids=()
cleanup() { [ ${#pids[@]} -eq 0 ] || kill "${pids[@]}" 2>/dev/null || true; }
trap cleanup EXIT
trap 'exit 130' INT TERM HUP
socat -d -d pty,raw,echo=0,link="$dir/carephone-device" pty,raw,echo=0,link="$dir/carephone-host" 2>"$dir/socat.log" &
pids+=($!)
echo $! >"$dir/socat.pid"
for _ in $(seq 50); do
  [ -e "$dir/carephone-device" ] && [ -e "$dir/carephone-host" ] && break
  sleep 0.1
done
stty -F "$dir/carephone-device" raw -echo
mono "$exe" "$dir/carephone-device" "$@" &
pids+=($!)
echo $! >"$dir/carephone.pid"
echo "Care phone port (give it to Edith): $dir/carephone-host"
echo "Start Edith with the tty shim:"
echo "  cd $root/Gui/bin/Debug/net48 && LD_PRELOAD=$shim MONO_IOMAP=all mono Edith.exe"
wait "${pids[1]}"
