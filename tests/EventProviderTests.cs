/*
 * Tests how the event provider keeps track of sinks: removing an unknown handler, subscribing the
 * same handler twice, disposing, and constructing on an object without connection points.
 */
namespace ABAPEDITORSCRIPTINGLib.Tests
{
    public class EventProviderTests
    {
        [Xunit.Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            using (AbapEditorStandIn editor = new AbapEditorStandIn())
            {
                int calls = 0;
                // Each lambda here is a distinct delegate, so both removals match nothing. Only
                // the added handler runs, which gives one call and one sink.
                editor.Change -= line => calls++;
                editor.Change += line => calls++;
                editor.Change -= line => calls--;
                editor.InsertText("x", 1, 1);
                Xunit.Assert.Equal(1, calls);
                Xunit.Assert.Equal(1, editor.AdvisedSinks);
            }
        }

        [Xunit.Fact]
        public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemovals()
        {
            using (AbapEditorStandIn editor = new AbapEditorStandIn())
            {
                int calls = 0;
                _IControlScriptingEvents_ChangeEventHandler handler = line => calls++;
                editor.Change += handler;
                // Adding the same delegate twice registers two sinks, so one insertion calls it
                // twice and each removal drops only one of them.
                editor.Change += handler;
                editor.InsertText("x", 1, 1);
                Xunit.Assert.Equal(2, calls);
                editor.Change -= handler;
                editor.InsertText("x", 1, 1);
                Xunit.Assert.Equal(3, calls);
                editor.Change -= handler;
                editor.InsertText("x", 1, 1);
                Xunit.Assert.Equal(3, calls);
            }
        }

        [Xunit.Fact]
        public void DisposingTheEditorUnadvisesEverySink()
        {
            AbapEditorStandIn editor = new AbapEditorStandIn();
            editor.Change += line => { };
            editor.Change += line => { };
            Xunit.Assert.Equal(2, editor.AdvisedSinks);
            editor.Dispose();
            Xunit.Assert.Equal(0, editor.AdvisedSinks);
            // A second Dispose finds nothing left to unadvise and leaves the count at zero.
            editor.Dispose();
            Xunit.Assert.Equal(0, editor.AdvisedSinks);
        }

        [Xunit.Fact]
        public void AProviderOnAHostThatIsNoConnectionPointContainerFails()
        {
            System.Runtime.InteropServices.ComEventInterfaceAttribute events = (System.Runtime.InteropServices.ComEventInterfaceAttribute)(System.Attribute.GetCustomAttribute(typeof(_IControlScriptingEvents_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute)));
            // The provider is built by reflection with a plain object as its host. Its
            // constructor's cast to a connection point container fails, and Activator wraps the
            // InvalidCastException in a TargetInvocationException.
            System.Reflection.TargetInvocationException failure = Xunit.Assert.Throws<System.Reflection.TargetInvocationException>(() => System.Activator.CreateInstance(events.EventProvider, new object[] { new object() }));
            Xunit.Assert.IsType<System.InvalidCastException>(failure.InnerException);
        }
    }
}
