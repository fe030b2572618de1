#!/bin/sh
# Builds the user32/wininet stand-in (winstub.c) as libwinstub.so into the folder given
# (the program's output folder, next to part.exe); default: this folder.
set -e
here=$(cd "$(dirname "$0")" && pwd)
outdir=${1:-$here}
mkdir -p "$outdir"
gcc -shared -fPIC -O2 -Wall -o "$outdir/libwinstub.so" "$here/winstub.c"
