#!/usr/bin/env bash
# Builds the solution and runs every test under Xvfb; prints "N passed, N failed" last and exits with the test run's code.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_REGISTRY_PATH="${MONO_REGISTRY_PATH:-$PWD/.test-registry}"
mkdir -p "$MONO_REGISTRY_PATH"
if [ -f stubs/millebridge/start-pg.sh ]; then
  bash stubs/millebridge/start-pg.sh || exit 1
fi
dotnet build ZenlarioClient.sln || exit 1
xvfb-run -a dotnet test ZenlarioClient.sln --no-build 2>&1 | tee test.log
rc=${PIPESTATUS[0]}
awk '
/(Passed|Failed)! +- +Failed: +[0-9]+, +Passed: +[0-9]+/ { line=$0; gsub(",", "", line); n=split(line, w, " +");
  for (i=1;i<=n;i++) { if (w[i]=="Failed:") f+=w[i+1]; if (w[i]=="Passed:") p+=w[i+1]; if (w[i]=="Skipped:") s+=w[i+1] } }
END { printf "%d passed, %d failed, %d skipped\n", p, f, s }' test.log
exit $rc
