#!/usr/bin/env bash
# Stand-in for the user's printer: starts CUPS when it isn't running and adds a default
# queue, "PDF", on cups-pdf, so that Mono's print preview has a printer to show.
# Safe to run twice.
set -e
if ! lpstat -r | grep -q "scheduler is running"; then
    cupsd
    for i in $(seq 50); do lpstat -r | grep -q "scheduler is running" && break; sleep 0.2; done
fi
if ! lpstat -p PDF >/dev/null 2>&1; then
    lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
fi
lpadmin -d PDF
