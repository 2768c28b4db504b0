#!/usr/bin/env bash
# Starts the panel program (Globals.Main) with its serial port COM1 on a pseudo-terminal and
# the machine controller stand-in (controller.py) on the other end, ready to take commands.
#   stubs/Controller/run-panel.sh [COMMANDS_FILE]
# Type commands (e.g. f,MAINMENU;h;a,Node1Key;e;a,Text1;bD,SETUP;) one line at a time; what the
# panel sends back is printed as "<- TEXT". A COMMANDS_FILE is sent first, line by line.
# Ctrl-D or Ctrl-C ends both. The panel shows on $DISPLAY, or under xvfb-run when none is set.
# Extra dotnet build arguments may be given in PANEL_BUILD_ARGS (e.g. --artifacts-path /tmp/x).
set -euo pipefail
root="$(cd "$(dirname "$0")/../.." && pwd)"
commands="${1:+$(realpath "$1")}"
proj="$root/Peldevio.ApplicationFramework.Generated/K65_Replacement.csproj"

mkdir -p "$root/stubs/SerialLine/bin"
shim="$root/stubs/SerialLine/bin/libserialline.so"
gcc -shared -fPIC -O2 -o "$shim" "$root/stubs/SerialLine/serialline.c" -ldl
dotnet build "$proj" ${PANEL_BUILD_ARGS:-} -nologo -v q
exe="$(dotnet build "$proj" ${PANEL_BUILD_ARGS:-} -nologo -getProperty:TargetPath)"
folder="$(dirname "$exe")"
cd "$folder"
rm -f COM1

display=(xvfb-run -a -s "-screen 0 1024x768x24")
[ -n "${DISPLAY:-}" ] && display=()
# the panel starts once the controller has made the COM1 link; its own output goes to panel.log
setsid bash -c 'while [ ! -L COM1 ]; do sleep 0.1; done; exec "$@"' panel \
  env LD_PRELOAD="$shim" MONO_IOMAP=all "${display[@]}" mono K65_Replacement.exe > panel.log 2>&1 &
panel=$!
echo "panel program: $exe (pid $panel, output in $folder/panel.log)"
trap 'kill -- -$panel 2>/dev/null || true' EXIT
python3 "$root/stubs/Controller/controller.py" --dir "$folder" ${commands:+"$commands"}
