<%@ Page Inherits="MasterPageUserControlDemo._Default" %>
<%@ Register TagPrefix="uc" TagName="Menu" Src="MasterPageUserControl.ascx" %>
<form id="form1" runat="server"><uc:Menu runat="server"/></form>
