# Builds the site and starts it on http://localhost:8080: Mono's FastCGI server behind nginx.
cd "$(dirname "$0")" && dotnet build src/TestingGround || exit 1
fastcgi-mono-server4 --applications=/:$PWD/src/TestingGround --socket=tcp:127.0.0.1:9000 &
nginx -c $PWD/stubs/nginx.conf
