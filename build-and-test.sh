#!/usr/bin/env bash
# Builds everything and runs the tests under Mono, windows on a virtual X display, then the viewer's example.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build IvanExplorer.slnx -v quiet -nologo
runner="$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe"
xvfb-run -a mono "$runner" tests/IvanExplorer.Tests/bin/Debug/net48/IvanExplorer.Tests.dll -noshadow
mono IvanExViewer/example/bin/Debug/net48/IvanExViewerExample.exe romans
