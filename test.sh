fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & m=$!
nginx -c "$PWD/nginx.conf" & n=$!
g() { curl -s -w %{http_code} "http://127.0.0.1:8080/getLevel.aspx?level=$1"; }
for i in {1..60}; do [[ $(g 1) == *200 ]] && break; sleep 1; done
p=0 f=0
t() { if [[ $2 == $3 && ( -z $4 || $2 != *$4* ) ]]; then ((p++)); else ((f++)); echo "FAIL $1"; fi; }
t "two rows" "$(g 2)" "*Manager*Clerk*200" Admin
t "no rows" "$(g 9)" 200
t "not a number" "$(g x)" "*FormatException*500"
kill $m $n
echo "$p passed, $f failed"
((f == 0))
