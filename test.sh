#!/bin/sh
# Serves the site, fetches its page and checks the header and each menu item.
setsid make run >/dev/null 2>&1 &
page=$(curl -s --retry 30 --retry-connrefused --retry-delay 1 http://127.0.0.1:8080/)
kill -- -$!
for s in '<h1>Program</h1>' '>Home</a>' '>Program</a>'; do
    echo "$page" | grep -q "$s" || { echo "missing: $s"; exit 1; }
done
