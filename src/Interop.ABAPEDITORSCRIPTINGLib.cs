/*
 * Declares the COM surface used to drive and observe an editor control from managed code.
 * IAbapEditorControlScripting carries the callable methods and is reached through
 * GuiCtrlAbapEditor, which also inherits _IControlScriptingEvents_Event so that one reference
 * exposes both the calls and the Change event. Calls go out through the native interface. Change
 * notifications come back through the dispatch-only _IControlScriptingEvents, whose DispId 1 is
 * matched to the managed delegate _IControlScriptingEvents_ChangeEventHandler. eWBCaseCorrection
 * gives the integer values that the case-correction getter and setter exchange. Warning CS1591
 * about missing XML documentation is turned off for the declarations and turned back on at the
 * end.
 */
#pragma warning disable CS1591

namespace ABAPEDITORSCRIPTINGLib
{
    /// <summary>
    /// The interface is flagged FDual and FDispatchable in the type library. With no
    /// InterfaceType attribute, a ComImport interface is bound as dual. Early-bound calls therefore
    /// go through the vtable in declaration order, not by DispId. Inserting, removing or reordering
    /// members shifts every later slot and makes calls land on the wrong native method. Keep the
    /// order exactly as the type library declares it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("D760F624-A9CF-4E14-A5A2-4733A7457619")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAbapEditorControlScripting
    {
        /// <summary>
        /// FHidden hides the member from browsers, but it still occupies its
        /// vtable slot. Do not drop hidden members to tidy the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31199)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Notify([System.Runtime.InteropServices.InAttribute()] int Type, [System.Runtime.InteropServices.InAttribute()] int Param);

        /// <summary>
        /// The object parameter is marshaled as a VARIANT because of UnmanagedType.Struct, so its
        /// runtime type decides the variant type the native side receives. The bool is sent as a
        /// two-byte VARIANT_BOOL, which is the default for bools in COM interface signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31198)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void NotifyControlEvent([System.Runtime.InteropServices.InAttribute()] int idEvent, [System.Runtime.InteropServices.InAttribute()] bool isShellEvent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object arrayParams);

        /// <summary>
        /// The managed argument is handed to native code as an IDispatch pointer, so it must be an
        /// object the runtime can expose through IDispatch. Since no PreserveSig is given, a
        /// failing HRESULT from this or any other member surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31197)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void NotifyContainerSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pSink);

        /// <summary>
        /// The returned IDispatch is wrapped in a runtime callable wrapper and typed as object, so
        /// callers use late binding or a cast to reach its members. A null interface pointer
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31194)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object DumpState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string innerObject);

        /// <summary>
        /// The result comes back as a BSTR. The runtime copies it into a managed string and frees
        /// the native buffer, so the caller owns nothing native. A null BSTR becomes a null string
        /// rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31193)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string HitTest([System.Runtime.InteropServices.InAttribute()] int xScreen, [System.Runtime.InteropServices.InAttribute()] int yScreen);

        /// <summary>
        /// Takes the same kind of BSTR name as DumpState, and also returns an IDispatch wrapped as
        /// object that callers must inspect by late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31192)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string innerObject);

        /// <summary>
        /// Unlike its hidden neighbours this member is visible, but it is still part of the slot
        /// sequence. Its result is an int, not a bool, so callers compare it numerically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31191)]
        int IsReadOnlyCall([System.Runtime.InteropServices.InAttribute()] int dispId);

        /// <summary>
        /// The bool result travels as VARIANT_BOOL: the runtime maps zero to false and any other
        /// value to true. Line is a signed int here, while SetBreakpoint and similar members take
        /// uint, so callers moving values between them must convert.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(500)]
        bool IsBookmark([System.Runtime.InteropServices.InAttribute()] int Line);

        /// <summary>
        /// DispId 13 sits between 500 and 502 in declaration order. DispIds therefore do not follow
        /// slot order. Early binding uses the slot, while late binding through IDispatch uses the
        /// DispId, so both must be kept as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsBreakpointSet([System.Runtime.InteropServices.InAttribute()] int Line);

        /// <summary>
        /// Returns an IDispatch for the given line, wrapped as object. Its members can only be
        /// reached late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNumberedBookmarks([System.Runtime.InteropServices.InAttribute()] int Line);

        /// <summary>
        /// Returns a signed int, while ScrollToLine takes uint, so feeding this value back there
        /// needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int GetFirstVisibleLine();

        [System.Runtime.InteropServices.DispIdAttribute(503)]
        int GetLastVisibleLine();

        /// <summary>
        /// The selected text is copied out of a native BSTR. A null BSTR yields null, so callers
        /// should check before using string members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectedText();

        /// <summary>
        /// Line is a signed int. Together with GetLineCount, this lets a caller walk lines by
        /// index, though the numbering base is set by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLineText([System.Runtime.InteropServices.InAttribute()] int Line);

        /// <summary>
        /// A 32-bit signed count. A loop over GetLineText can use it as its bound once the native
        /// numbering base is known.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        int GetLineCount();

        /// <summary>
        /// Like the other bool results, this is converted from VARIANT_BOOL, with zero as false and
        /// nonzero as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        bool IsLineCollapsed([System.Runtime.InteropServices.InAttribute()] int Line);

        [System.Runtime.InteropServices.DispIdAttribute(507)]
        bool IsLineModified([System.Runtime.InteropServices.InAttribute()] int Line);

        /// <summary>
        /// Takes no argument and reports on the whole document, unlike IsLineModified, which checks
        /// one line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        bool IsModified();

        /// <summary>
        /// Takes a line and returns a line, both signed ints. This pairs with
        /// GetStructureBlockEndLine for the same input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(509)]
        int GetStructureBlockStartLine([System.Runtime.InteropServices.InAttribute()] int Line);

        [System.Runtime.InteropServices.DispIdAttribute(510)]
        int GetStructureBlockEndLine([System.Runtime.InteropServices.InAttribute()] int Line);

        /// <summary>
        /// Both cursor getters return signed ints, while SetSelectionPosInLine takes uint, so
        /// restoring a saved cursor position needs casts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int GetCursorLinePosition();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetCursorColumnPosition();

        /// <summary>
        /// Together with the count, text and bold getters below, this lets a caller read the
        /// completion list entry by entry using an int Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        bool IsAutoCompleteOpen();

        [System.Runtime.InteropServices.DispIdAttribute(512)]
        int GetAutoCompleteEntryCount();

        /// <summary>
        /// Returns an int index into the same list that GetAutoCompleteEntryText reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(513)]
        int GetSelectedAutoComplete();

        /// <summary>
        /// The setter is hidden while its getter is visible. Both still keep their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(514)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetSelectedAutoComplete([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Index is a signed int. The valid range is set by the native side and can be read through
        /// GetAutoCompleteEntryCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(515)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAutoCompleteEntryText([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(516)]
        bool IsAutoCompleteEntryBold([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(517)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAutoCompleteIconType([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Like GetAutoCompleteIconType, this returns a BSTR copied into a managed string. Null is
        /// possible when the native side returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(518)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAutoCompleteSubIconType([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(519)]
        bool IsAutoCompleteToolTipVisible();

        /// <summary>
        /// A 32-bit signed value, whereas GetAutoHideDelay returns uint. The two cannot be swapped
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(520)]
        int GetAutoCompleteToolTipDelay();

        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentToolTipText();

        /// <summary>
        /// Index is an int, as in IsAutoCompleteToolbarButtonPressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAutoCompleteToolbarButtonToolTip([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(112)]
        bool IsAutoCompleteToolbarButtonPressed([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(114)]
        bool IsLineComment([System.Runtime.InteropServices.InAttribute()] int Line);

        /// <summary>
        /// Marks is sent as a BSTR. Its expected format is defined by the native control, and
        /// RemoveBookmarks takes the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetBookmarks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Marks);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void RemoveBookmarks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Marks);

        /// <summary>
        /// Both arguments are uint. An unchecked cast of a C# int -1 arrives as 4294967295 rather
        /// than a negative number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetSelectionPosInLine([System.Runtime.InteropServices.InAttribute()] uint Line, [System.Runtime.InteropServices.InAttribute()] uint Column);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void GoNextBookMark();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void GoPreviousBookMark();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveAllBookmarks();

        /// <summary>
        /// Line and Mark are both uint and positional. Swapping them still compiles, because the
        /// types match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void ToggleNumberedBookmark([System.Runtime.InteropServices.InAttribute()] uint Line, [System.Runtime.InteropServices.InAttribute()] uint Mark);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void GoNumberedBookmark([System.Runtime.InteropServices.InAttribute()] uint Mark);

        /// <summary>
        /// Line is uint here, whereas IsBreakpointSet takes int, so a value checked there must be
        /// cast before use here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SetBreakpoint([System.Runtime.InteropServices.InAttribute()] uint Line);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void RemoveBreakpoint([System.Runtime.InteropServices.InAttribute()] uint Line);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void RemoveAllBreakpoints();

        /// <summary>
        /// Returns the uint value that SetWordWrapMode accepts, so a mode can be saved and restored
        /// without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        uint GetWordWrapMode();

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetWordWrapMode([System.Runtime.InteropServices.InAttribute()] uint Mode);

        /// <summary>
        /// Pairs with SetWordWrapPosition, which takes the same uint type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        uint GetWordWrapPosition();

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetWordWrapPosition([System.Runtime.InteropServices.InAttribute()] uint Pos);

        /// <summary>
        /// The column comes before the real line in the argument order. Both are uint, so a swapped
        /// call compiles and passes the wrong values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        uint GetVisibleLineFromReal([System.Runtime.InteropServices.InAttribute()] uint nCol, [System.Runtime.InteropServices.InAttribute()] uint nRealLine);

        /// <summary>
        /// Takes uint, while GetFirstVisibleLine and GetLastVisibleLine return int. Scrolling to a
        /// value read from them needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void ScrollToLine([System.Runtime.InteropServices.InAttribute()] uint Line);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void MoveCursorLineUp();

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void MoveCursorLineDown();

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void MoveCursorLineHome();

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void MoveCursorLineEnd();

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void MoveCursorDocumentEnd();

        /// <summary>
        /// The four uint arguments are positional, in the order start line, start column, end line,
        /// end column. Because they share one type, any mix-up compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SelectRange([System.Runtime.InteropServices.InAttribute()] uint LineStart, [System.Runtime.InteropServices.InAttribute()] uint ColumnStart, [System.Runtime.InteropServices.InAttribute()] uint LineEnd, [System.Runtime.InteropServices.InAttribute()] uint ColumnEnd);

        /// <summary>
        /// Has the same argument shape as SelectRange, so the same order rule applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SelectBlockRange([System.Runtime.InteropServices.InAttribute()] uint LineStart, [System.Runtime.InteropServices.InAttribute()] uint ColumnStart, [System.Runtime.InteropServices.InAttribute()] uint LineEnd, [System.Runtime.InteropServices.InAttribute()] uint ColumnEnd);

        /// <summary>
        /// Uses the same positional order as SelectRange. A swapped pair compiles and acts on a
        /// different range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void DeleteRange([System.Runtime.InteropServices.InAttribute()] uint LineStart, [System.Runtime.InteropServices.InAttribute()] uint ColumnStart, [System.Runtime.InteropServices.InAttribute()] uint LineEnd, [System.Runtime.InteropServices.InAttribute()] uint ColumnEnd);

        /// <summary>
        /// Takes the same int type that GetUndoPosition returns, so a value read there can be
        /// passed here directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void Undo([System.Runtime.InteropServices.InAttribute()] int UndoPosition);

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int GetUndoPosition();

        /// <summary>
        /// Failure can show up in two ways: a false result, or a COMException from a failing
        /// HRESULT. Callers need to handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns nothing, so the only failure signal is a COMException from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string File);

        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SaveToBackendMock();

        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SaveBackendToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The result is a VARIANT unmarshaled as object. Its managed type depends on what the
        /// native side stores, so callers must test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ReadBytesFromMockStream([System.Runtime.InteropServices.InAttribute()] uint nStart, [System.Runtime.InteropServices.InAttribute()] uint nEnd);

        /// <summary>
        /// The style is a raw uint with no managed enum. Valid values are set by the native
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void SetLineFeedStyle([System.Runtime.InteropServices.InAttribute()] uint nStyle);

        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void ClipboardCut();

        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void ClipboardCopy();

        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void ClipboardPaste();

        /// <summary>
        /// Index is uint, so a negative int must not be cast in unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void ClipboardRingPaste([System.Runtime.InteropServices.InAttribute()] uint Index);

        /// <summary>
        /// Returns a BSTR copied to a managed string. GetHTMLClipboardContents follows the same
        /// pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetRTFClipboardContents();

        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetHTMLClipboardContents();

        /// <summary>
        /// Takes a BSTR, and the runtime frees the temporary native copy after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void InsertTextToClipboard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// Line and Column are signed ints here, while SelectRange and DeleteRange take uint, so
        /// mixing the two needs casts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void InsertText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] int Line, [System.Runtime.InteropServices.InAttribute()] int Column);

        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void SelectAll();

        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void DeleteSelection();

        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void DeleteBack();

        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void DeleteWord();

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void DeleteWordBack();

        /// <summary>
        /// Takes uint coordinates in the same order as SetSelectionPosInLine, line first, then
        /// column.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void DragAndDropSelectedText([System.Runtime.InteropServices.InAttribute()] uint nLine, [System.Runtime.InteropServices.InAttribute()] uint nColumn);

        /// <summary>
        /// Text goes out as a BSTR. The runtime allocates it for the call and releases it
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void ReplaceSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Line is uint here, while the block start and end getters return int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void ToggleStructureBlock([System.Runtime.InteropServices.InAttribute()] uint Line);

        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void InsertTab();

        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void UnTab();

        /// <summary>
        /// nChar is a uint, so a C# char widens to it implicitly without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void MockCharPress([System.Runtime.InteropServices.InAttribute()] uint nChar);

        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void AutoComplete();

        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void AutoExpand();

        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void LowerCase();

        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void UpperCase();

        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void SwapCase();

        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void Capitalize();

        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void Sentencize();

        /// <summary>
        /// Each Set member from here on takes a bool sent as VARIANT_BOOL and has a getter in the
        /// next slot. Their adjacent order is part of the slot layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void SetAutoCorrect([System.Runtime.InteropServices.InAttribute()] bool Set);

        [System.Runtime.InteropServices.DispIdAttribute(69)]
        bool AutoCorrectEnabled();

        [System.Runtime.InteropServices.DispIdAttribute(70)]
        void SetCorrectCaps([System.Runtime.InteropServices.InAttribute()] bool bSet);

        [System.Runtime.InteropServices.DispIdAttribute(71)]
        bool CorrectCapsEnabled();

        [System.Runtime.InteropServices.DispIdAttribute(72)]
        void SetSmartTab([System.Runtime.InteropServices.InAttribute()] bool bSet);

        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool SmartTabEnabled();

        [System.Runtime.InteropServices.DispIdAttribute(74)]
        void SetAutoBrace([System.Runtime.InteropServices.InAttribute()] bool bSet);

        [System.Runtime.InteropServices.DispIdAttribute(75)]
        bool AutoBraceEnabled();

        [System.Runtime.InteropServices.DispIdAttribute(76)]
        void SetAutoIndent([System.Runtime.InteropServices.InAttribute()] bool bSet);

        [System.Runtime.InteropServices.DispIdAttribute(77)]
        bool AutoIndentEnabled();

        [System.Runtime.InteropServices.DispIdAttribute(78)]
        void SetCodeHints([System.Runtime.InteropServices.InAttribute()] bool bSet);

        [System.Runtime.InteropServices.DispIdAttribute(79)]
        bool CodeHintsEnabled();

        /// <summary>
        /// Like the other toggles, this is read back through the getter that follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        void SetOverwriteMode([System.Runtime.InteropServices.InAttribute()] bool bSet);

        [System.Runtime.InteropServices.DispIdAttribute(81)]
        bool OverwriteModeEnabled();

        [System.Runtime.InteropServices.DispIdAttribute(82)]
        void ToggleCapsLock();

        [System.Runtime.InteropServices.DispIdAttribute(83)]
        void JoinSelectedLines();

        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void CommentSelectedLines();

        [System.Runtime.InteropServices.DispIdAttribute(85)]
        void UncommentSelectedLines();

        [System.Runtime.InteropServices.DispIdAttribute(86)]
        void SortSelectedLines();

        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void FormatSelectedLines();

        [System.Runtime.InteropServices.DispIdAttribute(88)]
        void TransposeLine();

        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void DuplicateLine();

        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void MoveLineDown();

        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void MoveLineUp();

        [System.Runtime.InteropServices.DispIdAttribute(92)]
        void MoveWordRight();

        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void MoveWordLeft();

        [System.Runtime.InteropServices.DispIdAttribute(94)]
        void SelectWordRight();

        [System.Runtime.InteropServices.DispIdAttribute(95)]
        void SelectWordLeft();

        /// <summary>
        /// Takes a uint line and returns a signed int, which GetStartLineFromIndex accepts as
        /// nStructIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int GetStructureFromArea([System.Runtime.InteropServices.InAttribute()] uint nLine);

        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int GetIncompleteStructureFromArea([System.Runtime.InteropServices.InAttribute()] uint nLine);

        /// <summary>
        /// The int parameter matches the return type of GetStructureFromArea, so the two chain
        /// without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int GetStartLineFromIndex([System.Runtime.InteropServices.InAttribute()] int nStructIndex);

        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int GetIncompleteStartLineFromIndex([System.Runtime.InteropServices.InAttribute()] int nStructIndex);

        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ForceStructuringSingleThread();

        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetCaseCorrectionFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile);

        /// <summary>
        /// The enum is passed as a 32-bit integer. The managed side does not check it, so a value
        /// such as (eWBCaseCorrection)7 reaches native code as 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetCaseCorrection([System.Runtime.InteropServices.InAttribute()] eWBCaseCorrection eCase);

        /// <summary>
        /// A native value outside the three named members still fits in the enum. Code that
        /// switches on it needs a default case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        eWBCaseCorrection GetCaseCorrection();

        /// <summary>
        /// A raw uint with no managed enum, paired with SetOperandCase, which takes the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        uint GetOperandCase();

        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetOperandCase([System.Runtime.InteropServices.InAttribute()] uint nOperand);

        /// <summary>
        /// Returns uint, unlike GetAutoCompleteToolTipDelay, which returns int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        uint GetAutoHideDelay();

        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetAutoHideDelay([System.Runtime.InteropServices.InAttribute()] uint nDelay);

        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool GetUseSimpleAutocomp();

        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetUseSimpleAutocomp([System.Runtime.InteropServices.InAttribute()] bool UseSimple);

        /// <summary>
        /// nCommandID is 16-bit unsigned, so only 0 to 65535 fit. An unchecked cast from int wraps,
        /// turning 65536 into 0. A by-value parameter is inbound even without InAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ExecuteCommand(ushort nCommandID);
    }

    /// <summary>
    /// The coclass interface that callers hold; new on it creates GuiCtrlAbapEditorClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D760F624-A9CF-4E14-A5A2-4733A7457619")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(GuiCtrlAbapEditorClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface GuiCtrlAbapEditor : IAbapEditorControlScripting, _IControlScriptingEvents_Event
    {
    }

    /// <summary>
    /// The source interface of the control's events. Its GUID is the one that
    /// _IControlScriptingEvents_EventProvider.Init builds from bytes; the two must stay equal.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("47E25485-91AF-4624-A404-C78E20995A27")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IControlScriptingEvents
    {
        /// <summary>
        /// Native code fires this through IDispatch::Invoke with DispId 1, so the DispId, not the
        /// method name, decides which handler runs. The argument arrives as a VARIANT unmarshaled
        /// to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Change([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object a);
    }

    /// <summary>
    /// The single object parameter must stay in line with Change on _IControlScriptingEvents,
    /// because the event argument is passed straight to this delegate.
    /// </summary>
    public delegate void _IControlScriptingEvents_ChangeEventHandler(object a);

    /// <summary>
    /// The runtime reads ComEventInterface to find the provider that turns Change subscriptions
    /// into connection point advises.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IControlScriptingEvents), typeof(_IControlScriptingEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IControlScriptingEvents_Event
    {
        /// <summary>
        /// Handlers added here receive the object argument from each Change firing. Its managed
        /// type depends on the VARIANT the native side sent.
        /// </summary>
        event _IControlScriptingEvents_ChangeEventHandler Change;
    }

    /// <summary>
    /// Has an int underlying type, matching the 32-bit size at which the case-correction members
    /// pass it across COM.
    /// </summary>
    public enum eWBCaseCorrection
    {
        /// <summary>
        /// The explicit values are what native code sees. Reordering the members is harmless, but
        /// changing a number changes what SetCaseCorrection sends.
        /// </summary>
        None = 0,
        UpperCase = 1,
        LowerCase = 2,
    }
}
#pragma warning restore CS1591
