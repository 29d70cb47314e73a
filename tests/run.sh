#!/bin/bash
# Builds the program and drives it as a user would, under Xvfb with openbox.
cd "$(dirname "$0")/.." && dotnet build src -c Release -v q || exit 1
[ -n "$XVFB" ] || XVFB=1 exec xvfb-run -a "$0"
exe=src/bin/Release/net48/VBLock_Installer.exe pass=0 fail=0
check() { if eval "$2"; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1"; fi; }
openbox & sleep 1
mono $exe & app=$!
for i in {1..20}; do w=$(xdotool search --name '^MainForm$') && break; sleep 1; done
check "start: the MainForm window appears" '[ -n "$w" ]'
xdotool windowminimize $w; sleep 1
check "single instance: a second start exits by itself" 'timeout 20 mono $exe arg'
sleep 1
check "single instance: the window is back" 'xprop -id $w WM_STATE | grep -q Normal'
wmctrl -c MainForm
for i in {1..10}; do kill -0 $app 2>/dev/null || break; sleep 1; done
check "start: closing the window ends the program" '! kill -0 $app 2>/dev/null'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
