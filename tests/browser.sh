#!/bin/sh
# The desktop's browser for the tests (xdg-open runs $BROWSER): notes each address it is given.
echo "$1" >> "$IGFMS_BROWSER_LOG"
