#!/usr/bin/env bash
# Feeds each line to the built program on standard input and checks what it writes back.
cd "$(dirname "$0")/.."
out=$(mktemp -d); trap 'rm -rf "$out"' EXIT
dotnet build src -o "$out" --nologo -v q >"$out/build.log" || { cat "$out/build.log"; exit 1; }
pass=0; fail=0
check() { # input, expected output after the prompt
  got=$(printf '%s\n' "$1" | dotnet "$out/ConditionalStatement.dll" 2>&1); rc=$?
  numeric=0; [[ $1 =~ ^[0-9]+$ ]] && numeric=1
  if [[ $got == "Enter a Your Lucky Number: "$2 ]] && (( (rc == 0) == numeric )); then pass=$((pass + 1))
  else fail=$((fail + 1)); echo "FAIL: '$1' (exit $rc): $got"; fi
}
check 0 'You have Enter 0 or Less than 0 Number '
check 10 'You have Enter value is Grater than 1 and Less than 10'
check 20 'You have Enter value is Grater than 11 and Less than 20'
check 30 'You have enter value is Greter than 21 and Less than 30'
check 31 'You have enter value is Greter than 30'
check abc 'Unhandled exception. System.FormatException:'*
echo "$pass passed, $fail failed"
((fail == 0))
