#pragma warning disable 1591

namespace ABAPEDITORSCRIPTINGLib
{
    /// <summary>
    /// ComImport turns this class into a runtime-callable wrapper: new creates the COM object
    /// registered under the Guid below, which FCanCreate allows. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach members through the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list ending in a double null, which names the
    /// interface whose events feed the Change event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("AEBEDA76-3BCE-4084-A606-DC08D270C08A")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ABAPEDITORSCRIPTINGLib._IControlScriptingEvents\0\0")]
    public class GuiCtrlAbapEditorClass : IAbapEditorControlScripting, GuiCtrlAbapEditor, _IControlScriptingEvents_Event
    {
        
        /// <summary>
        /// Each extern with InternalCall and no body is routed by the runtime to the COM object.
        /// The DispId is the number late-bound script callers use to reach it, so renumbering one
        /// sends existing scripts to a different member. The FHidden TypeLibFunc flag means the
        /// member still works but is left out of browsers and IntelliSense.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31199)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Notify([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] int Param);
        
        /// <summary>
        /// isShellEvent crosses as a VARIANT_BOOL. Because arrayParams is marshaled as Struct, it
        /// travels as a VARIANT: a managed array becomes a SAFEARRAY inside it, and null becomes
        /// VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31198)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void NotifyControlEvent([System.Runtime.InteropServices.InAttribute()] int idEvent, [System.Runtime.InteropServices.InAttribute()] bool isShellEvent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object arrayParams);
        
        /// <summary>
        /// The sink crosses as a raw IDispatch pointer, so the callee can use it only through late
        /// binding. A managed object passed here must be able to expose IDispatch or marshaling
        /// fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31197)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void NotifyContainerSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSink);
        
        /// <summary>
        /// The IDispatch result returns as an untyped object wrapper, so the caller reaches its
        /// members through dynamic or reflection. A null innerObject string is passed as a null
        /// BSTR, not as an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(31194)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern object DumpState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string innerObject);
        
        /// <summary>
        /// Takes screen coordinates as signed ints, so points left of or above the primary screen
        /// can be negative. The BSTR result can come back as null as well as empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(31193)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern string HitTest([System.Runtime.InteropServices.InAttribute()] int xScreen, [System.Runtime.InteropServices.InAttribute()] int yScreen);

        /// <summary>
        /// Like DumpState, takes a BSTR name and returns an IDispatch wrapper. Whatever rectangle
        /// data it carries must be read by late binding, since no typed interface is declared for
        /// the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(31192)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern object GetRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string innerObject);
        
        /// <summary>
        /// Unlike its neighbours numbered 31191 to 31199, this member has no FHidden flag, so it
        /// stays visible in browsers. Its argument is an int named dispId, the same kind of number
        /// the DispId attributes in this class carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31191)]
        public virtual extern int IsReadOnlyCall([System.Runtime.InteropServices.InAttribute()] int dispId);
        
        /// <summary>
        /// Opens the 500 to 520 block of query members. Its bool result crosses as a VARIANT_BOOL,
        /// where any nonzero value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        public virtual extern bool IsBookmark([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// DispId 13 ties this query to SetBreakpoint (11), RemoveBreakpoint (12) and
        /// RemoveAllBreakpoints (14), whatever their order in this file. It takes a signed int
        /// line, while those commands take uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool IsBreakpointSet([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// Returns an IDispatch wrapper rather than a typed list, so the result has to be read
        /// through late binding. The line argument is a signed int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNumberedBookmarks([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// Returns an int, but ScrollToLine takes a uint, so passing this value back needs a cast.
        /// In an unchecked context, -1 cast to uint becomes 4294967295.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int GetFirstVisibleLine();
        
        /// <summary>
        /// Pairs with GetFirstVisibleLine as the other end of the visible range, yet sits in the
        /// 500 block (503) while its partner has DispId 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        public virtual extern int GetLastVisibleLine();
        
        /// <summary>
        /// The BSTR result converts to a managed string. A null BSTR arrives as null, so callers
        /// comparing against an empty selection should test for both null and empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSelectedText();
        
        /// <summary>
        /// The line is a signed int here, while commands such as ScrollToLine and SetBreakpoint
        /// take uint. A value read from this family can feed them only after a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLineText([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// Returns the count as an int, the same type GetLineText and the other per-line queries
        /// take, so a loop bound from it needs no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        public virtual extern int GetLineCount();
        
