namespace ABAPEDITORSCRIPTINGLib {
    
    
    internal sealed partial class _IControlScriptingEvents_EventProvider {
        
        /// <summary>
        /// The event of _IControlScriptingEvents_Event, implemented explicitly because add_Change
        /// and remove_Change are already plain methods of this class.
        /// </summary>
        event _IControlScriptingEvents_ChangeEventHandler _IControlScriptingEvents_Event.Change {
            add {
                this.add_Change(value);
            }
            remove {
                this.remove_Change(value);
            }
        }
        
#pragma warning disable 465
        /// <summary>
        /// Called by Dispose: unadvises every sink helper still advised and releases the
        /// connection point; does nothing when none was taken.
        /// </summary>
        private void Finalize() {
#pragma warning restore 465
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (_IControlScriptingEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
