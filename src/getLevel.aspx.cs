/*
 * On first load, reads the "level" query value, fetches matching rows through the business layer
 * and returns them as XML, ending the request; when no rows match, nothing is written here.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Base;


public partial class Masters_getLevel : BasePage
{


    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);
       

        if (!IsPostBack)
        {
            // A missing "level" value converts to 0, while non-numeric text throws a
            // FormatException.
            Int16 level = Convert.ToInt16(Request.QueryString["level"]);
            setLevel(level);

        }
    }

    protected void setLevel(int level)
    {
        BusinessAccessLayer.cls_master_levels obj = new BusinessAccessLayer.cls_master_levels();
        System.Data.DataSet ds = obj.getLevel(level);
        if (ds.Tables[0].Rows.Count > 0)
        {
            Response.Clear();
            Response.ContentType = "text/xml";
            Response.Write(ds.GetXml());
            Response.End();
            ds.Dispose();
        }
    }
}