        /// <summary>
        /// Per-line bool query with an int line, like IsLineModified and IsLineComment. Its result
        /// crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        public virtual extern bool IsLineCollapsed([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// Reports state for one line. IsModified, the next member, reports the same kind of state
        /// for the whole document without an argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(507)]
        public virtual extern bool IsLineModified([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// Takes no arguments. The answer is whatever the COM object holds at the moment of the
        /// call, so it is read fresh on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        public virtual extern bool IsModified();
        
        /// <summary>
        /// Int in, int out. The result has the same type as the line arguments of the other queries
        /// and can be passed to them directly, but ToggleStructureBlock needs it cast to uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(509)]
        public virtual extern int GetStructureBlockStartLine([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// The counterpart of GetStructureBlockStartLine at DispId 510, with the same int-in,
        /// int-out shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(510)]
        public virtual extern int GetStructureBlockEndLine([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// Returns the cursor line as an int. SetSelectionPosInLine takes uint, so moving the
        /// cursor back to a stored position needs a cast, for example
        /// (uint)GetCursorLinePosition().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int GetCursorLinePosition();
        
        /// <summary>
        /// Column counterpart of GetCursorLinePosition, also an int. InsertText takes int line and
        /// column, so these two results can be passed to it unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetCursorColumnPosition();
        
        /// <summary>
        /// First of the autocomplete queries at DispIds 511 to 520. Its result crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        public virtual extern bool IsAutoCompleteOpen();
        
        /// <summary>
        /// Count of entries as an int. GetAutoCompleteEntryText and the other per-entry getters
        /// take an int Index, so a loop over this count needs no casts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(512)]
        public virtual extern int GetAutoCompleteEntryCount();
        
        /// <summary>
        /// Getter paired with SetSelectedAutoComplete at DispId 514. Both use int, so the value
        /// read here can be written back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(513)]
        public virtual extern int GetSelectedAutoComplete();
        
        /// <summary>
        /// This setter is hidden from browsers by FHidden, while its getter GetSelectedAutoComplete
        /// is not; both still dispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(514)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetSelectedAutoComplete([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Per-entry text getter taking the same int Index as the entry count and selection
        /// members. A null BSTR comes back as a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(515)]
        public virtual extern string GetAutoCompleteEntryText([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Per-entry bool flag at DispId 516. It sits in the same index space as
        /// GetAutoCompleteEntryText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(516)]
        public virtual extern bool IsAutoCompleteEntryBold([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the icon type as a string, not an enum, so callers compare text values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(517)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAutoCompleteIconType([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Same shape as GetAutoCompleteIconType, one DispId higher at 518.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(518)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAutoCompleteSubIconType([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Visibility flag for the autocomplete tooltip. GetAutoCompleteToolTipDelay, declared
        /// next, reads the matching delay as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(519)]
        public virtual extern bool IsAutoCompleteToolTipVisible();
        
        /// <summary>
        /// Returns a plain int. The unit is not stated in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(520)]
        public virtual extern int GetAutoCompleteToolTipDelay();
        
        /// <summary>
        /// DispId 110 places this in the block from 110 to 114, which sits apart from the 500 block
        /// even though it reads similar tooltip state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurrentToolTipText();
        
        /// <summary>
        /// Toolbar button getters take an int Index, like the entry getters, but they index toolbar
        /// buttons, not entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAutoCompleteToolbarButtonToolTip([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Bool per-button query at DispId 112. Its result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern bool IsAutoCompleteToolbarButtonPressed([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId 114 is the highest in the 110 to 114 block, above ExecuteCommand at 113, even
        /// though this member is declared much earlier in the file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern bool IsLineComment([System.Runtime.InteropServices.InAttribute()] int Line);
        
        /// <summary>
        /// Takes all marks as one BSTR string rather than an array, so any list inside the string
        /// is parsed by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SetBookmarks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Marks);
        
        /// <summary>
        /// Same single-string shape as SetBookmarks at the neighbouring DispId 2.
        /// RemoveAllBookmarks clears all bookmarks without an argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void RemoveBookmarks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Marks);
        
        /// <summary>
        /// Both arguments are uint, so a negative int from GetCursorLinePosition or
        /// GetCursorColumnPosition must be cast. Unchecked, -1 becomes 4294967295; in a checked
        /// context the cast throws OverflowException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SetSelectionPosInLine([System.Runtime.InteropServices.InAttribute()] uint Line, [System.Runtime.InteropServices.InAttribute()] uint Column);
        
        /// <summary>
        /// Navigation command without arguments or a result. The cursor position afterwards has to
        /// be read back with GetCursorLinePosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void GoNextBookMark();
        
        /// <summary>
        /// Mirror of GoNextBookMark at DispId 7. It also returns nothing, so a caller learns where
        /// it landed only by querying the cursor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void GoPreviousBookMark();
        
        /// <summary>
        /// Clears all bookmarks at once. The string-based RemoveBookmarks at DispId 2 removes
        /// selected ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void RemoveAllBookmarks();
        
        /// <summary>
        /// Takes the line and the mark number as two uints. Their order matters and the compiler
        /// cannot catch a swap, because both have the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void ToggleNumberedBookmark([System.Runtime.InteropServices.InAttribute()] uint Line, [System.Runtime.InteropServices.InAttribute()] uint Mark);
        
        /// <summary>
        /// Takes only the mark number as a uint. GetNumberedBookmarks, by contrast, takes an int
        /// line and returns an IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void GoNumberedBookmark([System.Runtime.InteropServices.InAttribute()] uint Mark);
        
        /// <summary>
        /// Uses a uint line, while IsBreakpointSet takes an int, so checking and then setting the
        /// same line needs a cast between the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void SetBreakpoint([System.Runtime.InteropServices.InAttribute()] uint Line);
        
        /// <summary>
        /// Same uint shape as SetBreakpoint at the adjacent DispId 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void RemoveBreakpoint([System.Runtime.InteropServices.InAttribute()] uint Line);
        
        /// <summary>
        /// Clears every breakpoint with no argument, at DispId 14, next to IsBreakpointSet at 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void RemoveAllBreakpoints();
        
        /// <summary>
        /// Getter of a uint pair with SetWordWrapMode. The mode values are not named in this class,
        /// so callers pass raw numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern uint GetWordWrapMode();
        
        /// <summary>
        /// Takes the same uint type GetWordWrapMode returns, so a saved mode can be restored
        /// without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetWordWrapMode([System.Runtime.InteropServices.InAttribute()] uint Mode);
        
        /// <summary>
        /// Position getter paired with SetWordWrapPosition. Both use uint, so a round trip needs no
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern uint GetWordWrapPosition();
        
        /// <summary>
        /// Setter partner of GetWordWrapPosition at the next DispId, 18.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void SetWordWrapPosition([System.Runtime.InteropServices.InAttribute()] uint Pos);
        
        /// <summary>
        /// Takes a column and a real line and returns a visible line as uint. It is hidden by FHidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern uint GetVisibleLineFromReal([System.Runtime.InteropServices.InAttribute()] uint nCol, [System.Runtime.InteropServices.InAttribute()] uint nRealLine);

        /// <summary>
        /// Takes a uint line, so a value from GetFirstVisibleLine or GetLineCount, both int, must
        /// be cast before it is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void ScrollToLine([System.Runtime.InteropServices.InAttribute()] uint Line);
        
        /// <summary>
        /// One of the argument-free cursor commands at DispIds 22 to 26. None of them returns the
        /// new position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void MoveCursorLineUp();
        
        /// <summary>
        /// Down counterpart of MoveCursorLineUp at DispId 23.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void MoveCursorLineDown();
        
        /// <summary>
        /// Moves within the current line. It takes no line argument and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void MoveCursorLineHome();
        
        /// <summary>
        /// End-of-line counterpart of MoveCursorLineHome at DispId 25.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void MoveCursorLineEnd();
        
        /// <summary>
        /// DispId 26. The next number, 27, belongs to GetSelectedText, declared far earlier in the
        /// file, which shows DispIds follow no order of declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void MoveCursorDocumentEnd();
        
        /// <summary>
        /// Four uint arguments in the order start line, start column, end line, end column. Because
        /// all four share one type, any transposition compiles silently, so callers must keep this
        /// order by hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void SelectRange([System.Runtime.InteropServices.InAttribute()] uint LineStart, [System.Runtime.InteropServices.InAttribute()] uint ColumnStart, [System.Runtime.InteropServices.InAttribute()] uint LineEnd, [System.Runtime.InteropServices.InAttribute()] uint ColumnEnd);
        
        /// <summary>
        /// Same signature and argument order as SelectRange, but a separate DispId, 29. Calls to
        /// the two cannot be told apart by type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void SelectBlockRange([System.Runtime.InteropServices.InAttribute()] uint LineStart, [System.Runtime.InteropServices.InAttribute()] uint ColumnStart, [System.Runtime.InteropServices.InAttribute()] uint LineEnd, [System.Runtime.InteropServices.InAttribute()] uint ColumnEnd);
        
        /// <summary>
        /// Shares the four-uint shape of SelectRange. DeleteSelection, by contrast, works on
        /// whatever is already selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void DeleteRange([System.Runtime.InteropServices.InAttribute()] uint LineStart, [System.Runtime.InteropServices.InAttribute()] uint ColumnStart, [System.Runtime.InteropServices.InAttribute()] uint LineEnd, [System.Runtime.InteropServices.InAttribute()] uint ColumnEnd);
        
        /// <summary>
        /// Takes a signed int. GetUndoPosition returns the same type, so a stored value can be
        /// passed back without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void Undo([System.Runtime.InteropServices.InAttribute()] int UndoPosition);
        
        /// <summary>
        /// Returns an int that matches Undo's parameter type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int GetUndoPosition();

        /// <summary>
        /// Hidden, and returns a bool, unlike SaveToFile. A failing HRESULT from the COM call
        /// surfaces as an exception, such as a COMException, rather than as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns void, so the only failure signal is an exception raised from a failing HRESULT.
        /// The path crosses as a BSTR, and null is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string File);
        
        /// <summary>
        /// Hidden command without arguments at DispId 36, between SaveToFile and SaveBackendToFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SaveToBackendMock();
        
        /// <summary>
        /// Hidden, takes a BSTR file name and returns nothing, like SaveToFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SaveBackendToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The result is a VARIANT unpacked to object, so its managed type follows the variant
        /// type. If it holds a SAFEARRAY of VT_UI1, the caller gets byte[]. If it is VT_EMPTY, the
        /// caller gets null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern object ReadBytesFromMockStream([System.Runtime.InteropServices.InAttribute()] uint nStart, [System.Runtime.InteropServices.InAttribute()] uint nEnd);
        
        /// <summary>
        /// Takes the style as a raw uint. The numbers it accepts are not named in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void SetLineFeedStyle([System.Runtime.InteropServices.InAttribute()] uint nStyle);
        
        /// <summary>
        /// Clipboard commands at DispIds 40 to 43 take no text argument and act on the current
        /// selection or clipboard through the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void ClipboardCut();
        
        /// <summary>
        /// Copy counterpart of ClipboardCut at DispId 41.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void ClipboardCopy();
        
        /// <summary>
        /// Pastes with no argument. ClipboardRingPaste, declared next, takes an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern void ClipboardPaste();
        
        /// <summary>
        /// Takes the index as a uint, unlike the autocomplete index members, which take int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void ClipboardRingPaste([System.Runtime.InteropServices.InAttribute()] uint Index);
        
        /// <summary>
        /// Returns text as a BSTR string. A null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern string GetRTFClipboardContents();
        
        /// <summary>
        /// Same BSTR return shape as GetRTFClipboardContents, at DispId 45.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern string GetHTMLClipboardContents();
        
        /// <summary>
        /// Hidden, and takes the text directly as a BSTR, unlike the clipboard commands around it,
        /// which take no text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void InsertTextToClipboard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// Takes int line and column, unlike the uint range commands, so values from
        /// GetCursorLinePosition and GetCursorColumnPosition fit directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void InsertText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] int Line, [System.Runtime.InteropServices.InAttribute()] int Column);
        
        /// <summary>
        /// Selection command without arguments. SelectRange and SelectBlockRange select an explicit
        /// range instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// Acts on the current selection. DeleteRange takes explicit coordinates instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern void DeleteSelection();
        
        /// <summary>
        /// One of four argument-free delete commands at DispIds 50 to 53. They act on the cursor
        /// position held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern void DeleteBack();
        
        /// <summary>
        /// Forward counterpart of DeleteBack at DispId 51.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Word-level delete at DispId 52, next to DeleteWordBack at 53.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern void DeleteWord();
        
        /// <summary>
        /// Backward word delete. It takes no argument and acts at the current cursor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void DeleteWordBack();
        
        /// <summary>
        /// Hidden, and takes the target as two uints in line-then-column order. The order cannot be
        /// checked by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void DragAndDropSelectedText([System.Runtime.InteropServices.InAttribute()] uint nLine, [System.Runtime.InteropServices.InAttribute()] uint nColumn);
        
        /// <summary>
        /// Takes a BSTR. A null string is passed as a null BSTR, which differs from passing an
        /// empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern void ReplaceSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Takes a uint line, while GetStructureBlockStartLine and GetStructureBlockEndLine return
        /// int, so feeding their results here needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern void ToggleStructureBlock([System.Runtime.InteropServices.InAttribute()] uint Line);
        
        /// <summary>
        /// Argument-free pair with UnTab at DispIds 57 and 58.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern void InsertTab();
        
        /// <summary>
        /// Counterpart of InsertTab at DispId 58.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void UnTab();
        
        /// <summary>
        /// Hidden, and takes the character as a uint. A C# char converts to uint implicitly, so 'A'
        /// passes as 65 without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void MockCharPress([System.Runtime.InteropServices.InAttribute()] uint nChar);
        
        /// <summary>
        /// DispId 61, argument-free. It is distinct from the autocomplete state getters in the 500
        /// block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void AutoComplete();
        
        /// <summary>
        /// Argument-free command at DispId 62.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern void AutoExpand();
        
        /// <summary>
        /// Start of the argument-free case commands at DispIds 63 to 67.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern void LowerCase();
        
        /// <summary>
        /// Upper-case counterpart of LowerCase at DispId 64.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern void UpperCase();
        
        /// <summary>
        /// DispId 65, between UpperCase and Capitalize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void SwapCase();
        
        /// <summary>
        /// DispId 66, with no arguments like the other case commands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void Capitalize();
        
        /// <summary>
        /// Last of the case commands, at DispId 67. The option setters start right after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void Sentencize();
        
        /// <summary>
        /// The option members from 68 to 81 come in pairs: each Set at an even DispId is followed
        /// by its query at the next odd one, for example 68 and 69 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void SetAutoCorrect([System.Runtime.InteropServices.InAttribute()] bool Set);
        
        /// <summary>
        /// Query half of the pair opened by SetAutoCorrect. Its result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern bool AutoCorrectEnabled();
        
        /// <summary>
        /// Setter at DispId 70, paired with CorrectCapsEnabled at 71.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern void SetCorrectCaps([System.Runtime.InteropServices.InAttribute()] bool bSet);
        
        /// <summary>
        /// Query for the value set at DispId 70.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern bool CorrectCapsEnabled();
        
        /// <summary>
        /// Setter at DispId 72, paired with SmartTabEnabled at 73.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void SetSmartTab([System.Runtime.InteropServices.InAttribute()] bool bSet);
        
        /// <summary>
        /// Query half of the SetSmartTab pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern bool SmartTabEnabled();
        
        /// <summary>
        /// Setter at DispId 74, paired with AutoBraceEnabled at 75.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern void SetAutoBrace([System.Runtime.InteropServices.InAttribute()] bool bSet);
        
        /// <summary>
        /// Query half of the SetAutoBrace pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern bool AutoBraceEnabled();
        
        /// <summary>
        /// Setter at DispId 76, paired with AutoIndentEnabled at 77.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern void SetAutoIndent([System.Runtime.InteropServices.InAttribute()] bool bSet);
        
        /// <summary>
        /// Query half of the SetAutoIndent pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern bool AutoIndentEnabled();
        
        /// <summary>
        /// Setter at DispId 78, paired with CodeHintsEnabled at 79.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern void SetCodeHints([System.Runtime.InteropServices.InAttribute()] bool bSet);
        
        /// <summary>
        /// Query half of the SetCodeHints pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern bool CodeHintsEnabled();
        
        /// <summary>
        /// Last setter of the pattern, at DispId 80, paired with OverwriteModeEnabled at 81.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern void SetOverwriteMode([System.Runtime.InteropServices.InAttribute()] bool bSet);
        
        /// <summary>
        /// Closes the even-set, odd-query sequence that runs from 68 to 81.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern bool OverwriteModeEnabled();
        
        /// <summary>
        /// Toggles rather than sets, so it has no bool argument and no matching getter in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern void ToggleCapsLock();
        
        /// <summary>
        /// First of the selected-lines commands at DispIds 83 to 87. They take no range and use the
        /// current selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void JoinSelectedLines();
        
        /// <summary>
        /// Pairs with UncommentSelectedLines at DispId 85.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern void CommentSelectedLines();
        
        /// <summary>
        /// Inverse operation of CommentSelectedLines, one DispId higher.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern void UncommentSelectedLines();
        
        /// <summary>
        /// Acts on the current selection, like its neighbours at 83 to 87.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern void SortSelectedLines();
        
        /// <summary>
        /// Last selected-lines command, at DispId 87.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern void FormatSelectedLines();
        
        /// <summary>
        /// Line commands at DispIds 88 to 91 take no line argument and act where the cursor is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern void TransposeLine();
        
        /// <summary>
        /// DispId 89, argument-free.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern void DuplicateLine();
        
        /// <summary>
        /// Paired with MoveLineUp at DispId 91.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern void MoveLineDown();
        
        /// <summary>
        /// Up counterpart of MoveLineDown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern void MoveLineUp();
        
        /// <summary>
        /// Word-wise cursor moves at 92 and 93 are followed by word-wise selection at 94 and 95.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern void MoveWordRight();
        
        /// <summary>
        /// Left counterpart of MoveWordRight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern void MoveWordLeft();
        
        /// <summary>
        /// Extends the selection rather than only moving the cursor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern void SelectWordRight();
        
        /// <summary>
        /// Left counterpart of SelectWordRight, at DispId 95.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern void SelectWordLeft();
        
        /// <summary>
        /// Hidden, takes a uint line and returns an int. That int has the type
        /// GetStartLineFromIndex expects for nStructIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetStructureFromArea([System.Runtime.InteropServices.InAttribute()] uint nLine);
        
        /// <summary>
        /// Same shape as GetStructureFromArea. Its int result matches the parameter of
        /// GetIncompleteStartLineFromIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetIncompleteStructureFromArea([System.Runtime.InteropServices.InAttribute()] uint nLine);

        /// <summary>
        /// Takes the int index form that GetStructureFromArea returns and gives back an int line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetStartLineFromIndex([System.Runtime.InteropServices.InAttribute()] int nStructIndex);
        
        /// <summary>
        /// Counterpart of GetStartLineFromIndex for the incomplete variant, with the same int-in,
        /// int-out shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetIncompleteStartLineFromIndex([System.Runtime.InteropServices.InAttribute()] int nStructIndex);
        
        /// <summary>
        /// Hidden command with no arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ForceStructuringSingleThread();
        
        /// <summary>
        /// Hidden, and takes a file path as a BSTR. SetCaseCorrection and GetCaseCorrection carry
        /// the same setting as an enum instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetCaseCorrectionFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);
        
        /// <summary>
        /// The eWBCaseCorrection value crosses as its underlying integer. A C# enum can hold values
        /// outside its named members, and such a value is passed through unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetCaseCorrection([System.Runtime.InteropServices.InAttribute()] eWBCaseCorrection eCase);
        
        /// <summary>
        /// Returns the enum that SetCaseCorrection takes, so a saved value can be restored
        /// unchanged. The returned number is not checked against the enum's named members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern eWBCaseCorrection GetCaseCorrection();
        
        /// <summary>
        /// Uint getter paired with SetOperandCase. Its values are raw numbers, not an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern uint GetOperandCase();
        
        /// <summary>
        /// Takes the same uint GetOperandCase returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetOperandCase([System.Runtime.InteropServices.InAttribute()] uint nOperand);
        
        /// <summary>
        /// Uint getter paired with SetAutoHideDelay at DispId 107. The unit is not stated here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern uint GetAutoHideDelay();
        
        /// <summary>
        /// Setter half of the AutoHideDelay pair. It takes the uint type the getter returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetAutoHideDelay([System.Runtime.InteropServices.InAttribute()] uint nDelay);
        
        /// <summary>
        /// Bool getter of the hidden pair at DispIds 108 and 109.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool GetUseSimpleAutocomp();
        
        /// <summary>
        /// Setter half of the UseSimpleAutocomp pair. Its bool crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetUseSimpleAutocomp([System.Runtime.InteropServices.InAttribute()] bool UseSimple);
        
        /// <summary>
        /// Takes a ushort, so an int command id must be cast. Unchecked, (ushort)70000 wraps to
        /// 4464. The parameter lacks InAttribute, but a by-value parameter is in-only anyway.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ExecuteCommand(ushort nCommandID);    

        /// <summary>
        /// The runtime routes adding and removing a handler to the event provider named by the
        /// ComEventInterface attribute of _IControlScriptingEvents_Event.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IControlScriptingEvents_ChangeEventHandler Change;
    }
}

#pragma warning restore 1591
