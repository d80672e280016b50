# Starts the site with run.sh, checks each job once through nginx, then stops both servers.
. "$(dirname "$0")/run.sh"
pid=$!
for i in {1..60}; do curl -sf localhost:8080 > /dev/null && break; sleep 1; done
pass=0; fail=0
check() { curl -s "${@:2}" | grep -qF "$1" && ((++pass)) || { ((++fail)); echo "failed: $*"; }; }
url=localhost:8080/Home
check 'value="Person 2"' $url/CustomerPage/2
check 'name="CustomerID" type="text" value=""' $url/CustomerPage
check 'value="Ann"' -d CustomerName=Ann $url/CustomerPage
check '"Text":"Person 8","Value":"8"' $url/GetCustomers?text=a
check '<h1>Error</h1>' -d 'CustomerName=<b>' $url/CustomerPage
kill $pid; nginx -s stop
echo "$pass passed, $fail failed"
((fail == 0))
