// Stand-in for the Robin host's SDK: only what this module uses.
using System;

namespace Robin.Core
{
    public class ActionContext { }

    public abstract class ActionBase
    {
        public abstract void Execute(ActionContext context);
    }
}

namespace Robin.Core.Attributes
{
    public class ActionAttribute : Attribute { public int Order; }
    public class IconAttribute : Attribute { public string Code; }
    public class ThrowsAttribute : Attribute { public ThrowsAttribute(string error) { } }
    public class InputArgumentAttribute : Attribute { public int Order; }
    public class OutputArgumentAttribute : Attribute { }
}
