bin/Program.dll: src/*.cs stubs/*.cs
	mkdir -p bin
	mcs -t:library -r:System.Web -out:$@ $^
run: bin/Program.dll
	trap "kill 0" INT; fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & nginx -p ./ -c nginx.conf
test:
	sh test.sh
