# make test: builds everything and runs every test; make example: the library's example;
# make run: starts Debi Monitoring with the flow module stand-in on COM1.
NUGET_PACKAGES ?= $(HOME)/.nuget/packages
XUNIT = $(NUGET_PACKAGES)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
# Debi Monitoring's working folder, where its .flt files live.
DEBI_FOLDER ?= $(HOME)/DebiMonitoring
# The flow module's serial port; without one, make run starts the flow module stand-in.
COM1 ?=
# Without a display the programs run under Xvfb.
GUI = $(if $(DISPLAY),,xvfb-run -a)

.PHONY: build printer test example run

stubs/bin/libwinapi.so: stubs/winapi.c
	mkdir -p stubs/bin
	gcc -shared -fPIC -O2 -Wall -o $@ $<

build: stubs/bin/libwinapi.so
	dotnet build -nologo -v q tests/Tests.csproj
	dotnet build -nologo -v q Example/Example.csproj

# The printer stand-in: CUPS with its PDF printer as the default destination; pages land in ~/PDF.
printer:
	lpstat -r 2> /dev/null | grep -q "is running" || cupsd
	for i in 1 2 3 4 5 6 7 8 9 10; do lpstat -r 2> /dev/null | grep -q "is running" && break; sleep 0.5; done
	lpstat -p PDF > /dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
	lpadmin -d PDF

test: build printer
	$(GUI) mono $(XUNIT) tests/bin/Debug/net48/Tests.dll -noshadow | tee tests/bin/result.txt
	@sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' tests/bin/result.txt \
	  | awk '{ t = $$1; f = $$2 + $$3; s = $$4 } END { if (t == "") { print "0 passed, 1 failed"; exit 1 } \
	    print t - f - s " passed, " f " failed" (s ? ", " s " skipped" : ""); exit (f > 0) }'

example: build
	$(GUI) mono Example/bin/Debug/net48/Example.exe

run: build printer
	mkdir -p $(DEBI_FOLDER)
	$(if $(COM1),,sh stubs/flow-module.sh /tmp/debi-com1 & trap "kill $$!" EXIT INT TERM;) \
	cd $(DEBI_FOLDER) && COM1=$(or $(COM1),/tmp/debi-com1) $(GUI) mono $(CURDIR)/Debi_Monitoring/bin/Debug/net48/DebiMonitoring.exe
