#!/usr/bin/env bash
# Installs what the build, the program and the tests need on Debian (as root): with openbox, the window manager the
# program is started under, and xdg-utils, the desktop's file opener. It starts the PDF printer
# (CUPS with cups-pdf: a printed job lands as a PDF in $HOME/PDF), the stand-in for the firm's printer.
set -uo pipefail
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || [ ! -f /usr/lib/mono/4.5/Mono.Data.Sqlite.dll ] \
   || ! command -v cupsd >/dev/null || ! command -v openbox >/dev/null || ! command -v xdg-open >/dev/null \
   || [ ! -d /usr/share/fonts/truetype/liberation ] || ! command -v xauth >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel xvfb xauth libgdiplus fonts-liberation fonts-dejavu-core \
    cups printer-driver-cups-pdf openbox xdg-utils >/dev/null || exit 1
fi
if ! lpstat -r 2>/dev/null | grep -q "is running"; then
  /usr/sbin/cupsd
  for i in $(seq 1 20); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
fi
if ! lpstat -p PDF >/dev/null 2>&1; then
  lpadmin -p PDF -v cups-pdf:/ -E -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd
fi
lpoptions -d PDF >/dev/null
