/*
 * Exercises the Change event through the GuiCtrlAbapEditor interface view of an AbapEditorStandIn.
 * It checks that handlers fire in subscription order on each insertion and stop once removed.
 */
namespace ABAPEDITORSCRIPTINGLib.Tests
{
    public class ChangeEventTests
    {
        [Xunit.Fact]
        public void HandlersAddedThroughTheInterfaceHearEveryEditUntilRemoved()
        {
            using (AbapEditorStandIn standIn = new AbapEditorStandIn())
            {
                GuiCtrlAbapEditor editor = standIn;
                System.Collections.Generic.List<string> heard = new System.Collections.Generic.List<string>();
                _IControlScriptingEvents_ChangeEventHandler first = line => heard.Add("first " + line);
                _IControlScriptingEvents_ChangeEventHandler second = line => heard.Add("second " + line);
                editor.Change += first;
                editor.Change += second;
                editor.InsertText("REPORT demo.\nWRITE 'x'.", 1, 1);
                editor.InsertText("*", 2, 1);
                Xunit.Assert.Equal(new string[] { "first 1", "second 1", "first 2", "second 2" }, heard);

                heard.Clear();
                editor.Change -= first;
                editor.InsertText(" ", 2, 1);
                Xunit.Assert.Equal(new string[] { "second 2" }, heard);

                heard.Clear();
                editor.Change -= second;
                editor.InsertText(" ", 1, 1);
                Xunit.Assert.Empty(heard);
                // Once both handlers are gone no sink stays advised, and the later subscription
                // advises a new one.
                Xunit.Assert.Equal(0, standIn.AdvisedSinks);

                editor.Change += first;
                editor.InsertText(" ", 2, 1);
                Xunit.Assert.Equal(new string[] { "first 2" }, heard);
            }
        }
    }
}
