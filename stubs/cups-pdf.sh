#!/usr/bin/env bash
# Stand-in for the label printer: Debian's CUPS with the cups-pdf driver.
# Installs them when missing, starts cupsd when it isn't running, and adds the queue
# "Etiketes" as the default printer; each printed label lands as a PDF in ~/PDF of the user who prints.
set -e
if ! dpkg -s cups printer-driver-cups-pdf >/dev/null 2>&1; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q cups printer-driver-cups-pdf
fi
pgrep -x cupsd >/dev/null || cupsd
for i in $(seq 1 30); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 1; done
lpadmin -p Etiketes -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d Etiketes
