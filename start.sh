#!/usr/bin/env bash
# Starts Millewin Zenlario with its stand-ins on the current DISPLAY:
# PostgreSQL with the stand-in schema and a sample (stubs/millebridge), the regional services stand-in
# (stubs/zenlario-server) with its sample plans and a certificates folder, and the program's registry
# settings in a registry folder of its own (MONO_REGISTRY_PATH). Log in as verdi/verdi (all codes set)
# or bianchi/bianchi (no regional code).
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
RUN=${ZENLARIO_RUN:-/tmp/zenlario-run}
PORT=${ZENLARIO_PORT:-18088}
export PGPORT=${PGPORT:-5432} DB_NAME=${DB_NAME:-millewin} DB_USER=${DB_USER:-millewin} DB_PASS=${DB_PASS:-millewin}
[ -n "${DISPLAY:-}" ] || { echo "DISPLAY is not set (try: xvfb-run -a ./start.sh)" >&2; exit 1; }

dotnet build ZenlarioClient/ZenlarioClient.csproj -v q -nologo
dotnet build stubs/zenlario-server/zenlario-server.csproj -v q -nologo

# Database: the stand-in schema and the sample (idempotent).
bash stubs/millebridge/start-pg.sh
PGBIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
PGPASSWORD="$DB_PASS" "$PGBIN/psql" -h 127.0.0.1 -p "$PGPORT" -U "$DB_USER" -d "$DB_NAME" -v ON_ERROR_STOP=1 -qX \
  -c "SET client_min_messages = warning" -f stubs/millebridge/sample.sql >/dev/null

# Certificates folder served by the stand-in at /files/: the doctor's zip and scadenza.txt.
mkdir -p "$RUN/files" "$RUN/cert"
for cf in VRDGPP60A01A662X BNCNNA70B41A662Y; do
  printf 'Certificato di prova per %s\n' "$cf" > "$RUN/cert/certificato_$cf.txt"
  rm -f "$RUN/files/$cf.zip"
  if command -v zip >/dev/null; then
    (cd "$RUN/cert" && zip -q "$RUN/files/$cf.zip" "certificato_$cf.txt")
  else
    python3 -c "import sys,zipfile; z=zipfile.ZipFile(sys.argv[1],'w'); z.write(sys.argv[2],sys.argv[3]); z.close()" \
      "$RUN/files/$cf.zip" "$RUN/cert/certificato_$cf.txt" "certificato_$cf.txt"
  fi
done
date -d '+1 year' +%Y-%m-%d > "$RUN/files/scadenza.txt"

# Regional services stand-in.
SERVER=stubs/zenlario-server/bin/Debug/net48/zenlario-server.exe
mono "$SERVER" --port "$PORT" --data stubs/zenlario-server/sample-data.xml --files "$RUN/files" > "$RUN/server.log" 2>&1 &
SERVER_PID=$!
trap 'kill $SERVER_PID 2>/dev/null || true' EXIT
for i in $(seq 1 50); do
  (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null && break
  kill -0 $SERVER_PID 2>/dev/null || { cat "$RUN/server.log" >&2; exit 1; }
  sleep 0.2
done

# Registry (Mono's file-backed registry; directory names must be lower case).
export MONO_REGISTRY_PATH="$RUN/registry"
reg() { # reg <key path under LocalMachine, lower case> name=value...
  local d="$MONO_REGISTRY_PATH/LocalMachine/$1"; shift
  mkdir -p "$d"
  { echo "<values>"
    for nv in "$@"; do printf '<value name="%s" type="string">%s</value>\n' "${nv%%=*}" "${nv#*=}"; done
    echo "</values>"; } > "$d/values.xml"
}
URL=http://127.0.0.1:$PORT
reg software/millennium-dedalus/mw_gate/zenlario asl=BA force_url=1 delay=200 \
  "AccessoDomiciliareServiceUrl=$URL/nsisr/AccessoDomiciliare" \
  "PianoAssistenzialeResidenzialeServiceUrl=$URL/nsisr/PianoAssistenzialeResidenziale" \
  "MedicoDiBaseServiceUrl=$URL/nsisr/MedicoDiBase" \
  "urlMilewin=$URL/files/"
reg software/odbc/odbc.ini/milleps Servername=127.0.0.1 "Port=$PGPORT" "Database=$DB_NAME" "Username=$DB_USER" "Password=$DB_PASS"

echo "Millewin Zenlario: log in as verdi / verdi (or bianchi / bianchi: no regional code)"
mono ZenlarioClient/bin/Debug/net48/ZenlarioClient.exe
