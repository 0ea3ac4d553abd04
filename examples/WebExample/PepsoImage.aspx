<%@ Page Language="C#" Inherits="WebExample.PepsoImagePage" AutoEventWireup="true" %>
<pe:PepsoWeb ID="Polar" runat="server" RenderingType="BinaryImageStream" Width="300" Height="300" />
