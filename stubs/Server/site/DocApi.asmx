<%@ WebService Class="SelraNia.Server.Services.DocApi" %>
