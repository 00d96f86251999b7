namespace DalreNor {
  /// <summary>
  /// Sink object handed to the control's connection point; every method forwards one COM event to
  /// the delegate in the matching field, and does nothing when that field is null.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class ITalnoNexEvents_SinkHelper : ITalnoNexEvents {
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

    public ITalnoNexEvents_destroyed_1EventHandler m_destroyed_1Delegate;

    public void destroyed_1() {
      // The delegate is copied to a local first so a handler removed on another thread between the
      // check and the call cannot cause a null invocation.
      var handler = this.m_destroyed_1Delegate;
      if (handler != null) {
        handler();
      }
    }

    public ITalnoNexEvents_objectNameChangedEventHandler m_objectNameChangedDelegate;

    public void objectNameChanged(string a) {
      var handler = this.m_objectNameChangedDelegate;
      if (handler != null) {
        handler(a);
      }
    }

    public ITalnoNexEvents_windowTitleChangedEventHandler m_windowTitleChangedDelegate;

    public void windowTitleChanged(string a) {
      var handler = this.m_windowTitleChangedDelegate;
      if (handler != null) {
        handler(a);
      }
    }

    public ITalnoNexEvents_windowIconTextChangedEventHandler m_windowIconTextChangedDelegate;

    public void windowIconTextChanged(string a) {
      var handler = this.m_windowIconTextChangedDelegate;
      if (handler != null) {
        handler(a);
      }
    }

    public ITalnoNexEvents_customContextMenuRequestedEventHandler m_customContextMenuRequestedDelegate;

    public void customContextMenuRequested(QPoint a) {
      var handler = this.m_customContextMenuRequestedDelegate;
      if (handler != null) {
        handler(a);
      }
    }

    public ITalnoNexEvents_OnAddSignatureEventHandler m_OnAddSignatureDelegate;

    public void OnAddSignature(int a) {
      var handler = this.m_OnAddSignatureDelegate;
      if (handler != null) {
        handler(a);
      }
    }

    public ITalnoNexEvents_OnDelSignatureEventHandler m_OnDelSignatureDelegate;

    public void OnDelSignature(int a) {
      var handler = this.m_OnDelSignatureDelegate;
      if (handler != null) {
        handler(a);
      }
    }

    /// <summary>
    /// Connection cookie, zero until an advise succeeds; it must be kept to unadvise this sink
    /// later.
    /// </summary>
    public int m_dwCookie;
  }

  public enum FocusPolicy {
    NoFocus = 0,
    TabFocus = 1,
    ClickFocus = 2,
    /// <summary>
    /// StrongFocus combines TabFocus and ClickFocus bits (1 | 2 | 8 = 11); WheelFocus adds 4 more
    /// (15).
    /// </summary>
    StrongFocus = 11, // 0x0000000B
    WheelFocus = 15, // 0x0000000F
  }
}
