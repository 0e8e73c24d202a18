// Stand-in for the IL2CPP runtime's object model, which no registry serves and which is not
// rebuilt here: only the base class that src/ names.
namespace Il2CppSystem
{
    /// <summary>
    /// Stands in for the IL2CPP runtime's object, the pass's base class.
    /// </summary>
    public class Object
    {
    }
}
