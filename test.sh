#!/usr/bin/env bash
# Runs the cutscene with delays 1 2 3 4 and compares its whole output.
cd "$(dirname "$0")"
expected='0s: cam1
1s: cam2
3s: cam3
6s: cam2
8s: cam4
12s: scene time'
out=$(DOTNET_NOLOGO=1 dotnet run -- 1 2 3 4 2>&1)
if [ "$out" = "$expected" ]; then echo "1 passed, 0 failed"; else echo "$out"; echo "0 passed, 1 failed"; exit 1; fi
