#!/bin/bash
# Start command: builds the program and runs it with its stand-ins: the update site
# (stubs/web served on 127.0.0.1), the printer (stubs/tiskarna.sh), the registry of file
# associations (stubs/registr), and Xvfb where there is no display.
# "bash stubs/start.sh --bez-webu" leaves the update site unreachable.
set -e
cd "$(dirname "$0")/.."
koren=$PWD
bash .ci/install
dotnet build src/telviza.csproj -nologo -v q
bash stubs/tiskarna.sh
port=${PORT:-8765}
if [ "$1" != "--bez-webu" ]; then
  python3 -m http.server "$port" --bind 127.0.0.1 --directory stubs/web >/dev/null 2>&1 &
  trap "kill $!" EXIT
fi
cd src/bin/Debug/net48
sed -i "s#key=\"adresaAktualizaci\" value=\"[^\"]*\"#key=\"adresaAktualizaci\" value=\"http://127.0.0.1:$port/verze.txt\"#" telviza.exe.config
export MONO_REGISTRY_PATH="$koren/stubs/registr"
export PATH="$koren/stubs:$PATH"
if [ -z "$DISPLAY" ]; then
  Xvfb :42 -screen 0 1024x800x24 >/dev/null 2>&1 &
  export DISPLAY=:42
  sleep 1
fi
mono telviza.exe
