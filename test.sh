printf '1,充值,100\n1,充值,50\n1,扣税汇出,97\n1,冻结充值,20\n2,充值,9\n' >>src/App_Data/UserMoney.csv
sh start.sh &
curl -s --retry 60 --retry-delay 1 localhost:8080/Default.aspx?UserID=1 | grep -zq '>150.00<.*>97.00<.*>50.00<.*>20.00<'
r=$?
kill $!; nginx -s stop; git checkout src/App_Data
exit $r
