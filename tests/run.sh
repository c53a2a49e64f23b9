#!/usr/bin/env bash
# Starts the program as the README does, checks its pages over HTTP on loopback, then stops it.
cd "$(dirname "$0")/.."
bash start.sh & app=$!
base=http://127.0.0.1:8080
for i in $(seq 60); do # until nginx answers and the FastCGI server behind it too
    case $(curl -s -o /dev/null -w '%{http_code}' "$base/") in 000|502) sleep 1 ;; *) break ;; esac
done

passed=0 failed=0
check() { # name, path, expected status, text the body must hold
    local out
    out=$(curl -s --max-time 60 -w '\n%{http_code}' "$base$2")
    if [ "${out##*$'\n'}" = "$3" ] && [[ $out == *"$4"* ]]; then
        passed=$((passed + 1)); echo "ok: $1"
    else
        failed=$((failed + 1)); echo "FAIL: $1"; echo "$out" | tail -3
    fi
}
check "GET /Teacher renders the Teacher page" /Teacher 200 "<h1>Teacher</h1>"
check "GET /Student renders the Student page" /Student 200 "<h1>Student</h1>"
check "GET /Nope, an unknown controller, is 404" /Nope 404 ""

kill $app; wait $app
echo "$passed passed, $failed failed"
[ $failed = 0 ]
