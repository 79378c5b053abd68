<%@ Page Language="C#" CodeFile="getLevel.aspx.cs" Inherits="Masters_getLevel" %>
