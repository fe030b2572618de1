#!/bin/sh
# Stand-in printer for Mono's printing (PrintDocument, print preview): a private CUPS server with one
# queue "stub" that prints to /dev/null, so System.Drawing sees an installed printer. Needs Debian's
# cups-daemon and cups-client. Usage: sh stubs/printer/start.sh <folder>; then the program and the
# tests run with CUPS_SERVER=<folder>/cups.sock, and kill $(cat <folder>/cupsd.pid) ends it.
d=$(mkdir -p "$1" && cd "$1" && pwd)
mkdir -p "$d/spool" "$d/cache" "$d/state" "$d/log" "$d/tmp"
cat >"$d/cupsd.conf" <<CONF
Listen $d/cups.sock
LogLevel warn
Browsing No
<Location />
  Order allow,deny
  Allow all
</Location>
CONF
cat >"$d/cups-files.conf" <<CONF
ServerRoot $d
RequestRoot $d/spool
CacheDir $d/cache
StateDir $d/state
TempDir $d/tmp
ErrorLog $d/log/error_log
AccessLog $d/log/access_log
PageLog $d/log/page_log
FileDevice Yes
CONF
chmod -R go-w "$d"
/usr/sbin/cupsd -f -c "$d/cupsd.conf" -s "$d/cups-files.conf" >"$d/log/cupsd.out" 2>&1 &
echo $! >"$d/cupsd.pid"
i=0; while [ ! -S "$d/cups.sock" ] && [ $i -lt 50 ]; do sleep 0.1; i=$((i+1)); done
lpadmin -h "$d/cups.sock" -p stub -E -v file:///dev/null -P "$(dirname "$0")/stub.ppd" 2>/dev/null
lpadmin -h "$d/cups.sock" -d stub
