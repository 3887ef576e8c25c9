#!/bin/sh
# Builds the program once, then runs it with piped input under LC_ALL=C, one case a job.
cd "$(dirname "$0")/.." || exit 1
dotnet build src -v q || exit 1
pass=0
fail=0
check() { # input, text the output must hold; the program must exit with 0
  out=$(printf '%s\n' "$1" | LC_ALL=C dotnet src/bin/Debug/net10.0/GalvotixConsole.dll 2>&1)
  if [ $? -eq 0 ] && printf '%s' "$out" | grep -qF "$2"; then
    pass=$((pass + 1))
  else
    fail=$((fail + 1))
    echo "FAIL: input $1 gave: $out"
  fi
}
check 3 "Vysledek je:27"
check abc "System.FormatException"
echo "$pass passed, $fail failed"
[ "$fail" -eq 0 ]
