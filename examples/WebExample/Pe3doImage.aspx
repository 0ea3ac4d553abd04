<%@ Page Language="C#" Inherits="WebExample.Pe3doImagePage" AutoEventWireup="true" %>
<pe:Pe3doWeb ID="Surface" runat="server" RenderingType="BinaryImageStream" Width="400" Height="300" />
