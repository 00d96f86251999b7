/*
 * Connects .NET event handlers to a COM control's ITalnoNexEvents connection point. Adding a
 * handler to ITalnoNexEvents_EventProvider looks up the connection point on first use, creates a
 * new ITalnoNexEvents_SinkHelper, advises it and keeps its cookie. The control then calls the
 * sink's interface methods, which forward to the one delegate that sink stores. Removing a handler
 * finds the sink holding an equal delegate and unadvises it by cookie, and Dispose or the
 * finalizer unadvises every sink still listed. The sink list also serves as the lock guarding the
 * connection point field.
 */
namespace DalreNor {
  /// <summary>
  /// FHidden hides the class from type library browsers, and ClassInterfaceType.None means no class
  /// interface is generated, so COM sees the object only through ITalnoNexEvents.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class ITalnoNexEvents_SinkHelper : ITalnoNexEvents {
    /// <summary>
    /// Only the provider creates sinks; the cookie stays 0 until the connection point's Advise
    /// fills it in.
    /// </summary>
    internal ITalnoNexEvents_SinkHelper() {
      this.m_dwCookie = 0;
      this.m_destroyed_1Delegate = null;
      this.m_objectNameChangedDelegate = null;
      this.m_windowTitleChangedDelegate = null;
      this.m_windowIconTextChangedDelegate = null;
      this.m_customContextMenuRequestedDelegate = null;
      this.m_OnAddSignatureDelegate = null;
      this.m_OnDelSignatureDelegate = null;
    }

    /// <summary>
    /// A sink sets at most one of these delegate fields, so calls for every other event reach a
    /// null field and are ignored.
    /// </summary>
    public ITalnoNexEvents_destroyed_1EventHandler m_destroyed_1Delegate;

    public void destroyed_1() {
      // Reading the field into a local first means a concurrent reset to null between the check
      // and the call cannot cause a NullReferenceException.
      var handler = this.m_destroyed_1Delegate;
      if (handler != null) {
        handler();
      }
    }

    public ITalnoNexEvents_objectNameChangedEventHandler m_objectNameChangedDelegate;

    public void objectNameChanged(string p_objectName) {
      var handler = this.m_objectNameChangedDelegate;
      if (handler != null) {
        handler(p_objectName);
      }
    }

    public ITalnoNexEvents_windowTitleChangedEventHandler m_windowTitleChangedDelegate;

    public void windowTitleChanged(string p_title) {
      var handler = this.m_windowTitleChangedDelegate;
      if (handler != null) {
        handler(p_title);
      }
    }

    public ITalnoNexEvents_windowIconTextChangedEventHandler m_windowIconTextChangedDelegate;

    public void windowIconTextChanged(string p_iconText) {
      var handler = this.m_windowIconTextChangedDelegate;
      if (handler != null) {
        handler(p_iconText);
      }
    }

    public ITalnoNexEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;

    public void customContextMenuRequested(QPoint p_pos) {
      var handler = this.m_customContextMenuRequestedDelegate;
      if (handler != null) {
        handler(p_pos);
      }
    }

    public ITalnoNexEvents_OnAddSignatureEventHandler m_OnAddSignatureDelegate;

    public void OnAddSignature(int p_ulIsOk) {
      var handler = this.m_OnAddSignatureDelegate;
      if (handler != null) {
        handler(p_ulIsOk);
      }
    }

    public ITalnoNexEvents_OnDelSignatureEventHandler m_OnDelSignatureDelegate;

    public void OnDelSignature(int p_ulIsOk) {
      var handler = this.m_OnDelSignatureDelegate;
      if (handler != null) {
        handler(p_ulIsOk);
      }
    }

