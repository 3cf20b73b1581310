// A plain stand-in for the ABAP editor COM control, which cannot be had on this machine. In real
// use a program gets the control from its host application and casts it to GuiCtrlAbapEditor;
// here this managed class plays it, for the example and the tests. It holds the source as text
// (lines and columns 1-based) with a cursor, a selection, marks and settings, does on that state
// the plain thing each member's name says, raises Change on every change of the text, and hands
// out its connection point as a COM object, so that the library's own event provider runs as it
// does on the real control.
using System.Linq;

namespace ABAPEDITORSCRIPTINGLib
{
    public sealed class AbapEditorStandIn : GuiCtrlAbapEditor, System.Runtime.InteropServices.ComTypes.IConnectionPointContainer, System.IDisposable
    {
        private delegate int QueryInterfaceSlot(System.IntPtr self, ref System.Guid iid, out System.IntPtr result);

        private delegate int CountSlot(System.IntPtr self);

        private delegate int NotImplementedSlot(System.IntPtr self, System.IntPtr result);

        private delegate int AdviseSlot(System.IntPtr self, System.IntPtr sink, out int cookie);

        private delegate int UnadviseSlot(System.IntPtr self, int cookie);

        private const int E_NOTIMPL = unchecked((int)0x80004001);

        private const int E_NOINTERFACE = unchecked((int)0x80004002);

        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        // The text with "\n" between lines; the cursor and the other end of the selection are
        // offsets into it.
        private string text = "";
        private int cursor;
        private int anchor;
        // Start line, start column, end line and end column of a block selection; null when the
        // selection runs from anchor to cursor.
        private int[] blockRange;
        private System.Collections.Generic.SortedSet<int> bookmarks = new System.Collections.Generic.SortedSet<int>();
        private System.Collections.Generic.SortedSet<int> breakpoints = new System.Collections.Generic.SortedSet<int>();
        private System.Collections.Generic.SortedSet<int> collapsed = new System.Collections.Generic.SortedSet<int>();
        private System.Collections.Generic.SortedSet<int> modified = new System.Collections.Generic.SortedSet<int>();
        private System.Collections.Generic.Dictionary<uint, int> numberedBookmarks = new System.Collections.Generic.Dictionary<uint, int>();
        // The text before each change; the undo position is their count.
        private System.Collections.Generic.List<string> undo = new System.Collections.Generic.List<string>();
        // The clipboard ring, newest first.
        private System.Collections.Generic.List<string> clipboard = new System.Collections.Generic.List<string>();
        private string backend = "";
        private int firstVisibleLine = 1;
        private int[] notification;
        private object[] controlEvent;
        private object containerSink;
        private string[] caseCorrectionWords;
        private int selectedAutoComplete;
        private uint wordWrapMode;
        private uint wordWrapPosition;
        private uint lineFeedStyle;
        private uint operandCase;
        private uint autoHideDelay;
        private eWBCaseCorrection caseCorrection;
        private bool useSimpleAutocomp;
        private bool autoCorrect;
        private bool correctCaps;
        private bool smartTab;
        private bool autoBrace;
        private bool autoIndent;
        private bool codeHints;
        private bool overwriteMode;
        private bool capsLock;

        private readonly _IControlScriptingEvents_Event events;
        // The connection point as a COM object: its vtable pointer, then its eight slots.
        private System.IntPtr connectionPoint;
        private readonly System.Delegate[] slots;
        private readonly System.Collections.Generic.Dictionary<int, System.IntPtr> sinks = new System.Collections.Generic.Dictionary<int, System.IntPtr>();
        private int references;
        private int lastCookie;

        public AbapEditorStandIn()
        {
            // As the runtime does for a COM object, Change subscriptions go to the provider that
            // the event interface names, with this object as its connection point container.
            System.Runtime.InteropServices.ComEventInterfaceAttribute attribute = ((System.Runtime.InteropServices.ComEventInterfaceAttribute)(System.Attribute.GetCustomAttribute(typeof(_IControlScriptingEvents_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute))));
            this.events = ((_IControlScriptingEvents_Event)(System.Activator.CreateInstance(attribute.EventProvider, new object[] { this })));
            NotImplementedSlot notImplemented = (self, result) => E_NOTIMPL;
            // GetConnectionInterface, GetConnectionPointContainer and EnumConnections answer
            // E_NOTIMPL in this stub. The COM IConnectionPoint contract has the first two return
            // the interface identifier and the container.
            this.slots = new System.Delegate[] {
                new QueryInterfaceSlot(this.QueryInterface),
                new CountSlot(self => ++this.references),
                new CountSlot(self => --this.references),
                notImplemented,
                notImplemented,
                new AdviseSlot(this.Advise),
                new UnadviseSlot(this.Unadvise),
                notImplemented };
            this.connectionPoint = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.IntPtr.Size * (this.slots.Length + 1));
            System.Runtime.InteropServices.Marshal.WriteIntPtr(this.connectionPoint, this.connectionPoint + System.IntPtr.Size);
            for (int index = 0; (index < this.slots.Length); index = (index + 1))
            {
                System.Runtime.InteropServices.Marshal.WriteIntPtr(this.connectionPoint, System.IntPtr.Size * (index + 1), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(this.slots[index]));
            }
        }

