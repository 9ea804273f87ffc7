<%@ Page CodeBehind="haberekle.aspx.cs" Inherits="habermanset.haberekle" %>
<html>
<head id="Head1" runat="server"><title>Haber Ekle</title></head>
<body>
<form id="form1" runat="server">
Başlık: <asp:TextBox ID="haberbaslik" runat="server" /><br />
Açıklama: <asp:TextBox ID="haberaciklama" runat="server" /><br />
Resim: <asp:FileUpload ID="yuklenecekresim" runat="server" /><br />
<asp:Button ID="kaydetbuton" runat="server" Text="Kaydet" OnClick="kaydetbuton_Click" />
</form>
</body>
</html>
