<%@ Application Inherits="TestingGround.MvcApplication" %>
