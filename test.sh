setsid make -s run >/dev/null 2>&1 & p=$!
h=$(curl -s --retry 20 --retry-connrefused localhost:8080/Default.aspx)
v=${h#*VIEWSTATE\" value=\"}
b=$(curl -s --data-urlencode "__VIEWSTATE=${v%%\"*}" localhost:8080/Default.aspx)
kill -- -$p
l1=${h#*Label1\">} l2=${h#*Label2\">} n=0 f=0
check() { if [ "$2" = "$3" ]; then n=$((n+1)); else f=$((f+1)); echo "FAIL $1: $2"; fi; }
check Label1 "${l1%%</span>*}" "<a href='/Lists/Tasks' >Tasks</a><br/><a href='/Lists/QA' >Q&amp;A</a><br/>"
check Label2 "${l2%%</span>*}" "<a href='/Shared%20Documents' >Shared Documents</a><br/>"
check postback "$b" "$h"
echo "$n passed, $f failed"
[ $f = 0 ]
