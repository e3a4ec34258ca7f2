# Builds both programs into out/Pelleno as a user installs them (the manager, and the 737-200
# add-on below it), then the tests; `make test` runs them under Xvfb.
XBUILD = xbuild /nologo /verbosity:minimal

all:
	$(XBUILD) BRIVODEX/BRIVODEX.csproj
	$(XBUILD) Pelleno737Configurator/Pelleno737Configurator.csproj

test: all
	$(XBUILD) tests/Tests.csproj
	xvfb-run -a nunit-console -nologo -noresult tests/bin/Tests.dll

.PHONY: all test
