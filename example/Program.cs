/*
 * Drives an ABAP editor through the GuiCtrlAbapEditor interface and prints what it sees. It
 * subscribes a Change handler before loading, so every change from the load onward is reported. It
 * then loads the file named by the first argument, lists its lines, sets marks, edits the first
 * lines, appends a line and saves to the second argument or to FILE.out. Finally it undoes back to
 * the position taken after loading. It returns 1 when the file cannot be loaded and 0 otherwise.
 */
namespace ABAPEDITORSCRIPTINGLib.Example
{
    /// <summary>
    /// Scripts the editor through GuiCtrlAbapEditor on an ABAP source file: Example FILE [OUT].
    /// It runs on the stand-in from stubs/ in place of the control a host application hands out.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            GuiCtrlAbapEditor editor = new AbapEditorStandIn();
            _IControlScriptingEvents_ChangeEventHandler handler = line => System.Console.WriteLine("  Change at line " + line);
            editor.Change += handler;
            System.Console.WriteLine("Listening for Change.");

            if (!editor.LoadFromFile(args[0]))
            {
                System.Console.WriteLine("The file " + args[0] + " cannot be loaded.");
                return 1;
            }
            // Kept so that Undo(loaded) further down rolls back every edit this program makes
            // after the load.
            int loaded = editor.GetUndoPosition();
            System.Console.WriteLine("Loaded " + editor.GetLineCount() + " lines:");
            for (int line = 1; (line <= editor.GetLineCount()); line = (line + 1))
            {
                System.Console.WriteLine("  " + line + ": " + editor.GetLineText(line));
            }

            editor.SetBreakpoint(2);
            editor.SetBookmarks("2");
            System.Console.WriteLine("Breakpoint on lines 1, 2: " + editor.IsBreakpointSet(1) + ", " + editor.IsBreakpointSet(2) + "; bookmark: " + editor.IsBookmark(1) + ", " + editor.IsBookmark(2));

            // The end column is one past the last character, so the whole line is selected: a
            // 10-character line gives columns 1 to 11.
            editor.SelectRange(1, 1, 1, ((uint)(editor.GetLineText(1).Length + 1)));
            editor.UpperCase();
            editor.SelectRange(1, 1, 2, 1);
            editor.CommentSelectedLines();
            editor.InsertText("\nWRITE / 'Done'.", editor.GetLineCount(), int.MaxValue);
            for (int line = 1; (line <= editor.GetLineCount()); line = (line + 1))
            {
                System.Console.WriteLine("  " + line + ": " + editor.GetLineText(line) + (editor.IsLineComment(line) ? "   (comment)" : ""));
            }
            System.Console.WriteLine("Modified: " + editor.IsModified());

            editor.SetAutoIndent(true);
            System.Console.WriteLine("Auto indent: " + editor.AutoIndentEnabled());

            string output = ((args.Length > 1) ? args[1] : (args[0] + ".out"));
            editor.SaveToFile(output);
            System.Console.WriteLine("Saved to " + output);

            editor.Undo(loaded);
            System.Console.WriteLine("After undo: " + editor.GetLineCount() + " lines");
            editor.Change -= handler;
            ((System.IDisposable)(editor)).Dispose();
            return 0;
        }
    }
}
