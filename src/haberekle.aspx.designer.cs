namespace habermanset
{
    public partial class haberekle
    {
        protected System.Web.UI.HtmlControls.HtmlHead Head1;

        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected System.Web.UI.WebControls.TextBox haberbaslik;

        protected System.Web.UI.WebControls.TextBox haberaciklama;

        protected System.Web.UI.WebControls.FileUpload yuklenecekresim;

        protected System.Web.UI.WebControls.Button kaydetbuton;
    }
}
