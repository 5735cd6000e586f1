#!/usr/bin/env bash
# Builds the benchmark and runs it once in a terminal, as a user does: Enter starts it, x leaves.
set -u
dotnet build src -o out -v q -nologo >&2 || { echo "0 passed, 1 failed"; exit 1; }
log=$(mktemp)
printf '\nx' | script -qec "dotnet out/BenchMark.dll" /dev/null | tr -d '\r' >"$log"
status=${PIPESTATUS[1]}
lines=$(grep -E '^---[0-9.E+-]+%$' "$log")
if [ "$status" = 0 ] && [ "$(wc -l <<<"$lines")" = 2174748 ] && [ "$(tail -n 1 <<<"$lines")" = ---100% ] &&
  grep -qE '^ LG points: [0-9]+ $' "$log"; then
  echo "1 passed, 0 failed"
else
  grep -v '^---' "$log"; echo "0 passed, 1 failed"; exit 1
fi
