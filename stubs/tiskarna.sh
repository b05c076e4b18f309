#!/bin/bash
# Printer stand-in: Debian's cupsd with a cups-pdf queue "PDF" as the default printer.
# A job printed from the program lands as a PDF file in ~/PDF.
pgrep -x cupsd >/dev/null || /usr/sbin/cupsd
for i in $(seq 50); do lpstat -r 2>/dev/null | grep -qx "scheduler is running" && break; sleep 0.2; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
lpoptions -d PDF >/dev/null
