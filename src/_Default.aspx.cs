/*
 * Page code-behind with one server form field and an empty load handler, adding no behavior.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace MasterPageUserControlDemo
{
public class _Default : System.Web.UI.Page 
{
protected HtmlForm form1;

protected void Page_Load(object sender, EventArgs e)
{

}
}
}
