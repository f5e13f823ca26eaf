#!/bin/sh
# The one test: runs the setup through the host stand-in for two tasks.
cd "$(dirname "$0")/.." || exit 1
out=$(DOTNET_NOLOGO=1 dotnet run -- T_ROB1 T_ROB2)
echo "$out"
want='T_ROB1: AML menu
T_ROB2: AML menu
installed: True
disposed: True'
if [ "$out" = "$want" ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
