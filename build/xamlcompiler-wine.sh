#!/bin/sh
# Stand-in for the Windows App SDK's tools/net472/XamlCompiler.exe on Linux:
#   xamlcompiler-wine.sh <input.json> <output.json>
# Runs the package's own tools/net6.0 XAML compiler on a self-contained win-x64 .NET 8 host (xchost.exe) under Wine.
# A clean environment is used: the DOTNET_*/MSBuild variables set by `dotnet build` break the Windows .NET host.
HERE=$(dirname "$(readlink -f "$0")")
# Wine makes the prefix on first use, but only inside a folder that exists.
mkdir -p "$(dirname "${XAMLWINE_PREFIX:-$HOME/.cache/winui-xaml-wine}")"
exec env -i HOME="$HOME" PATH=/usr/bin:/bin \
  WINEPREFIX="${XAMLWINE_PREFIX:-$HOME/.cache/winui-xaml-wine}" WINEDEBUG=-all \
  WINEDLLOVERRIDES="winemenubuilder.exe=d" \
  /usr/lib/wine/wine64 "$HERE/xchost/out/xchost.exe" "$1" "$2"
