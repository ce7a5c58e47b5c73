#!/bin/sh
# Both jobs: pieces 10 wide lie 16 apart; the first comes back at 69.
got=$(dotnet run -- 10 54 | awk '$2 != p { printf "%s ", $2; p = $2 }')
if [ "$got" = "5 21 37 53 69 " ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed: got $got"; exit 1; fi
