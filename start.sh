nginx -p . -c nginx.conf
exec fastcgi-mono-server4 /applications=/:src /socket=tcp:9000
