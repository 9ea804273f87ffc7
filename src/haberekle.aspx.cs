/*
 * Handles a news-entry form: when the save button is clicked, it saves the uploaded picture under
 * haberresimleri and inserts the title, description and picture file name into the Access table
 * haberler.
 */
using System.Data.OleDb;

namespace habermanset
{
    public partial class haberekle : System.Web.UI.Page
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
        }

        protected void kaydetbuton_Click(object sender, System.EventArgs e)
        {
            using OleDbConnection con = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0; DATA Source=" + Server.MapPath("App_Data/haber.accdb"));
            con.Open();
            string dosyaadi = System.IO.Path.GetFileName(yuklenecekresim.PostedFile.FileName);
            // Case-insensitive; only .jpg, .jpeg, .png or .gif names pass, otherwise nothing is
            // saved or inserted.
            if (!System.Text.RegularExpressions.Regex.IsMatch(dosyaadi, @"(?i)\.(jpe?g|png|gif)$")) return;
            yuklenecekresim.SaveAs(Server.MapPath("haberresimleri/" + dosyaadi));
            // OleDb binds parameters by position, so the AddWithValue calls must follow the column
            // order.
            OleDbCommand ekle = new OleDbCommand("insert into haberler(haberbaslik,haberaciklama,haberresim) values (@haberbaslik,@haberaciklama,@haberresim)", con);
            ekle.Parameters.AddWithValue("@haberbaslik", haberbaslik.Text);
            ekle.Parameters.AddWithValue("@haberaciklama", haberaciklama.Text);
            ekle.Parameters.AddWithValue("@haberresim", dosyaadi);
            ekle.ExecuteNonQuery();
            con.Close();
        }
    }
}
