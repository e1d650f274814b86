# make build | make start | make stop | make test
.PHONY: build start stop test

build:
	dotnet build Site.csproj -nologo -v q

start: build
	host/start.sh

stop:
	host/stop.sh

test: build
	dotnet test tests/Site.Tests.csproj -nologo
