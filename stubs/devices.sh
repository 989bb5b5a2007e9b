#!/usr/bin/env bash
# Stands in for the serial hardware and the two devices, then runs a command against them.
#   bash stubs/devices.sh CMD [ARGS...]      (from any working directory)
# - builds stubs/bin/serial_shim.so with gcc when missing or older than serial_shim.c;
# - builds each stand-in (dotnet build, Debug) when its exe stubs/<Name>/bin/Debug/net48/<Name>.exe
#   is missing or older than its Program.cs;
# - starts two socat pty pairs, /dev/ttyUSB0 <-> /tmp/pokus22-dev0 and /dev/ttyUSB1 <-> /tmp/pokus22-dev1,
#   the GALNOREL-8IN stand-in on dev0 (options from $STUB_8IN_ARGS, e.g. "--fw 1.2"; default none:
#   v2.0, all contacts open) and the GALNOREL-IFL DELTA stand-in on dev1 (options from
#   $STUB_IFL_ARGS, e.g. "--mode OFF" or "--ident XYZ"; unset means "--faults 2": ON mode, an
#   insulation fault on input 2; set it empty for no fault);
# - runs CMD with LD_PRELOAD set to the shim, stops what it started (by pid) and exits with CMD's code.
# Needs socat, gcc, mono and the dotnet SDK; /dev links need root.
set -euo pipefail
here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
[ $# -gt 0 ] || { echo "usage: bash stubs/devices.sh CMD [ARGS...]" >&2; exit 2; }

shim="$here/bin/serial_shim.so"
if [ ! -f "$shim" ] || [ "$here/serial_shim.c" -nt "$shim" ]; then
  mkdir -p "$here/bin"
  gcc -shared -fPIC -O2 -o "$shim" "$here/serial_shim.c" -ldl
fi
exe() { echo "$here/$1/bin/Debug/net48/$1.exe"; }
for s in GALNOREL8_IN_Stub GALNOREL_IFL_Stub; do
  if [ ! -f "$(exe $s)" ] || [ "$here/$s/Program.cs" -nt "$(exe $s)" ]; then
    dotnet build "$here/$s/$s.csproj" -c Debug -nologo -v q >&2
  fi
done

pids=()
konec() {
  # Stand-ins first (they were started last), then the socat pairs.
  for ((i = ${#pids[@]} - 1; i >= 0; i--)); do kill "${pids[i]}" 2>/dev/null || true; done
  for p in "${pids[@]}"; do wait "$p" 2>/dev/null || true; done
}
trap konec EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

cekej() {  # cekej TEST PATH: wait up to 10 s for it
  for _ in $(seq 100); do test "$1" "$2" && return 0; sleep 0.1; done
  echo "devices.sh: $2 did not appear" >&2; exit 1
}
for n in 0 1; do
  prog=/dev/ttyUSB$n dev=/tmp/pokus22-dev$n
  # A link whose pty is gone is left over from a killed run; a live one is in use.
  for l in "$prog" "$dev"; do
    if [ -L "$l" ] && [ ! -e "$l" ]; then rm -f "$l"; elif [ -e "$l" ]; then echo "devices.sh: $l is in use" >&2; exit 1; fi
  done
  socat "pty,link=$prog,raw,echo=0" "pty,link=$dev,raw,echo=0" & pids+=($!)
  cekej -e "$prog"; cekej -e "$dev"
done
# shellcheck disable=SC2086
mono "$(exe GALNOREL8_IN_Stub)" /tmp/pokus22-dev0 ${STUB_8IN_ARGS:-} >"$here/bin/8in.log" & pids+=($!)
# shellcheck disable=SC2086
mono "$(exe GALNOREL_IFL_Stub)" /tmp/pokus22-dev1 ${STUB_IFL_ARGS---faults 2} >"$here/bin/ifl.log" & pids+=($!)
cekej -s "$here/bin/8in.log"; cekej -s "$here/bin/ifl.log"   # each prints "ready" once its end is open
rm -f "$here/bin/8in.log" "$here/bin/ifl.log"

export LD_PRELOAD="$shim${LD_PRELOAD:+:$LD_PRELOAD}"
set +e
"$@"
rc=$?
exit $rc
