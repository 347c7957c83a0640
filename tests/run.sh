#!/bin/bash
# Builds the program and its tests, runs the tests under Mono and Xvfb, and prints
# "N passed, N failed". Arguments go to the xunit console runner (e.g. -class StartTests).
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
export FONTCONFIG_FILE="$PWD/mono-fonts.conf"
exec 9>/tmp/megacrammer-build.lock
flock 9
dotnet build tests/MegaCrammer.Tests -nologo -v q || exit 1
flock -u 9
runner=~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
xml=$(mktemp)
timeout 1800 xvfb-run -a mono "$runner" tests/MegaCrammer.Tests/bin/Debug/net48/MegaCrammer.Tests.dll -noshadow -parallel none -xml "$xml" "$@"
passed=$(grep -o 'result="Pass"' "$xml" | wc -l)
failed=$(grep -o 'result="Fail"' "$xml" | wc -l)
rm -f "$xml"
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
