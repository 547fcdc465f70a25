// Stand-in for the RadMenu control library: a menu whose items render their template.
using System.Collections.Generic;
using System.Web.UI;

namespace Telerik.Web.UI
{
    [ParseChildren(true)]
    public class RadMenu : Control
    {
        public List<RadMenuItem> Items { get; } = new List<RadMenuItem>();
        /// <summary>
        /// Skips base.OnInit, so Init handlers never run, unlike the real RadMenu.
        /// </summary>
        protected override void OnInit(System.EventArgs e) => Items.ForEach(Controls.Add);
        public RadMenuItem FindItemByText(string text) => Items.Find(item => item.Text == text);
    }
    [ParseChildren(true)]
    public class RadMenuItem : Control, INamingContainer
    {
        public string Text { get; set; }
        [TemplateContainer(typeof(RadMenuItem))]
        public ITemplate ItemTemplate { get; set; }
        protected override void CreateChildControls() => ItemTemplate?.InstantiateIn(this);
    }
}
