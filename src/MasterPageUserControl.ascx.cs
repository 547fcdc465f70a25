/*
 * Fills two labels inside a Telerik menu item with links to the visible generic lists and document
 * libraries of one SharePoint web, on every page load. Page_Load finds the item by its text,
 * clears both labels, opens the web at a fixed URL, then walks its list collection once, appending
 * one anchor per matching list.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Utilities;
using Telerik.Web.UI;

namespace MasterPageUserControlDemo
{
  public class MasterPageUserControl : UserControl
    {
        protected RadMenu RadMenu1;
       
        protected void Page_Load(object sender, EventArgs e)
        {
            RadMenuItem listsItem = RadMenu1.FindItemByText("Lists:");
            Label listsLabel = (Label)listsItem.FindControl("Label1");
            Label librariesLabel = (Label)listsItem.FindControl("Label2");
            // Both labels are emptied first because the loop only appends to their text.
            listsLabel.Text = librariesLabel.Text = "";

            string url = "http://sharepoint.example/ASP.NET-AJAX-CONTROLS";
            using (SPWeb site = new SPSite(url).OpenWeb())
            {
                SPListCollection mySPListCollection = site.Lists;
                        for (int i = 0; i < mySPListCollection.Count; i++)
                {
                    // A hidden list, or one of any other base type, adds nothing. The URL is
                    // encoded for an attribute and the title for element text.
                    if (!mySPListCollection[i].Hidden && mySPListCollection[i].BaseType == SPBaseType.GenericList)
                        listsLabel.Text += "<a href='" + SPHttpUtility.HtmlUrlAttributeEncode(mySPListCollection[i].DefaultViewUrl) + "' >" + SPHttpUtility.HtmlEncode(mySPListCollection[i].Title) +"</a><br/>";
                     if (!mySPListCollection[i].Hidden && mySPListCollection[i].BaseType == SPBaseType.DocumentLibrary)
                        librariesLabel.Text += "<a href='" + SPHttpUtility.HtmlUrlAttributeEncode(mySPListCollection[i].DefaultViewUrl) + "' >" + SPHttpUtility.HtmlEncode(mySPListCollection[i].Title) +"</a><br/>";
                }

                
            }

        }

    }

}
