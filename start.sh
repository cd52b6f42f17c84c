#!/usr/bin/env bash
# Builds the program and starts it with its stand-ins: the database is var/IGFMSSystem.db and the
# e-mails land in var/mail/new. Without a display it runs under Xvfb.
set -e
source "$(dirname "$0")/stubs/stand-ins.sh"
install_packages
make_certificate
dotnet build "$root/src" -c Release -nologo -v q
start_stand_ins "$state/IGFMSSystem.db" "$state/mail"
cd "$root/src/bin/Release/net48"
if [ -n "$DISPLAY" ]; then
    mono Interactive_Game_Feedback_Management_System.exe
else
    xvfb-run -a -s "-screen 0 1280x800x24" mono Interactive_Game_Feedback_Management_System.exe
fi
