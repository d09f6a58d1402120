#!/usr/bin/env bash
# Avvia DV1Display contro il ricevitore AR-DV1 simulato (stubs/ardv1) sulla pty /dev/ttyUSB_DV1,
# con la libreria stubs/ardv1/ptyioctl.so precaricata; ferma il ricevitore quando il programma finisce.
# Con argomenti avvia quel comando al posto del programma (così lo usano i test).
set -e
cd "$(dirname "$0")"
s=stubs/ardv1
[ -f src/DV1Display/bin/Debug/DV1Display.exe ] || xbuild /nologo /verbosity:quiet DV1Display.sln
[ -f $s/ardv1.exe ] || mcs -nologo -out:$s/ardv1.exe $s/Ricevitore.cs
[ -f $s/ptyioctl.so ] || gcc -shared -fPIC -o $s/ptyioctl.so $s/ptyioctl.c -ldl
export ARDV1_LOG=$PWD/ardv1.log
rm -f /dev/ttyUSB_DV1
# segnali in aria: MHz/livello LM/testo (un analogico e un DMR con il suo talk group)
socat pty,raw,echo=0,link=/dev/ttyUSB_DV1 EXEC:"mono $s/ardv1.exe $ARDV1_LOG 145.5/075 446.10625/040/TG2222-ITALY" &
trap "kill $!" EXIT
while [ ! -e /dev/ttyUSB_DV1 ]; do sleep 0.1; done
[ $# -gt 0 ] || set -- mono src/DV1Display/bin/Debug/DV1Display.exe
LD_PRELOAD=$PWD/$s/ptyioctl.so "$@"
