d=$(mktemp -d) && cp src/App_Data/haber.accdb $d && . ./baslat
u=localhost:8080/haberekle.aspx
for i in {1..60}; do s=$(curl -sfi $u) && break; sleep 1; done
v() { grep -oP "$1\" value=\"\K[^\"]*" <<<"$s"; }
printf '\x89PNG\0ğ' > $d/r.png
curl -so /dev/null -F __VIEWSTATE=$(v __VIEWSTATE) -F __EVENTVALIDATION=$(v __EVENTVALIDATION) \
    -F haberbaslik='Güzel haber' -F haberaciklama='Işık çığ' -F yuklenecekresim=@$d/r.png -F kaydetbuton=Kaydet $u
nginx -p "$PWD" -c nginx.conf -s stop; kill $!
grep -q charset=utf-8 <<<"$s" && [ "$(sqlite3 src/App_Data/haber.accdb 'select * from haberler')" = 'Güzel haber|Işık çığ|r.png' ] && cmp -s $d/r.png src/haberresimleri/r.png
e=$(($? > 0)); rm -f src/haberresimleri/r.png; cp $d/haber.accdb src/App_Data
echo "$((1 - e)) passed, $e failed"; exit $e
