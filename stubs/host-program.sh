#!/bin/sh
# Stand-in for the Windows host programs that the program runs, copied beside it under their names: BootInst.exe
# (installs the boot entry of the boot-time tool) and shutdown (restarts Windows). It does nothing but append its
# name and arguments to host-programs.log in the current folder.
echo "$(basename "$0") $*" >> host-programs.log
