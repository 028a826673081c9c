/*
 * Fills four labels with one user's money totals on the first page load, each fetched from
 * UserMoney by MoneyType for the numeric UserID in the request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using QuasaLia.SyroTra.Common;
using QuasaLia.TELLALOR.Common;

public partial class AccountingApplication_UserControls_ProjectMoney : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack == false)
        {
            decimal ALLModey = UserMoney.GetAmountByMoneyType(int.Parse(Request["UserID"]), MoneyType.充值);
            decimal TIXIANModey = UserMoney.GetAmountByMoneyType(int.Parse(Request["UserID"]), MoneyType.扣税汇出);
            // Division binds before subtraction: with 100 and 48.5, 48.5 / 0.97 = 50, so the label
            // shows 50.00.
            lblWITHDRAWBALANCE.Text =(ALLModey- TIXIANModey / 0.97m).ToString("0.00");
            this.lblTOTALWITHDRAW.Text = TIXIANModey.ToString("0.00");

            lblTotalSucceed.Text = ALLModey.ToString("0.00");

            lblBlockedBack.Text = UserMoney.GetAmountByMoneyType(int.Parse(Request["UserID"]), MoneyType.冻结充值).ToString("0.00");
        }

       
    }
}
