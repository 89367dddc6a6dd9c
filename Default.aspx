<%@ Page %>
<%@ Register TagPrefix="uc" TagName="Header" Src="~/src/Header.ascx" %>
<%@ Register TagPrefix="uc" TagName="Menu" Src="~/src/Menu.ascx" %>
<html>
<head runat="server" />
<body>
<form runat="server">
<uc:Header runat="server" />
<uc:Menu runat="server" />
</form>
</body>
</html>
