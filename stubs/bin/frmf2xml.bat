#!/bin/sh
# Stand-in for Oracle Forms 10g/11g's frmf2xml.bat. The Inspector (006_WelreLor Tools/OracleVersionChooser.cs)
# looks for this file on PATH to tell that Oracle Forms 10g/11g is installed; run, it hands on to the
# frmf2xml stand-in beside it.
exec "$(dirname "$0")/frmf2xml" "$@"
