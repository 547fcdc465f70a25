<%@ Control Inherits="MasterPageUserControlDemo.MasterPageUserControl" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<telerik:RadMenu ID="RadMenu1" runat="server"><Items><telerik:RadMenuItem Text="Lists:"><ItemTemplate><asp:Label ID="Label1" runat="server"/><asp:Label ID="Label2" runat="server"/></ItemTemplate></telerik:RadMenuItem></Items></telerik:RadMenu>
