#!/usr/bin/env bash
# The Linux command: builds every project that builds on this machine and runs all tests.
#   bash build/linux.sh
# It installs what a fresh machine lacks (Debian packages; NuGet packages come with the restore).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root"

arch=$(uname -m)

# The WinUI app builds on x86-64 only: its XAML compiler and mt.exe run under Wine (build/README.md).
if [ "$arch" = x86_64 ]; then
  echo "== Building the WinUI app (001)"
  dotnet build 001_TimeServiceConfigurator/src/Time_Service_Configurator.csproj -c Release -nologo
else
  echo "== Skipping the WinUI app (001): its XAML build needs Wine, which runs on x86-64 only ($arch here)"
fi

echo "== Tests"
dotnet test tests/Time_Service_Configurator.Tests.csproj -c Release -nologo
