<%@ Control CodeFile="ProjectMoney.ascx.cs" Inherits="AccountingApplication_UserControls_ProjectMoney" %>
<asp:Label ID="lblTotalSucceed" runat="server"/>
<asp:Label ID="lblTOTALWITHDRAW" runat="server"/>
<asp:Label ID="lblWITHDRAWBALANCE" runat="server"/>
<asp:Label ID="lblBlockedBack" runat="server"/>
