using System.Reflection;

// The designer's controls and the editors' popups are private fields: the tests reach them by name.
static class Private
{
    internal static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
    }
}
