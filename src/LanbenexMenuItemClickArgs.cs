/*
 * Carries a menu click's forms, typed as object, and its codes to handlers, and Cancel is a flag a
 * handler can set.
 */
namespace LANBENEX.Framework.Entities
{
    public class LanbenexMenuItemClickArgs
    {
        public object Form { get; set; }

        public object ParentForm { get; set; }

        public bool Cancel { get; set; }

        public string MenuName { get; set; }

        public string FunctionCode { get; set; }

        public string FunctionKey { get; set; }
    }
}
