<%@ Application Inherits="DrasaZa.MvcApplication" %>
