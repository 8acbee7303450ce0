// Stand-in for Infragistics.Shared (Infragistics Windows Forms suite): SubObjectBase, the base
// of the suite's keyed sub-objects (tabs, tools, panels ...), with Key and Tag.
namespace Infragistics.Shared
{
    public abstract class SubObjectBase
    {
        public object Tag { get; set; }
    }

    public abstract class KeyedSubObjectBase : SubObjectBase
    {
        public string Key { get; set; }

        public override string ToString() { return Key ?? base.ToString(); }
    }
}
