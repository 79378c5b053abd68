/*
 * Reads level records from an XML file and returns only rows matching the requested level.
 */
using System;
using System.Data;
using System.Web;

namespace BusinessAccessLayer
{
    public class cls_master_levels
    {
        public DataSet getLevel(int level)
        {
            DataSet ds = new DataSet();
            ds.ReadXml(HttpContext.Current.Server.MapPath("~/App_Data/master_levels.xml"));
            // Looping over the array from Select() rather than Rows lets rows be deleted mid-loop.
            foreach (DataRow row in ds.Tables[0].Select())
            {
                if (Convert.ToInt32(row["level"]) != level)
                {
                    row.Delete();
                }
            }
            // Commits the deletions so only matching rows remain.
            ds.AcceptChanges();
            return ds;
        }
    }
}
