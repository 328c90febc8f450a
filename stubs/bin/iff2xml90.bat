#!/bin/sh
# Stand-in for Oracle Forms 9i's iff2xml90.bat. The Inspector (006_WelreLor Tools/OracleVersionChooser.cs)
# looks for this file on PATH to tell that Oracle Forms 9i is installed; run, it hands on to the
# iff2xml90 stand-in beside it.
exec "$(dirname "$0")/iff2xml90" "$@"
