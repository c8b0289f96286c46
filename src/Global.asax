<%@ Application Codebehind="Global.asax.cs" Inherits="xxx.mere.MvcApplication" Language="C#" %>
