/*
 * Mutable description of a menu entry: display text, an icon, a click action that receives a view
 * model, action-bar placement, and a count paired with a ShowCount flag.
 */
using Galdelor.Core.ViewModels;
using System;

namespace Galdelor.Core.Common
{
    public class MenuItem
    {
        public string Tag { get; set; }

        public string Title { get; set; }

        public string FontIcon { get; set; }

        public Action<ViewModelBase> OnClick { get; set; }

        public bool ShowInActionBar { get; set; }

        public int Id { get; set; }

        public int Count { get; set; }

        public bool ShowCount { get; set; }
    }
}
