/*
 * Totals one user's amounts of one money type from the App_Data CSV file.
 */
using System.IO;
using System.Linq;
using System.Web;
using QuasaLia.TELLALOR.Common;

namespace QuasaLia.SyroTra.Common
{
    public class UserMoney
    {
        public static decimal GetAmountByMoneyType(int userID, MoneyType moneyType)
        {
            return File.ReadAllLines(HttpRuntime.AppDomainAppPath + "App_Data/UserMoney.csv")
                .Where(line => line.StartsWith(userID + "," + moneyType + ","))
                .Sum(line => decimal.Parse(line.Split(',')[2]));
        }
    }
}
