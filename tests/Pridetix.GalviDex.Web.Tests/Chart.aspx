<%@ Page Language="C#" Inherits="Pridetix.GalviDex.Web.Tests.ChartPage" AutoEventWireup="true" %>
