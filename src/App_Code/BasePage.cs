/*
 * Page base class offering an empty, overridable Page_Load for derived pages.
 */
using System;
using System.Web.UI;

namespace Base
{
    public class BasePage : Page
    {
        protected virtual void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
