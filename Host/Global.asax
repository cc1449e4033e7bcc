<%@ Application Codebehind="Global.asax.cs" Inherits="Dalsalix.AppSuite.Host.WebApiApplication" Language="C#" %>
