#!/usr/bin/env bash
# Builds the program and its tests, starts the stand-ins on a fresh database and mail folder of
# their own (var/test) and runs the tests under Xvfb.
set -e
source "$(dirname "$0")/stubs/stand-ins.sh"
install_packages
make_certificate
dotnet build "$root/tests" -c Release -nologo -v q
rm -rf "$state/test"
mkdir -p "$state/test"
start_stand_ins "$state/test/IGFMSSystem.db" "$state/test/mail"
export IGFMS_TEST_MAIL="$state/test/mail" IGFMS_BROWSER_LOG="$state/test/browser.log" BROWSER="$root/tests/browser.sh"
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a -s "-screen 0 1280x800x24" mono "$runner" "$root/tests/bin/Release/net48/IGFMS.Tests.dll" -parallel none "$@"
