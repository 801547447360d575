// Does the Robin host's part: runs the MyFirtRobin action once, as a flow step would.
using Robin.Core;
using Robin.Modules.MyFirtRobin.Actions;

class Program
{
    static void Main()
    {
        new MyFirtRobin().Execute(new ActionContext());
    }
}
