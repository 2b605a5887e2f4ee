#!/usr/bin/env bash
# The Linux command: builds every project that builds on this machine and runs all tests.
#   bash build/linux.sh
# It installs what a fresh Debian machine lacks (Debian packages; NuGet packages come with the restore).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"

arch=$(uname -m)

# gcc builds the W32Time stand-ins, python3 runs the w32tm stand-in; on x86-64, mingw-w64 and widl
# cross-build the native stub, and Wine runs the XAML compiler and mt.exe.
packages=(gcc python3 cmake)
[ "$arch" = x86_64 ] && packages+=(mingw-w64 mingw-w64-tools wine64)
missing=()
for p in "${packages[@]}"; do
  dpkg -s "$p" >/dev/null 2>&1 || missing+=("$p")
done
if [ ${#missing[@]} -gt 0 ]; then
  echo "== Installing ${missing[*]}"
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq --no-install-recommends "${missing[@]}" >/dev/null
fi

# The stand-in libraries and the LiveCharts WinUI view layer have no XAML, so they build on any architecture.
echo "== Building the DataGrid stand-in"
dotnet build stubs/CommunityToolkit.WinUI.UI.Controls.DataGrid/CommunityToolkit.WinUI.UI.Controls.DataGrid.csproj -c Release -nologo
echo "== Building the LiveCharts WinUI view layer"
dotnet build src/LiveChartsCore.SkiaSharpView.WinUI/LiveChartsCore.SkiaSharpView.WinUI.csproj -c Release -nologo

if [ "$arch" = x86_64 ]; then
  echo "== Cross-building the native RPC stub (w32tstub.dll) with mingw-w64 and widl"
  out=$(mktemp -d)
  cmake -S src/w32tstub -B "$out" \
    -DCMAKE_TOOLCHAIN_FILE="$root/src/w32tstub/mingw-w64.cmake" >/dev/null
  cmake --build "$out"
  rm -rf "$out"

  # The WinUI app's XAML compiler and mt.exe run under Wine (build/README.md); the compiler's host
  # is published once.
  if [ ! -f build/xchost/out/xchost.exe ]; then
    echo "== Publishing the XAML compiler host (build/xchost)"
    dotnet publish build/xchost/xchost.csproj -c Release -o build/xchost/out -nologo
  fi
  echo "== Building the WinUI app"
  dotnet build src/Time_Service_Configurator/Time_Service_Configurator.csproj -c Release -nologo

  # The checked-in MainWindow.g.cs stands in for the compiler's MainWindow code, which is written but
  # not compiled: both must connect the same elements (ids 2-6, with their types) and bind the same
  # properties.
  echo "== Comparing the compiler's MainWindow code with the checked-in MainWindow.g.cs"
  bindings() {
    tr '\n' ' ' < "$1" |
      grep -oE "case [0-9]+:[^;]{0,120}As<[^>]+>|Set_[A-Za-z_]+\((this\.)?obj[0-9]+|RegisterTwoWayListener_[0-9]+\((this\.)?obj[0-9]+|ViewModel\.[A-Za-z]+ = (this\.)?obj[0-9]+\.[A-Za-z]+" |
      sed -E 's/case ([0-9]+):.*As<([^>]+)>/\1 \2/; s/this\.//g' | grep -v "^1 " | sort -u
  }
  src=src/Time_Service_Configurator
  diff <(bindings $src/obj/Release/net8.0-windows10.0.19041.0/win-x64/MainWindow.g.cs) <(bindings $src/MainWindow.g.cs)
else
  echo "== Skipping the native stub's cross-build and the WinUI app: they need mingw-w64 and Wine, which run on x86-64 only ($arch here)"
fi

echo "== Tests (with the W32Time and w32tm stand-ins from stubs/w32time)"
dotnet test tests/Time_Service_Configurator.Tests.csproj -c Release -nologo
