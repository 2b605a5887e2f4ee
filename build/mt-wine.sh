#!/bin/bash
# Stand-in for the Windows SDK's mt.exe on Linux (set as $(ManifestTool)): runs the x64 mt.exe from
# Microsoft.Windows.SDK.BuildTools under Wine, turning /unix/paths and -opt:/unix/paths into Z:\ paths.
HERE=$(dirname "$(readlink -f "$0")")
# Wine makes the prefix on first use, but only inside a folder that exists.
mkdir -p "$(dirname "${XAMLWINE_PREFIX:-$HOME/.cache/winui-xaml-wine}")"
args=()
for a in "$@"; do
  case "$a" in
    /*)      a="Z:${a//\//\\}" ;;
    -*:/*)   p="${a#*:}"; a="${a%%:*}:Z:${p//\//\\}" ;;
  esac
  args+=("$a")
done
exec env -i HOME="$HOME" PATH=/usr/bin:/bin \
  WINEPREFIX="${XAMLWINE_PREFIX:-$HOME/.cache/winui-xaml-wine}" WINEDEBUG=-all WINEDLLOVERRIDES="winemenubuilder.exe=d" \
  /usr/lib/wine/wine64 "${MT_EXE:-$HOME/.nuget/packages/microsoft.windows.sdk.buildtools/10.0.26100.4654/bin/10.0.26100.0/x64/mt.exe}" "${args[@]}"
