#!/usr/bin/env bash
# The README's test command: builds the solution in Release, starts what the tests need on
# 127.0.0.1, runs the tests, stops what it started and prints "N passed, N failed".
set -u
cd "$(dirname "$0")"
dotnet build Dalsalix.AppSuite.sln -c Release -nologo -v q || exit 1

pids=()
cleanup() { for p in "${pids[@]}"; do kill "$p" 2>/dev/null; done; }
trap cleanup EXIT
redis-server --port 6389 --bind 127.0.0.1 --daemonize no --save '' --appendonly no >/dev/null & pids+=($!)
mono stubs/ServiceStandIns/bin/Release/net48/ServiceStandIns.exe 5080 DeleteFile >/dev/null & pids+=($!)
mono stubs/MongoStandIn/bin/Release/net48/MongoStandIn.exe 27027 & pids+=($!)
# the ports of Host/App_Data/GlobalConfig.json, which the tests read too
for port in 6389 5080 27027; do
  for _ in $(seq 50); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.2; done
done

out=$(mktemp)
dotnet test Tests/Dalsalix.AppSuite.Tests.csproj -c Release --no-build -nologo 2>&1 | tee "$out"
summary=$(grep -E '(Passed|Failed)! +- ' "$out" | tail -1)
passed=$(sed -nE 's/.*Passed: +([0-9]+).*/\1/p' <<<"$summary")
failed=$(sed -nE 's/.*Failed: +([0-9]+),.*/\1/p' <<<"$summary")
echo "${passed:-0} passed, ${failed:-0} failed"
[ "${passed:-0}" -gt 0 ] && [ "${failed:-1}" -eq 0 ]
