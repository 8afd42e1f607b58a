<%@ WebService Class="SelraNia.Server.Services.WebAccessApi" %>
