/*
 * Checks by reflection that GuiCtrlAbapEditorClass implements IAbapEditorControlScripting member
 * by member under the same names and DispIds. It also checks that the class's public methods are
 * runtime-implemented calls, and that the coclass and event-interface attributes point at the
 * expected types.
 */
namespace ABAPEDITORSCRIPTINGLib.Tests
{
    public class BindingTests
    {
        private static int DispId(System.Reflection.MethodInfo method)
        {
            // Reads a method's DispId. The attribute lookup is cast and dereferenced directly, so
            // a method without DispIdAttribute makes this throw NullReferenceException instead of
            // returning a default.
            return ((System.Runtime.InteropServices.DispIdAttribute)(System.Attribute.GetCustomAttribute(method, typeof(System.Runtime.InteropServices.DispIdAttribute)))).Value;
        }

        [Xunit.Fact]
        public void TheClassImplementsEveryScriptingMemberUnderItsDispIdAndTheEventTypesAreBound()
        {
            System.Reflection.InterfaceMapping map = typeof(GuiCtrlAbapEditorClass).GetInterfaceMap(typeof(IAbapEditorControlScripting));
            // The interface map pairs each interface method with its implementing method at the
            // same index, and the loop relies on that pairing.
            Xunit.Assert.Equal(139, map.InterfaceMethods.Length);
            for (int index = 0; (index < map.InterfaceMethods.Length); index = (index + 1))
            {
                Xunit.Assert.Equal(map.InterfaceMethods[index].Name, map.TargetMethods[index].Name);
                // DispIds must match because late-bound COM callers dispatch by these numbers
                // rather than by name.
                Xunit.Assert.Equal(DispId(map.InterfaceMethods[index]), DispId(map.TargetMethods[index]));
            }
            System.Reflection.MethodInfo[] declared = typeof(GuiCtrlAbapEditorClass).GetMethods(System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            // The declared method count is checked apart from the 139 interface methods. The
            // InternalCall flag means the runtime supplies every body, so none of them holds
            // managed code.
            Xunit.Assert.Equal(141, declared.Length);
            foreach (System.Reflection.MethodInfo method in declared)
            {
                Xunit.Assert.True(((method.GetMethodImplementationFlags() & System.Reflection.MethodImplAttributes.InternalCall) != 0), method.Name);
            }
            System.Runtime.InteropServices.CoClassAttribute coClass = (System.Runtime.InteropServices.CoClassAttribute)(System.Attribute.GetCustomAttribute(typeof(GuiCtrlAbapEditor), typeof(System.Runtime.InteropServices.CoClassAttribute)));
            Xunit.Assert.Equal(typeof(GuiCtrlAbapEditorClass), coClass.CoClass);
            System.Runtime.InteropServices.ComEventInterfaceAttribute events = (System.Runtime.InteropServices.ComEventInterfaceAttribute)(System.Attribute.GetCustomAttribute(typeof(_IControlScriptingEvents_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute)));
            Xunit.Assert.Equal(typeof(_IControlScriptingEvents), events.SourceInterface);
            // The provider is identified by its full name and then required to implement the event
            // interface, so subscriptions made through that interface can be routed to it.
            Xunit.Assert.Equal("ABAPEDITORSCRIPTINGLib._IControlScriptingEvents_EventProvider", events.EventProvider.FullName);
            Xunit.Assert.True(typeof(_IControlScriptingEvents_Event).IsAssignableFrom(events.EventProvider));
        }
    }
}
