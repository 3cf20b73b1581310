/*
 * Bridges COM connection-point events to .NET delegates for Change notifications. The provider
 * wraps a host cast to IConnectionPointContainer. On the first subscription it asks the container
 * for the connection point of one fixed interface GUID. Each add then creates a new sink helper,
 * advises it and keeps the returned cookie so that a later remove can unadvise it. The COM source
 * calls Change on a sink, which forwards the argument to that sink's delegate. Adds and removes
 * lock on the provider.
 */
namespace ABAPEDITORSCRIPTINGLib {
    
    
    /// <summary>
    ///IControlScriptingEvents_Sink の CoClass ヘルパーです。
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IControlScriptingEvents_SinkHelper : _IControlScriptingEvents {
        
        /// <summary>
        ///Change イベントの Delegate です。
        ///</summary>
        public _IControlScriptingEvents_ChangeEventHandler m_ChangeDelegate;
        
        /// <summary>
        /// Cookie written by Advise; remove_Change passes it to Unadvise to detach exactly this
        /// sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the COM event source; when no delegate is assigned, the notification is
        /// dropped.
        /// </summary>
        public void Change(object a) {
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate(a);
            }
        }
        
        /// <summary>
        /// The cookie stays zero until Advise writes the real value.
        /// </summary>
        internal _IControlScriptingEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ChangeDelegate = null;
        }
    }
    
    /// <summary>
    ///IControlScriptingEvents_Sink の Event ハンドラー イベント プロバイダーです。
    ///</summary>
    internal sealed partial class _IControlScriptingEvents_EventProvider : _IControlScriptingEvents_Event, System.IDisposable {
        
        /// <summary>
        ///接続ポイント コンテナーです。
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///接続ポイントにアクセスするヘルパークラスの配列です。
        ///</summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///接続ポイントです。
        ///</summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///イベント プロバイダーを初期化します。
        ///</summary>
        private void Init() {
            // The GUID selects the outgoing event interface whose connection point is requested
            // from the container.
            System.Guid g = new System.Guid(new byte[] { 133, 84, 226, 71, 175, 145, 36, 70, 164, 4, 199, 142, 32, 153, 90, 39 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            // The sink list is rebuilt on each Init because remove_Change sets it to null when the
            // last sink goes.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Change イベントを登録します。
        ///</summary>
        public void add_Change(_IControlScriptingEvents_ChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means there has been no subscription yet, or every sink
                // was removed and released.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IControlScriptingEvents_SinkHelper sinkHelper = new _IControlScriptingEvents_SinkHelper();
                // The helper is new, so its delegate starts null and ends up holding only this one
                // handler.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_ChangeDelegate = ((_IControlScriptingEvents_ChangeEventHandler)(System.Delegate.Combine(sinkHelper.m_ChangeDelegate, handler)));
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Change イベントを登録解除します。
        ///</summary>
        public void remove_Change(_IControlScriptingEvents_ChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any subscription or after the last removal, and then
                // there is nothing to do.
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _IControlScriptingEvents_SinkHelper sinkHelper = ((_IControlScriptingEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the first helper whose delegate equals the handler is removed, so a
                        // handler added twice needs two removals.
                        if (((sinkHelper.m_ChangeDelegate != null) 
                                    && sinkHelper.m_ChangeDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count taken before RemoveAt, so 1 means the list is now
                            // empty. With two sinks, the first removal keeps the connection point
                            // and the second releases it.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///新しいイベント プロバイダーを初期化します。
        ///</summary>
        /// <param name="host">
        ///関連づける接続コンテナーです。
        ///</param>
        public _IControlScriptingEvents_EventProvider(object host) {
            // The cast throws InvalidCastException when the host lacks IConnectionPointContainer.
            // No connection point is looked up until add_Change runs.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(host));
        }
        
        /// <summary>
        ///IConnectionPointContainer オブジェクトが作成した Event プロバイダーで使用されているリソースを解放します。
        ///</summary>
        public void Dispose() {
            // Runs the finalizer's cleanup now and then suppresses the later finalizer call, so it
            // doesn't run a second time.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