    /// <summary>
    /// The cookie returned by IConnectionPoint.Advise, and the only key Unadvise accepts to drop
    /// this sink's connection.
    /// </summary>
    public int m_dwCookie;
  }

  /// <summary>
  /// Turns subscriptions to ITalnoNexEvents_Event into connections on the control's
  /// ITalnoNexEvents connection point: each handler gets a sink helper of its own, advised when
  /// the handler is added and unadvised when it is removed or the provider is disposed.
  /// </summary>
  internal sealed class ITalnoNexEvents_EventProvider : ITalnoNexEvents_Event, System.IDisposable {
    private readonly System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    private readonly System.Collections.Generic.List<ITalnoNexEvents_SinkHelper> m_aEventSinkHelpers = new System.Collections.Generic.List<ITalnoNexEvents_SinkHelper>();

    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    public ITalnoNexEvents_EventProvider(object pointContainer) {
      // The cast throws InvalidCastException if the object does not implement
      // IConnectionPointContainer.
      this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
    }

    private void Advise(System.Action<ITalnoNexEvents_SinkHelper> setDelegate) {
      lock (this.m_aEventSinkHelpers) {
        // The lookup by the events interface GUID happens on the first subscription only; later
        // subscriptions reuse the same connection point.
        if (this.m_ConnectionPoint == null) {
          var eventsIid = typeof(ITalnoNexEvents).GUID;
          this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out this.m_ConnectionPoint);
        }
        var sink = new ITalnoNexEvents_SinkHelper();
        // The sink is advised before its delegate is set, so a call arriving in between finds a
        // null field and does nothing. If Advise throws, the sink is never added to the list.
        this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
        setDelegate(sink);
        this.m_aEventSinkHelpers.Add(sink);
      }
    }

    private void Unadvise(System.Delegate handler, System.Func<ITalnoNexEvents_SinkHelper, System.Delegate> heldBy) {
      lock (this.m_aEventSinkHelpers) {
        // A null handler is never found. Sinks for other events return null from heldBy, so they
        // cannot match. If the same handler was added twice there are two sinks, and each removal
        // unadvises only the first match.
        var index = handler == null ? -1 : this.m_aEventSinkHelpers.FindIndex(sink => handler.Equals(heldBy(sink)));
        // A handler that was never added gives -1 and nothing happens. Any match proves Advise
        // ran, so the connection point is set.
        if (index >= 0) {
          this.m_ConnectionPoint.Unadvise(this.m_aEventSinkHelpers[index].m_dwCookie);
          this.m_aEventSinkHelpers.RemoveAt(index);
        }
      }
    }

    public event ITalnoNexEvents_destroyed_1EventHandler destroyed_1 {
      // Every add opens a separate COM connection, even for a handler already subscribed.
      add { this.Advise(sink => sink.m_destroyed_1Delegate = value); }
      remove { this.Unadvise(value, sink => sink.m_destroyed_1Delegate); }
    }

    public event ITalnoNexEvents_objectNameChangedEventHandler objectNameChanged {
      add { this.Advise(sink => sink.m_objectNameChangedDelegate = value); }
      remove { this.Unadvise(value, sink => sink.m_objectNameChangedDelegate); }
    }

    public event ITalnoNexEvents_windowTitleChangedEventHandler windowTitleChanged {
      add { this.Advise(sink => sink.m_windowTitleChangedDelegate = value); }
      remove { this.Unadvise(value, sink => sink.m_windowTitleChangedDelegate); }
    }

    public event ITalnoNexEvents_windowIconTextChangedEventHandler windowIconTextChanged {
      add { this.Advise(sink => sink.m_windowIconTextChangedDelegate = value); }
      remove { this.Unadvise(value, sink => sink.m_windowIconTextChangedDelegate); }
    }

    public event ITalnoNexEvents_customContextMenuRequestedEventHandler customContextMenuRequested {
      add { this.Advise(sink => sink.m_customContextMenuRequestedDelegate = value); }
      remove { this.Unadvise(value, sink => sink.m_customContextMenuRequestedDelegate); }
    }

    public event ITalnoNexEvents_OnAddSignatureEventHandler OnAddSignature {
      add { this.Advise(sink => sink.m_OnAddSignatureDelegate = value); }
      remove { this.Unadvise(value, sink => sink.m_OnAddSignatureDelegate); }
    }

    public event ITalnoNexEvents_OnDelSignatureEventHandler OnDelSignature {
      add { this.Advise(sink => sink.m_OnDelSignatureDelegate = value); }
      remove { this.Unadvise(value, sink => sink.m_OnDelSignatureDelegate); }
    }

    public void Dispose() {
      this.UnadviseAll();
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs only if Dispose was not called, since Dispose suppresses finalization.
    /// </summary>
    ~ITalnoNexEvents_EventProvider() {
      // The control may be gone by the time the finalizer runs; an exception here would end the
      // process, and there is nobody left to tell.
      try {
        this.UnadviseAll();
      }
      catch (System.Exception) {
      }
    }

    private void UnadviseAll() {
      lock (this.m_aEventSinkHelpers) {
        // With an empty list the loop never dereferences the connection point, which may still be
        // null. If one Unadvise throws, Clear is skipped and the list keeps every sink.
        foreach (var sink in this.m_aEventSinkHelpers) {
          this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
        }
        this.m_aEventSinkHelpers.Clear();
      }
    }
  }

  public enum FocusPolicy {
    NoFocus = 0,
    TabFocus = 1,
    ClickFocus = 2,
    /// <summary>
    /// 11 sets bits 1, 2 and 8, so it includes TabFocus and ClickFocus.
    /// </summary>
    StrongFocus = 11, // 0x0000000B
    /// <summary>
    /// 15 is StrongFocus's 11 plus bit 4.
    /// </summary>
    WheelFocus = 15, // 0x0000000F
  }
}
