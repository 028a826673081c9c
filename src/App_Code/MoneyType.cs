/*
 * Money types whose member names are matched as text in CSV rows.
 */
namespace QuasaLia.TELLALOR.Common
{
    public enum MoneyType { 充值, 扣税汇出, 冻结充值 }
}
