#!/usr/bin/env bash
# Builds the site and serves it on 127.0.0.1: nginx in front of fastcgi-mono-server4.
#   bash start.sh        build, start both, print the page's address
#   bash start.sh stop   stop both
#   bash start.sh test   build, start from no saved settings, run the tests, stop
set -u
cd "$(dirname "$0")"
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-9000}
web=$PWD/web
run=$PWD/obj/host
page=http://127.0.0.1:$port/admin/passwordresetportal/systemsettings/default.aspx

stop() {
	for pid in "$run"/*.pid; do
		[ -f "$pid" ] && kill "$(cat "$pid")" 2>/dev/null
		rm -f "$pid"
	done
	return 0
}

start() {
	stop
	dotnet build src || return 1
	mkdir -p "$run"
	cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx.log;
events {}
http {
	access_log off;
	server {
		listen 127.0.0.1:$port;
		root $web;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_pass 127.0.0.1:$fastcgi_port;
		}
	}
}
CONF
	nohup fastcgi-mono-server4 /applications=/:"$web" /socket=tcp:127.0.0.1:$fastcgi_port > "$run/fastcgi.log" 2>&1 &
	echo $! > "$run/fastcgi.pid"
	nginx -c "$run/nginx.conf" || return 1
	for _ in $(seq 60); do
		if curl -sf "$page" | grep -q RadTabStrip1; then
			echo "System Settings: $page"
			return 0
		fi
		sleep 1
	done
	echo "the page did not answer; see $run" >&2
	return 1
}

case "${1:-start}" in
	stop) stop ;;
	test)
		rm -f "$web/App_Data/SystemSettings.xml"
		start && PORT=$port dotnet test tests
		status=$?
		stop
		exit $status ;;
	*) start ;;
esac
