all:
	mkdir -p bin
	mcs -t:library -out:bin/Alnedex.dll -recurse:'Alnedex/*.cs'
	mcs -r:System.Windows.Forms -out:bin/Host.exe stubs/Host.cs
	mcs -t:library -r:bin/Host.exe,System.Windows.Forms -out:bin/DLLManager.dll DALTATO/DllManager/*.cs

test: all
	mcs -r:bin/Host.exe,bin/Alnedex.dll,System.Windows.Forms -out:bin/Tests.exe tests/Tests.cs
	xvfb-run -a mono bin/Tests.exe

run: all
	mono bin/Host.exe
