#!/bin/bash
# Starts the site, requests each job, stops both servers.
. ./start.sh
pass=0 fail=0
check() {
    if curl -s --retry 8 "http://127.0.0.1:8080$1" | grep -qF "$2"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi
}
check / 'href="/Home/Autos"'
check /Home/About 'Your application description page.'
check /Home/Contact 'Your contact page.'
check /Home/Autos '<option value="2">Ford</option>'
check '/Home/GetAutoModelsByMake?makeID=1' '[{"ModelID":1,"ModelName":"Corolla"},{"ModelID":2,"ModelName":"Camry"}]'
check '/Home/GetAutoModelsByMake?makeID=9' '[]'
kill $!
nginx -p "$PWD" -c nginx.conf -s quit
echo "$pass passed, $fail failed"
[ $fail = 0 ]
