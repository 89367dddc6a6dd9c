<%@ Control Inherits="Controles_Menu" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Program" %>
<telerik:RadMenu ID="Menu_Principal" runat="server">
    <Items>
        <asp:MenuItem Text="Home" NavigateUrl="~/Default.aspx" />
        <asp:MenuItem Text="Program" NavigateUrl="~/Default.aspx" />
    </Items>
</telerik:RadMenu>
