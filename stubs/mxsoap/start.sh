#!/usr/bin/env bash
# Stand-in for the management server's SOAP service, not the real server: see Program.cs.
# Makes a self-signed certificate for localhost once (a subject of its own, so that Mono's store,
# which files certificates by subject, keeps it apart from others), makes Mono trust it, and serves
#   https://localhost:50000/mxsoap/services/MxpiMain5_2
# until it is stopped.  Usage: stubs/mxsoap/start.sh USER PASSWORD SYSTEMS_FILE
set -e
here=$(cd "$(dirname "$0")" && pwd)
if [ ! -f "$here/localhost.pem" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost/OU=mxsoap stand-in $(date +%s%N)" \
    -addext "subjectAltName=DNS:localhost" -keyout "$here/localhost.key" -out "$here/localhost.pem" 2>/dev/null
fi
cert-sync --user "$here/localhost.pem" >/dev/null
dotnet build --nologo -v q "$here" >&2
exec dotnet "$here/bin/Debug/net10.0/mxsoap.dll" "$@" "$here/localhost.pem" "$here/localhost.key"
