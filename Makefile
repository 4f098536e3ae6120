PAGE = http://127.0.0.1:8080/MarkMod/ConsolidateReport.aspx

.PHONY: build start stop test

build:
	dotnet build src

start: build
	service mariadb start
	mysql < db/schema.sql
	mysql < db/sample.sql
	mkdir -p run
	nohup fastcgi-mono-server4 /applications=/:$(CURDIR)/src /socket=tcp:127.0.0.1:9000 > run/mono.log 2>&1 & echo $$! > run/mono.pid
	nginx -p $(CURDIR)/ -c host/nginx.conf -e run/nginx-error.log
	for i in $$(seq 120); do curl -sf -o /dev/null $(PAGE) && exit 0; sleep 1; done; cat run/mono.log; exit 1

stop:
	-nginx -p $(CURDIR)/ -c host/nginx.conf -e run/nginx-error.log -s stop
	-kill $$(cat run/mono.pid)
	rm -f run/mono.pid

test: start
	dotnet test tests; status=$$?; $(MAKE) stop; exit $$status
