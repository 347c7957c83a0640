#!/bin/bash
# Builds MegaCrammer and starts it; the arguments are .kmc test files to open.
# With no display it runs under Xvfb with a small window manager, so the window gets focus.
here="$(cd "$(dirname "$0")" && pwd)"
dotnet build "$here/src/MegaCrammer" -nologo -v q || exit 1
export MONO_IOMAP=all
export FONTCONFIG_FILE="$here/mono-fonts.conf"
exe="$here/src/MegaCrammer/bin/Debug/net48/MegaCrammer.exe"
if [ -n "$DISPLAY" ]; then
    exec mono "$exe" "$@"
fi
exec xvfb-run -a -s "-screen 0 1280x900x24" sh -c 'openbox & exec mono "$0" "$@"' "$exe" "$@"
