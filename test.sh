#!/bin/bash
# Builds everything and runs every test; the last line sums up every test runner.
cd "$(dirname "$0")"
passed=0
failed=0
status=0
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
xunit_console="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"

build() {
	if ! dotnet build "$1" -nologo -v q; then
		echo "build failed: $1"
		failed=$((failed + 1))
		status=1
		return 1
	fi
}

# net48 tests: xunit's console runner under Mono, inside xvfb-run
mono_xunit() {
	build "$1" || return
	local dll out
	dll=$(ls "$(dirname "$1")"/bin/Debug/net48/"$(basename "$1" .csproj)".dll)
	out=$(cd "$(dirname "$dll")" && xvfb-run -a mono "$xunit_console" "$(basename "$dll")" -noshadow -parallel none 2>&1)
	echo "$out"
	local line
	line=$(echo "$out" | grep -E 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' | tail -1)
	if [ -z "$line" ]; then
		failed=$((failed + 1))
		status=1
		return
	fi
	local total errors fails skipped
	total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/')
	errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
	fails=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
	skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
	passed=$((passed + total - fails - skipped))
	failed=$((failed + fails + errors))
	[ "$fails" = 0 ] && [ "$errors" = 0 ] || status=1
}

# net10.0 tests: dotnet test
dotnet_test() {
	build "$1" || return
	local out line
	out=$(dotnet test "$1" --no-build -nologo 2>&1)
	echo "$out"
	line=$(echo "$out" | grep -E '(Passed|Failed)!' | tail -1)
	if [ -z "$line" ]; then
		failed=$((failed + 1))
		status=1
		return
	fi
	passed=$((passed + $(echo "$line" | sed -E 's/.*Passed: +([0-9]+).*/\1/')))
	local fails
	fails=$(echo "$line" | sed -E 's/.*Failed: +([0-9]+).*/\1/')
	failed=$((failed + fails))
	[ "$fails" = 0 ] || status=1
}

mono_xunit tests/TestPortIp.Tests/TestPortIp.Tests.csproj
mono_xunit tests/BrowserWrapper.Tests/BrowserWrapper.Tests.csproj
build examples/BrowserExample/BrowserExample.csproj
dotnet_test tests/NorraRio.Tests/NorraRio.Tests.csproj
build examples/NorraRioExample/NorraRioExample.csproj

echo "tests: $passed passed, $failed failed"
exit $status
