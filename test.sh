#!/usr/bin/env bash
# Builds the page and its tests, then runs the tests under Mono.
set -e
cd "$(dirname "$0")"
dotnet build tests
mono tests/bin/xunit.console.exe tests/bin/SessionExpire.Tests.dll -noshadow
