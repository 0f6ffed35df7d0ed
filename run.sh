#!/usr/bin/env bash
# Builds TalroLia and starts it from TalroLia/bin/Debug, where ..\..\..\ is this folder.
set -e
cd "$(dirname "$0")"
dotnet build TalroLia -nologo -v q
cd TalroLia/bin/Debug
# Mono's Image.FromFile opens a name as written, so each picture gets a link here under the
# literal name that Model gives it, such as ..\..\..\Images\Form2\img_1.jpg.
for f in $(cd ../../.. && find Images -type f); do
	ln -sfn "../../../$f" "..\\..\\..\\${f//\//\\}"
done
MONO_IOMAP=all exec mono TalroLia.exe
