#!/bin/sh
# Both jobs: pieces 10 wide lie 16 apart; each goes ahead once the ball passes its right edge.
got=$(dotnet run -- 10 75 | awk '$2 != p { printf "%s ", $1; p = $2 }')
if [ "$got" = "0 11 27 43 59 75 " ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed: got $got"; exit 1; fi
