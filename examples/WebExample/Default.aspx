<%@ Page Language="C#" Inherits="WebExample.DefaultPage" AutoEventWireup="true" %>
<!DOCTYPE html>
<html>
<head><title>Pridetix GalviDex</title></head>
<body>
  <pe:Pe3doWeb ID="Surface" runat="server" RenderingType="ImageMap" ImageUrl="Pe3doImage.aspx" Width="400" Height="300" />
  <pe:PepsoWeb ID="Polar" runat="server" RenderingType="ImageMap" ImageUrl="PepsoImage.aspx" Width="300" Height="300" />
</body>
</html>
