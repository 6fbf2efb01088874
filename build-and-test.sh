#!/usr/bin/env bash
# Builds every project of garladex.sln into bin/ and runs the xunit tests under Mono and Xvfb,
# each run with a fresh HOME (registry settings, database and documents folder start empty) and no input (the
# desktop opener a test starts, xdg-open, falls back to a terminal browser here, which then ends at once).
set -uo pipefail
cd "$(dirname "$0")"

dotnet build garladex.sln -nologo -v:q -clp:ErrorsOnly || { echo "0 passed, 1 failed"; exit 1; }

runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
home=$(mktemp -d)
out=$(mktemp)
HOME="$home" MONO_IOMAP=all xvfb-run -a mono "$runner" tests/Parts.Tests/bin/Debug/Parts.Tests.dll -noshadow </dev/null 2>&1 | tee "$out"
summary=$(grep -E 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' "$out" | tail -n 1)
rm -rf "$home" "$out"
if [ -z "$summary" ]; then echo "0 passed, 1 failed"; exit 1; fi
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$summary")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$summary")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$summary")
passed=$((total - failed - skipped))
failed=$((failed + errors))
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$total" -gt 0 ]