        /// <summary>
        /// How many sinks are advised on the connection point now.
        /// </summary>
        public int AdvisedSinks
        {
            get { return this.sinks.Count; }
        }

        public event _IControlScriptingEvents_ChangeEventHandler Change
        {
            add { this.events.Change += value; }
            remove { this.events.Change -= value; }
        }

        public void Dispose()
        {
            ((System.IDisposable)(this.events)).Dispose();
            if ((this.references == 0))
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(this.connectionPoint);
                this.connectionPoint = System.IntPtr.Zero;
            }
        }

        public void FindConnectionPoint(ref System.Guid riid, out System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP)
        {
            if ((riid != typeof(_IControlScriptingEvents).GUID))
            {
                throw new System.Runtime.InteropServices.COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(this.connectionPoint)));
        }

        public void EnumConnectionPoints(out System.Runtime.InteropServices.ComTypes.IEnumConnectionPoints ppEnum)
        {
            // This stub throws here, whereas under the COM contract a connection point container
            // returns an enumerator over its connection points.
            throw new System.NotImplementedException();
        }

        private int QueryInterface(System.IntPtr self, ref System.Guid iid, out System.IntPtr result)
        {
            if (((iid != new System.Guid("00000000-0000-0000-C000-000000000046")) && (iid != typeof(System.Runtime.InteropServices.ComTypes.IConnectionPoint).GUID)))
            {
                result = System.IntPtr.Zero;
                return E_NOINTERFACE;
            }
            this.references = (this.references + 1);
            result = self;
            return 0;
        }

        private int Advise(System.IntPtr self, System.IntPtr sink, out int cookie)
        {
            // The sink is taken as given, without asking it for _IControlScriptingEvents. Under
            // the COM contract, a connection point queries the sink and refuses with
            // CONNECT_E_CANNOTCONNECT if the sink lacks that interface.
            System.Runtime.InteropServices.Marshal.AddRef(sink);
            this.lastCookie = (this.lastCookie + 1);
            cookie = this.lastCookie;
            this.sinks.Add(cookie, sink);
            return 0;
        }

        private int Unadvise(System.IntPtr self, int cookie)
        {
            System.IntPtr sink;
            if (!this.sinks.TryGetValue(cookie, out sink))
            {
                return CONNECT_E_NOCONNECTION;
            }
            this.sinks.Remove(cookie);
            System.Runtime.InteropServices.Marshal.Release(sink);
            return 0;
        }

        private string[] Lines
        {
            get { return this.text.Split('\n'); }
        }

        private int SelectionStart
        {
            get { return System.Math.Min(this.anchor, this.cursor); }
        }

        private int SelectionEnd
        {
            get { return System.Math.Max(this.anchor, this.cursor); }
        }

        private int CursorLine
        {
            get { return this.LineOf(this.cursor); }
        }

        private string LatestClip
        {
            get { return this.clipboard.FirstOrDefault() ?? ""; }
        }

        // The offset of a 1-based line and column; a line past either end of the text is kept
        // within it, as a column is kept within its line.
        private int Offset(int line, int column)
        {
            string[] lines = this.Lines;
            line = System.Math.Max(1, System.Math.Min(line, lines.Length));
            int offset = 0;
            for (int index = 0; (index < (line - 1)); index = (index + 1))
            {
                offset = (offset + (lines[index].Length + 1));
            }
            return (offset + Clip(lines[(line - 1)], column));
        }

        // The index in a line of a 1-based column, kept within the line.
        private static int Clip(string line, int column)
        {
            return System.Math.Max(0, System.Math.Min((column - 1), line.Length));
        }

        private int LineOf(int offset)
        {
            return this.text.Substring(0, offset).Split('\n').Length;
        }

        private int ColumnOf(int offset)
        {
            return (this.text.Substring(0, offset).Split('\n').Last().Length + 1);
        }

        private void MoveTo(int offset, bool select)
        {
            this.cursor = offset;
            if (!select)
            {
                this.anchor = offset;
            }
            this.blockRange = null;
        }

        private void MoveToLine(int line, int column)
        {
            this.MoveTo(this.Offset(line, column), false);
        }

        private int WordRight(int offset)
        {
            return (offset + System.Text.RegularExpressions.Regex.Match(this.text.Substring(offset), "^(\\w+|[^\\w\\s]+)?\\s*").Length);
        }

        private int WordLeft(int offset)
        {
            return System.Text.RegularExpressions.Regex.Match(this.text.Substring(0, offset), "(\\w+|[^\\w\\s]+)?\\s*\\z").Index;
        }

        /// <summary>
        /// Every change of the text comes here: the part from start to end becomes with, the cursor
        /// goes behind it, the lines it touches count as modified and Change is raised with the
        /// line where the text first differs.
        /// </summary>
        private void Replace(int start, int end, string with)
        {
            with = with.Replace("\r\n", "\n").Replace('\r', '\n');
            string old = this.text.Substring(start, (end - start));
            this.MoveTo((start + with.Length), false);
            int same = 0;
            while (((same < old.Length) && (same < with.Length) && (old[same] == with[same])))
            {
                same = (same + 1);
            }
            int tail = 0;
            while ((((tail + same) < old.Length) && ((tail + same) < with.Length) && (old[(old.Length - tail - 1)] == with[(with.Length - tail - 1)])))
            {
                tail = (tail + 1);
            }
            if (((same + tail) == old.Length) && ((same + tail) == with.Length))
            {
                return;
            }
            this.undo.Add(this.text);
            this.text = (this.text.Substring(0, (start + same)) + with.Substring(same, (with.Length - same - tail)) + this.text.Substring((end - tail)));
            int line = this.LineOf((start + same));
            int count = with.Substring(same, (with.Length - same - tail)).Split('\n').Length;
            for (int index = 0; (index < count); index = (index + 1))
            {
                this.modified.Add((line + index));
            }
            foreach (System.IntPtr sink in this.sinks.Values.ToList())
            {
                ((_IControlScriptingEvents)(System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(sink))).Change(line);
            }
        }

        private void EditLines(int first, int last, System.Func<string[], System.Collections.Generic.IEnumerable<string>> edit)
        {
            string[] lines = this.Lines.Skip((first - 1)).Take((last - first + 1)).ToArray();
            this.Replace(this.Offset(first, 1), this.Offset(last, int.MaxValue), string.Join("\n", edit(lines)));
        }

        private void EditSelectedLines(System.Func<string, string> edit)
        {
            this.EditLines(this.LineOf(this.SelectionStart), this.LineOf(this.SelectionEnd), lines => lines.Select(edit));
        }

        // Edits the selected text in place and keeps it selected.
        private void EditSelection(System.Func<string, string> edit)
        {
            int anchor = this.anchor;
            int cursor = this.cursor;
            int[] blockRange = this.blockRange;
            this.ReplaceSelection(edit(this.GetSelectedText()));
            this.anchor = anchor;
            this.cursor = cursor;
            this.blockRange = blockRange;
        }

        private void SwapLines(int upper, int cursorLine)
        {
            int column = this.ColumnOf(this.cursor);
            this.EditLines(upper, (upper + 1), lines => lines.Reverse());
            this.MoveToLine(cursorLine, column);
        }

        private void DeleteFrom(int offset)
        {
            if ((this.anchor == this.cursor))
            {
                this.anchor = offset;
            }
            this.DeleteSelection();
        }

        private static System.Collections.Generic.IEnumerable<int> Marks(string marks)
        {
            return marks.Split(new char[] { ',', ';', ' ' }, System.StringSplitOptions.RemoveEmptyEntries).Select(int.Parse);
        }

        private static System.Reflection.MethodInfo Member(int dispId)
        {
            return typeof(IAbapEditorControlScripting).GetMethods().FirstOrDefault(method => (((System.Runtime.InteropServices.DispIdAttribute)(System.Attribute.GetCustomAttribute(method, typeof(System.Runtime.InteropServices.DispIdAttribute)))).Value == dispId));
        }

        private uint Rows(int columns)
        {
            if (((this.wordWrapMode == 0) || (this.wordWrapPosition == 0)))
            {
                return 1;
            }
            return ((((uint)(System.Math.Max(columns, 1))) - 1) / this.wordWrapPosition + 1);
        }

        // No completion list is ever open here: it needs the ABAP grammar.
        private static System.Exception NoEntry(int index)
        {
            return new System.ArgumentOutOfRangeException("Index", index, "No completion list is open.");
        }

        // The stand-in has no screen: a point (x, y) is the character cell in column x + 1 of the
        // row y, counted from 0 at the first visible line, and its inner objects are its lines,
        // named "Line N".
        private int InnerLine(string innerObject)
        {
            int line;
            if ((innerObject.StartsWith("Line ") && int.TryParse(innerObject.Substring(5), out line) && (line >= 1) && (line <= this.GetLineCount())))
            {
                return line;
            }
            return 0;
        }

        public void Notify(int Type, int Param)
        {
            this.notification = new int[] { Type, Param };
        }

        public void NotifyControlEvent(int idEvent, bool isShellEvent, object arrayParams)
        {
            this.controlEvent = new object[] { idEvent, isShellEvent, arrayParams };
        }

        public void NotifyContainerSink(object pSink)
        {
            this.containerSink = pSink;
        }

        public object DumpState(string innerObject)
        {
            int line = this.InnerLine(innerObject);
            return ((line == 0) ? null : this.GetLineText(line));
        }

        public string HitTest(int xScreen, int yScreen)
        {
            int line = (this.firstVisibleLine + yScreen);
            if (((yScreen < 0) || (line > this.GetLineCount()) || (xScreen < 0) || (xScreen > this.GetLineText(line).Length)))
            {
                return "";
            }
            return ("Line " + line);
        }

        public object GetRect(string innerObject)
        {
            int line = this.InnerLine(innerObject);
            if ((line == 0))
            {
                return null;
            }
            return new int[] { 0, (line - this.firstVisibleLine), this.GetLineText(line).Length, (line - this.firstVisibleLine + 1) };
        }

        // A call is read-only when its member answers a value, except for LoadFromFile.
        public int IsReadOnlyCall(int dispId)
        {
            System.Reflection.MethodInfo method = Member(dispId);
            return (((method != null) && (method.ReturnType != typeof(void)) && (method.Name != "LoadFromFile")) ? 1 : 0);
        }

        public bool IsBookmark(int Line)
        {
            return this.bookmarks.Contains(Line);
        }

        public bool IsBreakpointSet(int Line)
        {
            return this.breakpoints.Contains(Line);
        }

        public object GetNumberedBookmarks(int Line)
        {
            return this.numberedBookmarks.Where(pair => (pair.Value == Line)).Select(pair => pair.Key).OrderBy(mark => mark).ToArray();
        }

        public int GetFirstVisibleLine()
        {
            return this.firstVisibleLine;
        }

        // With no screen, every line from the first visible one to the end is shown.
        public int GetLastVisibleLine()
        {
            return this.GetLineCount();
        }

        public string GetSelectedText()
        {
            if ((this.blockRange == null))
            {
                return this.text.Substring(this.SelectionStart, (this.SelectionEnd - this.SelectionStart));
            }
            int[] range = this.blockRange;
            return string.Join("\n", this.Lines.Skip((range[0] - 1)).Take((range[2] - range[0] + 1)).Select(line => line.Substring(Clip(line, range[1]), (Clip(line, range[3]) - Clip(line, range[1])))));
        }

        public string GetLineText(int Line)
        {
            return this.Lines[(Line - 1)];
        }

        public int GetLineCount()
        {
            return this.Lines.Length;
        }

        public bool IsLineCollapsed(int Line)
        {
            return this.collapsed.Contains(Line);
        }

        public bool IsLineModified(int Line)
        {
            return this.modified.Contains(Line);
        }

        public bool IsModified()
        {
            return (this.modified.Count > 0);
        }

        // Structure blocks need the ABAP grammar: here each line is its own block, and its index
        // is its line number.
        public int GetStructureBlockStartLine(int Line)
        {
            return Line;
        }

        public int GetStructureBlockEndLine(int Line)
        {
            return Line;
        }

        public int GetCursorLinePosition()
        {
            return this.CursorLine;
        }

        public int GetCursorColumnPosition()
        {
            return this.ColumnOf(this.cursor);
        }

        public bool IsAutoCompleteOpen()
        {
            return false;
        }

        public int GetAutoCompleteEntryCount()
        {
            return 0;
        }

        public int GetSelectedAutoComplete()
        {
            return this.selectedAutoComplete;
        }

        public void SetSelectedAutoComplete(int Index)
        {
            this.selectedAutoComplete = Index;
        }

        public string GetAutoCompleteEntryText(int Index)
        {
            throw NoEntry(Index);
        }

        public bool IsAutoCompleteEntryBold(int Index)
        {
            throw NoEntry(Index);
        }

        public string GetAutoCompleteIconType(int Index)
        {
            throw NoEntry(Index);
        }

        public string GetAutoCompleteSubIconType(int Index)
        {
            throw NoEntry(Index);
        }

        // Tool tips need a screen: none is ever shown, after no delay.
        public bool IsAutoCompleteToolTipVisible()
        {
            return false;
        }

        public int GetAutoCompleteToolTipDelay()
        {
            return 0;
        }

        public string GetCurrentToolTipText()
        {
            return "";
        }

        public string GetAutoCompleteToolbarButtonToolTip(int Index)
        {
            throw NoEntry(Index);
        }

        public bool IsAutoCompleteToolbarButtonPressed(int Index)
        {
            throw NoEntry(Index);
        }

        // In ABAP a comment line starts with * in column 1 or with " after blanks.
        public bool IsLineComment(int Line)
        {
            string line = this.GetLineText(Line);
            return (line.StartsWith("*") || line.TrimStart().StartsWith("\""));
        }

        // Marks lists line numbers, separated by commas, semicolons or blanks.
        public void SetBookmarks(string Marks)
        {
            this.bookmarks.UnionWith(AbapEditorStandIn.Marks(Marks));
        }

        public void RemoveBookmarks(string Marks)
        {
            this.bookmarks.ExceptWith(AbapEditorStandIn.Marks(Marks));
        }

        public void SetSelectionPosInLine(uint Line, uint Column)
        {
            this.MoveToLine(((int)(Line)), ((int)(Column)));
        }

        public void GoNextBookMark()
        {
            int line = this.bookmarks.FirstOrDefault(mark => (mark > this.CursorLine));
            if ((line != 0))
            {
                this.MoveToLine(line, 1);
            }
        }

        public void GoPreviousBookMark()
        {
            int line = this.bookmarks.LastOrDefault(mark => (mark < this.CursorLine));
            if ((line != 0))
            {
                this.MoveToLine(line, 1);
            }
        }

        public void RemoveAllBookmarks()
        {
            this.bookmarks.Clear();
        }

        public void ToggleNumberedBookmark(uint Line, uint Mark)
        {
            int line;
            if ((this.numberedBookmarks.TryGetValue(Mark, out line) && (line == Line)))
            {
                this.numberedBookmarks.Remove(Mark);
            }
            else
            {
                this.numberedBookmarks[Mark] = ((int)(Line));
            }
        }

        public void GoNumberedBookmark(uint Mark)
        {
            int line;
            if (this.numberedBookmarks.TryGetValue(Mark, out line))
            {
                this.MoveToLine(line, 1);
            }
        }

        public void SetBreakpoint(uint Line)
        {
            this.breakpoints.Add(((int)(Line)));
        }

        public void RemoveBreakpoint(uint Line)
        {
            this.breakpoints.Remove(((int)(Line)));
        }

        public void RemoveAllBreakpoints()
        {
            this.breakpoints.Clear();
        }

        public uint GetWordWrapMode()
        {
            return this.wordWrapMode;
        }

        public void SetWordWrapMode(uint Mode)
        {
            this.wordWrapMode = Mode;
        }

        public uint GetWordWrapPosition()
        {
            return this.wordWrapPosition;
        }

        public void SetWordWrapPosition(uint Pos)
        {
            this.wordWrapPosition = Pos;
        }

        // A visible line is a row of text from the top: a real line takes one row, or, with word
        // wrap on, one for each WordWrapPosition characters.
        public uint GetVisibleLineFromReal(uint nCol, uint nRealLine)
        {
            uint rows = 0;
            foreach (string line in this.Lines.Take((((int)(nRealLine)) - 1)))
            {
                rows = (rows + this.Rows(line.Length));
            }
            return (rows + this.Rows(((int)(nCol))));
        }

        public void ScrollToLine(uint Line)
        {
            this.firstVisibleLine = ((int)(Line));
        }

        public void MoveCursorLineUp()
        {
            this.MoveToLine(System.Math.Max(1, (this.CursorLine - 1)), this.ColumnOf(this.cursor));
        }

        public void MoveCursorLineDown()
        {
            this.MoveToLine(System.Math.Min(this.GetLineCount(), (this.CursorLine + 1)), this.ColumnOf(this.cursor));
        }

        public void MoveCursorLineHome()
        {
            this.MoveToLine(this.CursorLine, 1);
        }

        public void MoveCursorLineEnd()
        {
            this.MoveToLine(this.CursorLine, int.MaxValue);
        }

        public void MoveCursorDocumentEnd()
        {
            this.MoveTo(this.text.Length, false);
        }

        public void SelectRange(uint LineStart, uint ColumnStart, uint LineEnd, uint ColumnEnd)
        {
            this.MoveToLine(((int)(LineStart)), ((int)(ColumnStart)));
            this.MoveTo(this.Offset(((int)(LineEnd)), ((int)(ColumnEnd))), true);
        }

        public void SelectBlockRange(uint LineStart, uint ColumnStart, uint LineEnd, uint ColumnEnd)
        {
            this.SelectRange(LineStart, ColumnStart, LineEnd, ColumnEnd);
            this.blockRange = new int[] { ((int)(System.Math.Min(LineStart, LineEnd))), ((int)(System.Math.Min(ColumnStart, ColumnEnd))), ((int)(System.Math.Max(LineStart, LineEnd))), ((int)(System.Math.Max(ColumnStart, ColumnEnd))) };
        }

        public void DeleteRange(uint LineStart, uint ColumnStart, uint LineEnd, uint ColumnEnd)
        {
            this.Replace(this.Offset(((int)(LineStart)), ((int)(ColumnStart))), this.Offset(((int)(LineEnd)), ((int)(ColumnEnd))), "");
        }

        public void Undo(int UndoPosition)
        {
            if ((UndoPosition < this.undo.Count))
            {
                this.Replace(0, this.text.Length, this.undo[UndoPosition]);
                this.undo.RemoveRange(UndoPosition, (this.undo.Count - UndoPosition));
            }
        }

        public int GetUndoPosition()
        {
            return this.undo.Count;
        }

        // The text is kept without the line break that ends the file.
        public bool LoadFromFile(string bstrFileName)
        {
            if (!System.IO.File.Exists(bstrFileName))
            {
                return false;
            }
            this.Replace(0, this.text.Length, System.Text.RegularExpressions.Regex.Replace(System.IO.File.ReadAllText(bstrFileName), "(\r\n|\r|\n)\\z", ""));
            this.MoveTo(0, false);
            this.undo.Clear();
            this.modified.Clear();
            return true;
        }

        // Line feed styles by number: 0 CR LF, 1 LF, 2 CR.
        public void SaveToFile(string File)
        {
            string lineFeed = new string[] { "\r\n", "\n", "\r" }[this.lineFeedStyle];
            System.IO.File.WriteAllText(File, (this.text.Replace("\n", lineFeed) + lineFeed));
            this.modified.Clear();
        }

        // The back end is a copy of the text taken on request; its stream is that text in UTF-8.
        public void SaveToBackendMock()
        {
            this.backend = this.text;
        }

        public void SaveBackendToFile(string bstrFileName)
        {
            System.IO.File.WriteAllText(bstrFileName, this.backend);
        }

        public object ReadBytesFromMockStream(uint nStart, uint nEnd)
        {
            return System.Text.Encoding.UTF8.GetBytes(this.backend).Skip(((int)(nStart))).Take(((int)(nEnd - nStart))).ToArray();
        }

        public void SetLineFeedStyle(uint nStyle)
        {
            this.lineFeedStyle = nStyle;
        }

        public void ClipboardCut()
        {
            this.ClipboardCopy();
            this.DeleteSelection();
        }

        public void ClipboardCopy()
        {
            this.clipboard.Insert(0, this.GetSelectedText());
        }

        public void ClipboardPaste()
        {
            if ((this.clipboard.Count > 0))
            {
                this.ClipboardRingPaste(0);
            }
        }

        public void ClipboardRingPaste(uint Index)
        {
            this.ReplaceSelection(this.clipboard[((int)(Index))]);
        }

        public string GetRTFClipboardContents()
        {
            return ("{\\rtf1 " + this.LatestClip.Replace("\\", "\\\\").Replace("{", "\\{").Replace("}", "\\}").Replace("\n", "\\par ") + "}");
        }

        public string GetHTMLClipboardContents()
        {
            return ("<pre>" + System.Net.WebUtility.HtmlEncode(this.LatestClip) + "</pre>");
        }

        public void InsertTextToClipboard(string bstrText)
        {
            this.clipboard.Insert(0, bstrText);
        }

        public void InsertText(string Text, int Line, int Column)
        {
            int offset = this.Offset(Line, Column);
            this.Replace(offset, offset, Text);
        }

        public void SelectAll()
        {
            this.MoveTo(0, false);
            this.MoveTo(this.text.Length, true);
        }

        public void DeleteSelection()
        {
            this.ReplaceSelection("");
        }

        public void DeleteBack()
        {
            this.DeleteFrom(System.Math.Max(0, (this.cursor - 1)));
        }

        public void Delete()
        {
            this.DeleteFrom(System.Math.Min(this.text.Length, (this.cursor + 1)));
        }

        public void DeleteWord()
        {
            this.DeleteFrom(this.WordRight(this.cursor));
        }

        public void DeleteWordBack()
        {
            this.DeleteFrom(this.WordLeft(this.cursor));
        }

        public void DragAndDropSelectedText(uint nLine, uint nColumn)
        {
            string moved = this.GetSelectedText();
            int target = this.Offset(((int)(nLine)), ((int)(nColumn)));
            if ((target > this.SelectionEnd))
            {
                target = (target - moved.Length);
            }
            else if ((target > this.SelectionStart))
            {
                return;
            }
            this.DeleteSelection();
            this.Replace(target, target, moved);
        }

        // In a block selection each selected line takes one line of Text in place of its columns.
        public void ReplaceSelection(string Text)
        {
            if ((this.blockRange == null))
            {
                this.Replace(this.SelectionStart, this.SelectionEnd, Text);
                return;
            }
            int[] range = this.blockRange;
            string[] rows = Text.Split('\n');
            this.EditLines(range[0], range[2], lines => lines.Select((line, index) => (line.Substring(0, Clip(line, range[1])) + ((index < rows.Length) ? rows[index] : "") + line.Substring(Clip(line, range[3])))));
        }

        public void ToggleStructureBlock(uint Line)
        {
            if (!this.collapsed.Remove(((int)(Line))))
            {
                this.collapsed.Add(((int)(Line)));
            }
        }

        public void InsertTab()
        {
            this.ReplaceSelection("\t");
        }

        public void UnTab()
        {
            this.EditSelectedLines(line => (line.StartsWith("\t") ? line.Substring(1) : line));
        }

        public void MockCharPress(uint nChar)
        {
            string typed = ((char)(nChar)).ToString();
            if (this.capsLock)
            {
                typed = typed.ToUpperInvariant();
            }
            if (((this.overwriteMode && (this.anchor == this.cursor)) && ((this.cursor < this.text.Length) && (this.text[this.cursor] != '\n'))))
            {
                this.anchor = (this.cursor + 1);
            }
            this.ReplaceSelection(typed);
        }

        // Completion and expansion need the ABAP grammar: here they find nothing to offer.
        public void AutoComplete()
        {
        }

        public void AutoExpand()
        {
        }

        public void LowerCase()
        {
            this.EditSelection(selected => selected.ToLowerInvariant());
        }

        public void UpperCase()
        {
            this.EditSelection(selected => selected.ToUpperInvariant());
        }

        public void SwapCase()
        {
            this.EditSelection(selected => new string(selected.Select(letter => (char.IsUpper(letter) ? char.ToLowerInvariant(letter) : char.ToUpperInvariant(letter))).ToArray()));
        }

        public void Capitalize()
        {
            this.EditSelection(selected => System.Text.RegularExpressions.Regex.Replace(selected.ToLowerInvariant(), "\\b\\w", match => match.Value.ToUpperInvariant()));
        }

        public void Sentencize()
        {
            this.EditSelection(selected => System.Text.RegularExpressions.Regex.Replace(selected.ToLowerInvariant(), "(^|[.!?]\\s+)\\w", match => match.Value.ToUpperInvariant()));
        }

        public void SetAutoCorrect(bool Set)
        {
            this.autoCorrect = Set;
        }

        public bool AutoCorrectEnabled()
        {
            return this.autoCorrect;
        }

        public void SetCorrectCaps(bool bSet)
        {
            this.correctCaps = bSet;
        }

        public bool CorrectCapsEnabled()
        {
            return this.correctCaps;
        }

        public void SetSmartTab(bool bSet)
        {
            this.smartTab = bSet;
        }

        public bool SmartTabEnabled()
        {
            return this.smartTab;
        }

        public void SetAutoBrace(bool bSet)
        {
            this.autoBrace = bSet;
        }

        public bool AutoBraceEnabled()
        {
            return this.autoBrace;
        }

        public void SetAutoIndent(bool bSet)
        {
            this.autoIndent = bSet;
        }

        public bool AutoIndentEnabled()
        {
            return this.autoIndent;
        }

        public void SetCodeHints(bool bSet)
        {
            this.codeHints = bSet;
        }

        public bool CodeHintsEnabled()
        {
            return this.codeHints;
        }

        public void SetOverwriteMode(bool bSet)
        {
            this.overwriteMode = bSet;
        }

        public bool OverwriteModeEnabled()
        {
            return this.overwriteMode;
        }

        public void ToggleCapsLock()
        {
            this.capsLock = !this.capsLock;
        }

        public void JoinSelectedLines()
        {
            int first = this.LineOf(this.SelectionStart);
            int last = System.Math.Max(this.LineOf(this.SelectionEnd), System.Math.Min((first + 1), this.GetLineCount()));
            this.EditLines(first, last, lines => new string[] { string.Join(" ", lines.Select((line, index) => ((index == 0) ? line.TrimEnd() : line.Trim()))) });
        }

        public void CommentSelectedLines()
        {
            this.EditSelectedLines(line => ("*" + line));
        }

        public void UncommentSelectedLines()
        {
            this.EditSelectedLines(line => (line.StartsWith("*") ? line.Substring(1) : line));
        }

        public void SortSelectedLines()
        {
            this.EditLines(this.LineOf(this.SelectionStart), this.LineOf(this.SelectionEnd), lines => lines.OrderBy(line => line, System.StringComparer.Ordinal));
        }

        // Pretty printing needs the ABAP grammar: here formatting drops the trailing blanks.
        public void FormatSelectedLines()
        {
            this.EditSelectedLines(line => line.TrimEnd());
        }

        // Swaps the cursor line with the one above; the cursor stays on its line number.
        public void TransposeLine()
        {
            if ((this.CursorLine > 1))
            {
                this.SwapLines((this.CursorLine - 1), this.CursorLine);
            }
        }

        public void DuplicateLine()
        {
            this.EditLines(this.CursorLine, this.CursorLine, lines => lines.Concat(lines));
        }

        public void MoveLineDown()
        {
            if ((this.CursorLine < this.GetLineCount()))
            {
                this.SwapLines(this.CursorLine, (this.CursorLine + 1));
            }
        }

        public void MoveLineUp()
        {
            if ((this.CursorLine > 1))
            {
                this.SwapLines((this.CursorLine - 1), (this.CursorLine - 1));
            }
        }

        public void MoveWordRight()
        {
            this.MoveTo(this.WordRight(this.cursor), false);
        }

        public void MoveWordLeft()
        {
            this.MoveTo(this.WordLeft(this.cursor), false);
        }

        public void SelectWordRight()
        {
            this.MoveTo(this.WordRight(this.cursor), true);
        }

        public void SelectWordLeft()
        {
            this.MoveTo(this.WordLeft(this.cursor), true);
        }

        public int GetStructureFromArea(uint nLine)
        {
            return ((int)(nLine));
        }

        public int GetIncompleteStructureFromArea(uint nLine)
        {
            return ((int)(nLine));
        }

        public int GetStartLineFromIndex(int nStructIndex)
        {
            return nStructIndex;
        }

        public int GetIncompleteStartLineFromIndex(int nStructIndex)
        {
            return nStructIndex;
        }

        // Structuring here is done at once on every call, on the caller's thread.
        public void ForceStructuringSingleThread()
        {
        }

        public void SetCaseCorrectionFromFile(string bstrFile)
        {
            this.caseCorrectionWords = System.IO.File.ReadAllLines(bstrFile);
        }

        public void SetCaseCorrection(eWBCaseCorrection eCase)
        {
            this.caseCorrection = eCase;
        }

        public eWBCaseCorrection GetCaseCorrection()
        {
            return this.caseCorrection;
        }

        public uint GetOperandCase()
        {
            return this.operandCase;
        }

        public void SetOperandCase(uint nOperand)
        {
            this.operandCase = nOperand;
        }

        public uint GetAutoHideDelay()
        {
            return this.autoHideDelay;
        }

        public void SetAutoHideDelay(uint nDelay)
        {
            this.autoHideDelay = nDelay;
        }

        public bool GetUseSimpleAutocomp()
        {
            return this.useSimpleAutocomp;
        }

        public void SetUseSimpleAutocomp(bool UseSimple)
        {
            this.useSimpleAutocomp = UseSimple;
        }

        // Command ids need the real control: here a command id is the DispId of a member that
        // takes no arguments, and executing it calls that member.
        public void ExecuteCommand(ushort nCommandID)
        {
            Member(nCommandID).Invoke(this, null);
        }
    }
}
