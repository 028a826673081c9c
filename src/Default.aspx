<%@ Page %>
<%@ Register Src="ProjectMoney.ascx" TagPrefix="uc" TagName="ProjectMoney" %>
<uc:ProjectMoney runat="server"/>
