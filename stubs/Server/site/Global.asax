<%@ Application Inherits="SelraNia.Server.Global" %>
