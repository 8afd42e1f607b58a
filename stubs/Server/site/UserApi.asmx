<%@ WebService Class="SelraNia.Server.Services.UserApi" %>
