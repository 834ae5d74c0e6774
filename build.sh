#!/bin/sh -e
mcs -out:DL_302.exe -r:System.Windows.Forms -recurse:'src/*.cs' stubs/*.cs
mcs -out:Test.exe -r:System.Windows.Forms -r:DL_302.exe test/Test.cs
xvfb-run -a mono Test.exe
