#!/bin/bash
# Installs what the site and its tests need: Debian's packages, the npm packages and the NuGet packages.
set -e
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
apt-get update -qq
apt-get install -y -qq mono-fastcgi-server4 nginx-light chromium > /dev/null
npm ci --no-audit --no-fund
dotnet restore src
