/*
 * Hosts a COM control in a Windows Forms AxHost and exposes its DalreNor.ITalnoNex interface as
 * ordinary .NET properties, methods and events. Calls go outward: AxHost creates the COM object
 * from the class id, AttachInterfaces stores the typed interface in ocx, and each public property
 * or method checks ocx before forwarding the call unchanged. Only fonts and pictures are converted
 * on the way. Callbacks come inward: CreateSink connects an AxTalnoNexEventMulticaster to the
 * ITalnoNexEvents connection point, the sink packs each callback's arguments into one of the small
 * event classes at the end, and the RaiseOn methods call whatever handlers the public events hold.
 */
namespace AxDalreNor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// The hosting control. The class id in the Clsid attribute and the string given to the base
    /// constructor name the same COM class, and AxHost builds the object from the constructor's
    /// value, so the two must be changed together or the designer and the runtime would disagree on
    /// what is created.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{03755603-1641-46f9-b1dd-b7f3258ed57c}")]
    public class AxTalnoNex : AxHost
    {
        /// <summary>
        /// Typed COM interface of the hosted object, and the only route calls take into it. It
        /// stays null until AttachInterfaces succeeds. Every public property and method below tests
        /// it first and, while it is null, throws InvalidActiveXStateException carrying its own
        /// name and whether the access was a get, a set or a method call.
        /// </summary>
        private DalreNor.ITalnoNex ocx = null;
        
        /// <summary>
        /// Sink created in CreateSink. It keeps a reference back to this control and turns each COM
        /// callback into a call on the matching RaiseOn method, so it must live as long as the
        /// connection does.
        /// </summary>
        private AxTalnoNexEventMulticaster eventMulticaster = null;

        /// <summary>
        /// Connection handle from CreateSink. DetachSink uses it to disconnect the sink. It stays
        /// null when CreateSink fails before the connection is made.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;
        
        /// <summary>
        /// Handler list behind the destroyed_1 event. Like each EVENT_ field below, it is a
        /// multicast delegate that starts null, is replaced as a whole by the lock-free add and
        /// remove accessors, and is read once by its RaiseOn method before handlers are called.
        /// </summary>
        private System.EventHandler EVENT_destroyed_1;
        
        /// <summary>
        /// Handler list for objectNameChanged. The sink fills it with the name string the control
        /// reports.
        /// </summary>
        private ITalnoNexEvents_objectNameChangedEventHandler EVENT_objectNameChanged;
        
        /// <summary>
        /// Handler list for windowTitleChanged, raised with the title string from the control's
        /// callback.
        /// </summary>
        private ITalnoNexEvents_windowTitleChangedEventHandler EVENT_windowTitleChanged;
        
        /// <summary>
        /// Handler list for windowIconTextChanged, raised with the icon text string from the
        /// callback.
        /// </summary>
        private ITalnoNexEvents_windowIconTextChangedEventHandler EVENT_windowIconTextChanged;
        
        /// <summary>
        /// Handler list for customContextMenuRequested, raised with the QPoint the control passes.
        /// </summary>
        private ITalnoNexEvents_customContextMenuRequestedEventHandler EVENT_customContextMenuRequested;
        
        /// <summary>
        /// Handler list for OnAddSignature. Handlers get the callback's int result.
        /// </summary>
        private ITalnoNexEvents_OnAddSignatureEventHandler EVENT_OnAddSignature;
        
        /// <summary>
        /// Handler list for OnDelSignature. Handlers get the callback's int result, just as
        /// OnAddSignature does.
        /// </summary>
        private ITalnoNexEvents_OnDelSignatureEventHandler EVENT_OnDelSignature;
        
        /// <summary>
        /// Only hands the class id, without braces, to AxHost. No COM object exists yet when this
        /// returns, and ocx is still null. Any property read or method call made before AxHost has
        /// created the control and run AttachInterfaces throws InvalidActiveXStateException.
        /// </summary>
        public AxTalnoNex() : 
                base("03755603-1641-46f9-b1dd-b7f3258ed57c")
        {
        }

        /// <summary>
        /// Read-only pass-through for dispatch id 1. Like every property in this class, it is
        /// hidden from designer serialization, so the forms designer writes no value for it into
        /// form code. That matters because the getter throws while ocx is null, which is the state
        /// at design time before the control is created.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool modal
        {
            get
            {
                // A null ocx means AttachInterfaces has not run yet or its cast failed. Every
                // member repeats this test instead of sharing a helper, so a new member must
                // repeat it as well, or a null ocx would surface as a NullReferenceException.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("modal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.modal;
            }
        }
        
        /// <summary>
        /// Reads and writes the COM control's own enabled flag. It is a separate member from the
        /// inherited Control.Enabled, so a value set here goes to the COM object and does not
        /// change the host window's Enabled through this code, and the reverse also holds.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool Ctlenabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The property is named Ctlenabled on this side but maps to the interface member
                // enabled. The names differ, so a search by one name will not find the other.
                return this.ocx.enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlenabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.enabled = value;
            }
        }
        
        /// <summary>
        /// Returns the interface's QRect struct as it is. No conversion to System.Drawing.Rectangle
        /// takes place, so callers work with the control's own field layout.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual DalreNor.QRect normalGeometry
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("normalGeometry", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.normalGeometry;
            }
        }
        
        /// <summary>
        /// Read-only position reported by the control. This wrapper offers no setter, so the value
        /// can only be observed here.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual int x
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("x", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.x;
            }
        }
        
        /// <summary>
        /// Read-only, like x. Each read is a fresh call into the control, and nothing is cached on
        /// this side.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int y
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("y", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.y;
            }
        }
        
        /// <summary>
        /// Width as the COM control reports it, read-only. This is a different member from the
        /// inherited Control.Width, which sizes the host window, and the two values need not agree
        /// at a given moment.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int Ctlwidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlwidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.width;
            }
        }
        
        /// <summary>
        /// Height as the control reports it, read-only. Like Ctlwidth, it is independent of the
        /// inherited Control.Height.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int Ctlheight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlheight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.height;
            }
        }
        
        /// <summary>
        /// Values pass through unchanged in both directions. This wrapper never compares a minimum
        /// with its maximum or tests for negative numbers, so any rule about how the four size
        /// limits relate is left to the control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual int minimumWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("minimumWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.minimumWidth = value;
            }
        }
        
        /// <summary>
        /// Same plain pass-through as minimumWidth, for the vertical limit.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual int minimumHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.minimumHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("minimumHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.minimumHeight = value;
            }
        }
        
        /// <summary>
        /// Upper width limit, forwarded as given. For example, setting it below minimumWidth is not
        /// caught here.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int maximumWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("maximumWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumWidth = value;
            }
        }
        
        /// <summary>
        /// Upper height limit, forwarded as given, with no check against minimumHeight on this
        /// side.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int maximumHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximumHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("maximumHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maximumHeight = value;
            }
        }
        
        /// <summary>
        /// The font crosses the COM boundary as stdole.IFontDisp, as the ComAliasName attribute
        /// records. The getter converts the control's IFontDisp into a System.Drawing.Font on every
        /// read. The setter goes the other way, so a Font read here and a Font set here are
        /// separate .NET objects.
        /// </summary>
        [DispId(15)]
        [ComAliasNameAttribute("stdole.IFontDisp")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font Ctlfont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.font);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlfont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns an object, and the cast to stdole.IFontDisp is what the
                // interface's font member requires. Assigning a converted copy means that later
                // changes to a Font object on the .NET side are not seen by the control.
                this.ocx.font = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Uses the control's MousePointer enum, not a Windows Forms Cursor. It is therefore
        /// independent of the inherited Cursor property, and the enum values go straight across
        /// with no mapping.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual DalreNor.MousePointer Ctlcursor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cursor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlcursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cursor = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded to and from the control. No copy is kept, so the getter always asks
        /// the control for the current value.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool mouseTracking
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mouseTracking;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("mouseTracking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.mouseTracking = value;
            }
        }
        
        /// <summary>
        /// Same straight pass-through as mouseTracking. Reading it back returns whatever the
        /// control now holds, which need not be the value last set if the control changes it
        /// itself.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool tabletTracking
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("tabletTracking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.tabletTracking;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("tabletTracking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.tabletTracking = value;
            }
        }
        
        /// <summary>
        /// Uses the interface's FocusPolicy enum, whose name matches this property's name. It is
        /// unrelated to the inherited TabStop or Focus members of the host.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual DalreNor.FocusPolicy FocusPolicy
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusPolicy;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusPolicy", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusPolicy = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged. Whatever effect it has on drawing is entirely inside the
        /// control.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool updatesEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.updatesEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("updatesEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.updatesEnabled = value;
            }
        }
        
        /// <summary>
        /// Read-only state flag. Nothing on this side can change it, and there is no change event
        /// for it, so callers must poll.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool maximized
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("maximized", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maximized;
            }
        }
        
        /// <summary>
        /// Read-only, like maximized, and asked of the control on each read.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual bool fullScreen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("fullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.fullScreen;
            }
        }
        
        /// <summary>
        /// Forwarded as is. It is separate from the inherited Control.AllowDrop, so drag and drop
        /// on the host window is not set by this property.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool acceptDrops
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.acceptDrops;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("acceptDrops", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.acceptDrops = value;
            }
        }
        
        /// <summary>
        /// A title set here and one passed to setWindowTitle both reach the control. Any
        /// windowTitleChanged callback the control sends then comes back through the sink as the
        /// windowTitleChanged event, so a handler that writes windowTitle can cause the event to be
        /// raised again.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual string windowTitle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowTitle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("windowTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowTitle = value;
            }
        }
        
        /// <summary>
        /// Icon text goes both ways as a plain string. A change the control reports comes back
        /// through the windowIconTextChanged event, not through this getter.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string windowIconText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowIconText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("windowIconText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowIconText = value;
            }
        }
        
        /// <summary>
        /// There is a settable property here and a setWindowModified method below, and both forward
        /// to the control. This wrapper stores neither value, so every read asks the control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual bool windowModified
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowModified;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("windowModified", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowModified = value;
            }
        }
        
        /// <summary>
        /// Tooltip text forwarded as given. Null and empty strings pass through with no special
        /// handling on this side.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual string toolTip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTip;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("toolTip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTip = value;
            }
        }
        
        /// <summary>
        /// Int forwarded with no range check. Any meaning of zero or negative values is up to the
        /// control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual int toolTipDuration
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("toolTipDuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.toolTipDuration;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("toolTipDuration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.toolTipDuration = value;
            }
        }
        
        /// <summary>
        /// Plain string pass-through, handled like toolTip.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual string statusTip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("statusTip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.statusTip;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("statusTip", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.statusTip = value;
            }
        }
        
        /// <summary>
        /// Plain string pass-through. The text is kept by the control, not in this wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual string whatsThis
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("whatsThis", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.whatsThis;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("whatsThis", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.whatsThis = value;
            }
        }
        
        /// <summary>
        /// Exposed as CtlaccessibleName so it stays apart from the inherited
        /// Control.AccessibleName. Setting this one changes the COM control's value only.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual string CtlaccessibleName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.accessibleName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.accessibleName = value;
            }
        }
        
        /// <summary>
        /// The control's accessible description. It is separate from Control.AccessibleDescription
        /// on the host, just as CtlaccessibleName is.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual string CtlaccessibleDescription
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleDescription", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.accessibleDescription;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlaccessibleDescription", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.accessibleDescription = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual bool autoFillBackground
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("autoFillBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.autoFillBackground;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("autoFillBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.autoFillBackground = value;
            }
        }
        
        /// <summary>
        /// Style sheet text forwarded verbatim and never parsed here. setStyleSheet below sends a
        /// string to the control by a method call instead of a property set.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual string styleSheet
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("styleSheet", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.styleSheet;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("styleSheet", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.styleSheet = value;
            }
        }
        
        /// <summary>
        /// Path string forwarded without any check that it exists or is well formed.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual string windowFilePath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("windowFilePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.windowFilePath;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("windowFilePath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.windowFilePath = value;
            }
        }
        
        /// <summary>
        /// Int-typed state that can also be written. The wrapper adds no meaning to its values and
        /// simply sends whatever number the caller assigns.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual int isOpen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("isOpen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.isOpen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("isOpen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.isOpen = value;
            }
        }
        
        /// <summary>
        /// Current page number as an int, read and written straight through. Nothing here compares
        /// it with GetPagesCount, so an out-of-range value is passed to the control as is.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int CurPage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurPage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurPage = value;
            }
        }
        
        /// <summary>
        /// First of a run of int settings, PrintOutState through TopFileState, each read and
        /// written straight through with no validation. The meaning of each number belongs to the
        /// control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        public virtual int PrintOutState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintOutState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintOutState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintOutState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintOutState = value;
            }
        }
        
        /// <summary>
        /// Int setting in the same pass-through group as PrintOutState. Reading it calls into the
        /// control each time.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual int ShowSigns
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSigns", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSigns;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSigns", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSigns = value;
            }
        }
        
        /// <summary>
        /// Int setting forwarded unchanged. Nothing ties its value to the SaveAs method on this
        /// side.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual int SaveAsState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaveAsState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveAsState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaveAsState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveAsState = value;
            }
        }
        
        /// <summary>
        /// Int setting forwarded unchanged. It is separate from the Page_SetScale and Page_GetScale
        /// string calls, which this wrapper does not link to it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual int ScaleState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleState = value;
            }
        }
        
        /// <summary>
        /// Int setting forwarded as given. It is separate from the Rotation, TurnLeft and TurnRight
        /// calls, which go through their own interface members.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int RotationState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RotationState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RotationState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RotationState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RotationState = value;
            }
        }
        
        /// <summary>
        /// Int setting, pass-through only.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual int PageOverState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageOverState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageOverState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PageOverState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageOverState = value;
            }
        }
        
        /// <summary>
        /// Int setting, pass-through only, with no range check.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual int RecentReadState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecentReadState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecentReadState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecentReadState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RecentReadState = value;
            }
        }
        
        /// <summary>
        /// Int setting forwarded to and from the control unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual int SealSignState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SealSignState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SealSignState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SealSignState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SealSignState = value;
            }
        }
        
        /// <summary>
        /// Int setting forwarded unchanged. AddBookmark below is a separate call.
        /// </summary>
        [DispId(51)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int BookmarkState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BookmarkState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BookmarkState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BookmarkState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BookmarkState = value;
            }
        }
        
        /// <summary>
        /// Int setting in the same group, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual int BookmarkEditState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BookmarkEditState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BookmarkEditState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BookmarkEditState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BookmarkEditState = value;
            }
        }
        
        /// <summary>
        /// Int setting, forwarded as given.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public virtual int LeftButtonState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LeftButtonState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftButtonState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LeftButtonState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeftButtonState = value;
            }
        }
        
        /// <summary>
        /// Int setting, pass-through like the others in this group.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int TopToolBarState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopToolBarState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopToolBarState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopToolBarState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopToolBarState = value;
            }
        }
        
        /// <summary>
        /// Int setting, pass-through like TopToolBarState.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int BottomToolBarState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BottomToolBarState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomToolBarState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BottomToolBarState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomToolBarState = value;
            }
        }
        
        /// <summary>
        /// Int setting forwarded unchanged.
        /// </summary>
        [DispId(56)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int TopBoxState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopBoxState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopBoxState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopBoxState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopBoxState = value;
            }
        }
        
        /// <summary>
        /// Last int setting of the group, forwarded unchanged.
        /// </summary>
        [DispId(57)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int TopFileState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopFileState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopFileState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopFileState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopFileState = value;
            }
        }
        
        /// <summary>
        /// A read-only string property despite its method-like name, so it is used without
        /// parentheses. Each read asks the control, and nothing is cached.
        /// </summary>
        [DispId(58)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string GetVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GetVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetVersion;
            }
        }

        /// <summary>
        /// Uses plain System.EventHandler because the matching callback carries no arguments. The
        /// sink raises it with a new, empty EventArgs and the AxTalnoNex as sender.
        /// </summary>
        public event System.EventHandler destroyed_1
        {
            add
            {
                // The field is read once outside the loop. Each later pass works from the value
                // the exchange actually found, so no handler added by another thread is lost.
                System.EventHandler current = this.EVENT_destroyed_1;
                System.EventHandler snapshot;
                do
                {
                    snapshot = current;
                    // Combine builds a new list with value at the end, leaving the old list
                    // untouched. Adding the same handler twice makes it run twice per raise, and
                    // adding null gives back the same list.
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Combine(snapshot, value)));
                    // CompareExchange stores updated only if the field still holds snapshot. It
                    // returns what was actually there. A different value means another thread
                    // changed the list, so the loop rebuilds from that newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_destroyed_1, updated, snapshot);
                }
                while ((current != snapshot));
            }
            remove
            {
                // Removal uses the same read-then-exchange loop as add, so adds and removes racing
                // on different threads each retry until their own change lands.
                System.EventHandler current = this.EVENT_destroyed_1;
                System.EventHandler snapshot;
                do
                {
                    snapshot = current;
                    // Remove drops only the last occurrence of value. For example, with A added
                    // twice, one removal leaves a single A. If value is null or not in the list,
                    // the same list comes back and the exchange succeeds without a change.
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_destroyed_1, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }

        /// <summary>
        /// Same lock-free add and remove pattern as destroyed_1, applied to EVENT_objectNameChanged
        /// with its own delegate type.
        /// </summary>
        public event ITalnoNexEvents_objectNameChangedEventHandler objectNameChanged
        {
            add
            {
                ITalnoNexEvents_objectNameChangedEventHandler current = this.EVENT_objectNameChanged;
                ITalnoNexEvents_objectNameChangedEventHandler snapshot;
                do
                {
                    snapshot = current;
                    // The cast back from Delegate is needed because Combine is typed on the base
                    // class. It cannot fail here, since both operands are of this handler type or
                    // null.
                    ITalnoNexEvents_objectNameChangedEventHandler updated = ((ITalnoNexEvents_objectNameChangedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_objectNameChanged, updated, snapshot);
                }
                while ((current != snapshot));
            }
            remove
            {
                ITalnoNexEvents_objectNameChangedEventHandler current = this.EVENT_objectNameChanged;
                ITalnoNexEvents_objectNameChangedEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_objectNameChangedEventHandler updated = ((ITalnoNexEvents_objectNameChangedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_objectNameChanged, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// Same pattern again, over EVENT_windowTitleChanged. The cast after Combine and Remove
        /// restores the specific handler type that the field requires.
        /// </summary>
        public event ITalnoNexEvents_windowTitleChangedEventHandler windowTitleChanged
        {
            add
            {
                ITalnoNexEvents_windowTitleChangedEventHandler current = this.EVENT_windowTitleChanged;
                ITalnoNexEvents_windowTitleChangedEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_windowTitleChangedEventHandler updated = ((ITalnoNexEvents_windowTitleChangedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_windowTitleChanged, updated, snapshot);
                }
                while ((current != snapshot));
            }
            remove
            {
                ITalnoNexEvents_windowTitleChangedEventHandler current = this.EVENT_windowTitleChanged;
                ITalnoNexEvents_windowTitleChangedEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_windowTitleChangedEventHandler updated = ((ITalnoNexEvents_windowTitleChangedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_windowTitleChanged, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over EVENT_windowIconTextChanged, matching the other events.
        /// </summary>
        public event ITalnoNexEvents_windowIconTextChangedEventHandler windowIconTextChanged
        {
            add
            {
                ITalnoNexEvents_windowIconTextChangedEventHandler current = this.EVENT_windowIconTextChanged;
                ITalnoNexEvents_windowIconTextChangedEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_windowIconTextChangedEventHandler updated = ((ITalnoNexEvents_windowIconTextChangedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_windowIconTextChanged, updated, snapshot);
                }
                while ((current != snapshot));
            }
            remove
            {
                ITalnoNexEvents_windowIconTextChangedEventHandler current = this.EVENT_windowIconTextChanged;
                ITalnoNexEvents_windowIconTextChangedEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_windowIconTextChangedEventHandler updated = ((ITalnoNexEvents_windowIconTextChangedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_windowIconTextChanged, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over EVENT_customContextMenuRequested. Handlers receive the QPoint
        /// from the callback in e.p_pos.
        /// </summary>
        public event ITalnoNexEvents_customContextMenuRequestedEventHandler customContextMenuRequested
        {
            add
            {
                ITalnoNexEvents_customContextMenuRequestedEventHandler current = this.EVENT_customContextMenuRequested;
                ITalnoNexEvents_customContextMenuRequestedEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_customContextMenuRequestedEventHandler updated = ((ITalnoNexEvents_customContextMenuRequestedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_customContextMenuRequested, updated, snapshot);
                }
                while ((current != snapshot));
            }
            remove
            {
                ITalnoNexEvents_customContextMenuRequestedEventHandler current = this.EVENT_customContextMenuRequested;
                ITalnoNexEvents_customContextMenuRequestedEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_customContextMenuRequestedEventHandler updated = ((ITalnoNexEvents_customContextMenuRequestedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_customContextMenuRequested, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over EVENT_OnAddSignature. Handlers read the callback's int from
        /// e.p_ulIsOk.
        /// </summary>
        public event ITalnoNexEvents_OnAddSignatureEventHandler OnAddSignature
        {
            add
            {
                ITalnoNexEvents_OnAddSignatureEventHandler current = this.EVENT_OnAddSignature;
                ITalnoNexEvents_OnAddSignatureEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_OnAddSignatureEventHandler updated = ((ITalnoNexEvents_OnAddSignatureEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_OnAddSignature, updated, snapshot);
                }
                while ((current != snapshot));
            }
            remove
            {
                ITalnoNexEvents_OnAddSignatureEventHandler current = this.EVENT_OnAddSignature;
                ITalnoNexEvents_OnAddSignatureEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_OnAddSignatureEventHandler updated = ((ITalnoNexEvents_OnAddSignatureEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_OnAddSignature, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// Lock-free accessors over EVENT_OnDelSignature, shaped exactly like OnAddSignature.
        /// </summary>
        public event ITalnoNexEvents_OnDelSignatureEventHandler OnDelSignature
        {
            add
            {
                ITalnoNexEvents_OnDelSignatureEventHandler current = this.EVENT_OnDelSignature;
                ITalnoNexEvents_OnDelSignatureEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_OnDelSignatureEventHandler updated = ((ITalnoNexEvents_OnDelSignatureEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_OnDelSignature, updated, snapshot);
                }
                while ((current != snapshot));
            }
            remove
            {
                ITalnoNexEvents_OnDelSignatureEventHandler current = this.EVENT_OnDelSignature;
                ITalnoNexEvents_OnDelSignatureEventHandler snapshot;
                do
                {
                    snapshot = current;
                    ITalnoNexEvents_OnDelSignatureEventHandler updated = ((ITalnoNexEvents_OnDelSignatureEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EVENT_OnDelSignature, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// Forwards p0 to the control's setEnabled. Its effect on the value read back from
        /// Ctlenabled is decided by the control, since this wrapper stores neither.
        /// </summary>
        public virtual void setEnabled(bool p0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setEnabled(p0);
        }
        
        /// <summary>
        /// Forwards p0 unchanged. The wrapper does not invert it or relate it to setEnabled.
        /// </summary>
        public virtual void setDisabled(bool p0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setDisabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setDisabled(p0);
        }
        
        /// <summary>
        /// Method route for the modified flag. Reading windowModified afterwards asks the control,
        /// so it shows whatever the control kept.
        /// </summary>
        public virtual void setWindowModified(bool p0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setWindowModified", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowModified(p0);
        }
        
        /// <summary>
        /// Sends the title by a method call. It can trigger the same windowTitleChanged callback
        /// path as setting windowTitle.
        /// </summary>
        public virtual void setWindowTitle(string p0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setWindowTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setWindowTitle(p0);
        }
        
        /// <summary>
        /// Forwards the style sheet text verbatim, just as setting styleSheet does.
        /// </summary>
        public virtual void setStyleSheet(string p_styleSheet)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setStyleSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setStyleSheet(p_styleSheet);
        }
        
        /// <summary>
        /// Asks the COM control to take focus. This call is distinct from the inherited
        /// Control.Focus of the host window.
        /// </summary>
        public virtual void setFocus()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setFocus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setFocus();
        }
        
        /// <summary>
        /// Forwards the flag to the control's own visibility. It does not change the inherited
        /// Control.Visible of the host.
        /// </summary>
        public virtual void setVisible(bool p_visible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("setVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setVisible(p_visible);
        }
        
        /// <summary>
        /// No-argument call forwarded directly. It is separate from setVisible and from the host's
        /// Show.
        /// </summary>
        public virtual void show()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("show", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.show();
        }
        
        /// <summary>
        /// No-argument call forwarded directly. The host window is not hidden by this code.
        /// </summary>
        public virtual void hide()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("hide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.hide();
        }
        
        /// <summary>
        /// Returns the control's bool answer unchanged. This is a call into the COM object and does
        /// not dispose this AxHost.
        /// </summary>
        public virtual bool close()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.close();
        }
        
        /// <summary>
        /// Forwarded with no arguments and no return value.
        /// </summary>
        public virtual void raise()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("raise", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.raise();
        }
        
        /// <summary>
        /// Counterpart of raise, forwarded the same way.
        /// </summary>
        public virtual void lower()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("lower", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.lower();
        }
        
        /// <summary>
        /// Parameterless overload. It calls the interface's grab through reflection and passes
        /// Missing.Value as its single argument, so that argument counts as omitted and the control
        /// uses its own default instead of any value chosen here.
        /// </summary>
        public virtual System.Drawing.Image grab()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("grab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One slot, because the interface's grab takes exactly one parameter. A wrong array
            // length would make Invoke throw a TargetParameterCountException.
            object[] paks = new object[1];
            paks[0] = System.Reflection.Missing.Value;
            System.Type t = typeof(DalreNor.ITalnoNex);
            // GetMethod by name alone throws AmbiguousMatchException if ITalnoNex ever declares more
            // than one grab. In that case this lookup would need parameter types.
            System.Reflection.MethodInfo mi = t.GetMethod("grab");
            // Going through MethodInfo.Invoke means an exception from the control reaches the
            // caller wrapped in TargetInvocationException. The overload below calls the interface
            // directly and does not add that wrapper.
            stdole.IPictureDisp p = ((stdole.IPictureDisp)(mi.Invoke(this.ocx, paks)));
            // Converts the IPictureDisp from COM into a System.Drawing.Image. Both overloads
            // return their picture this way.
            return AxHost.GetPictureFromIPicture(p);
        }
        
        /// <summary>
        /// Passes p_rectangle through untyped as object. Which shapes or types the control accepts
        /// is up to the control, and nothing is checked here.
        /// </summary>
        public virtual System.Drawing.Image grab(object p_rectangle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("grab", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.IPictureDisp p = this.ocx.grab(p_rectangle);
            return AxHost.GetPictureFromIPicture(p);
        }
        
        /// <summary>
        /// Returns the control's bool result as is. The path is not checked, trimmed or normalized
        /// on this side.
        /// </summary>
        public virtual bool OpenLocalFile(string p_pdfPath, bool p_isVisible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenLocalFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenLocalFile(p_pdfPath, p_isVisible);
        }
        
        /// <summary>
        /// Forwards the URL string and visibility flag unchanged, and returns the control's bool
        /// result.
        /// </summary>
        public virtual bool OpenUrlFile(string p_url, bool p_isVisible)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenUrlFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenUrlFile(p_url, p_isVisible);
        }
        
        /// <summary>
        /// No-argument variant that maps to its own interface member, OpenLocalFile_1. It is not an
        /// overload of OpenLocalFile on the COM side.
        /// </summary>
        public virtual void OpenLocalFile_1()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenLocalFile_1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenLocalFile_1();
        }
        
        /// <summary>
        /// Forwarded with no arguments. Any dialog it opens belongs to the control.
        /// </summary>
        public virtual void ShowDocPrintDlg()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowDocPrintDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDocPrintDlg();
        }
        
        /// <summary>
        /// Forwards the target path and returns the control's bool result. No directory or
        /// overwrite checks happen here.
        /// </summary>
        public virtual bool SaveAs(string p_savePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAs(p_savePath);
        }

        /// <summary>
        /// The index goes to the control with no bounds check. What a bad index does is decided
        /// there.
        /// </summary>
        public virtual void CloseFile(int p_index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseFile(p_index);
        }
        
        /// <summary>
        /// No-argument close of the control's current file, forwarded directly.
        /// </summary>
        public virtual void CloseCurFile()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseCurFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseCurFile();
        }
        
        /// <summary>
        /// Forwarded with no arguments. The new scale can be read back through Page_GetScale.
        /// </summary>
        public virtual void Enlarge()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Enlarge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Enlarge();
        }
        
        /// <summary>
        /// Counterpart of Enlarge, forwarded the same way.
        /// </summary>
        public virtual void Reduce()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Reduce", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Reduce();
        }
        
        /// <summary>
        /// The scale travels as a string. Nothing here parses or validates it, so the control
        /// receives exactly the caller's text.
        /// </summary>
        public virtual void Page_SetScale(string p_pageScale)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Page_SetScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Page_SetScale(p_pageScale);
        }
        
        /// <summary>
        /// Returns the scale string from the control without parsing it.
        /// </summary>
        public virtual string Page_GetScale()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Page_GetScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Page_GetScale();
        }
        
        /// <summary>
        /// Returns the control's string unchanged. No path handling is done here.
        /// </summary>
        public virtual string GetFileDir()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFileDir", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileDir();
        }
        
        /// <summary>
        /// Page count comes straight from the control on every call and is never cached, so it
        /// reflects pages added or removed since the last call.
        /// </summary>
        public virtual int GetPagesCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetPagesCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPagesCount();
        }
        
        /// <summary>
        /// Signature count from the control, fetched fresh on each call.
        /// </summary>
        public virtual int GetSignsCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSignsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignsCount();
        }
        
        /// <summary>
        /// The angle int is forwarded unchanged. Whether values such as 90 or 45 are accepted is up
        /// to the control.
        /// </summary>
        public virtual void Rotation(int p_rotationAngle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Rotation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Rotation(p_rotationAngle);
        }
        
        /// <summary>
        /// Forwarded with no arguments.
        /// </summary>
        public virtual void TurnRight()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TurnRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TurnRight();
        }
        
        /// <summary>
        /// Forwarded with no arguments, like TurnRight.
        /// </summary>
        public virtual void TurnLeft()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TurnLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TurnLeft();
        }
        
        /// <summary>
        /// Forwards the URL and returns the control's bool result. Any network transfer happens
        /// inside the control, not in this wrapper.
        /// </summary>
        public virtual bool UpLoadToServer(string p_url)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpLoadToServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UpLoadToServer(p_url);
        }
        
        /// <summary>
        /// Returns the control's coordinate string as is.
        /// </summary>
        public virtual string GetCoordinate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCoordinate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCoordinate();
        }
        
        /// <summary>
        /// Forwards the string without parsing it. A value returned by GetCoordinate can be passed
        /// back here unchanged.
        /// </summary>
        public virtual void SetCoordinate(string p_coordinate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCoordinate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCoordinate(p_coordinate);
        }
        
        /// <summary>
        /// Returns the control's string unchanged. Its format is defined by the control.
        /// </summary>
        public virtual string GetSealsInfo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSealsInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSealsInfo();
        }
        
        /// <summary>
        /// Returns the control's string unchanged, like GetSealsInfo.
        /// </summary>
        public virtual string GetSignsInfo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSignsInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignsInfo();
        }
        
        /// <summary>
        /// Page, index and int coordinates go through unchanged, and the int status comes back as
        /// is. The password string is passed to the control and is not stored by this wrapper.
        /// </summary>
        public virtual int SignDesignatedLocation(int p_pageNo, int p_sealIndex, int p_x, int p_y, string p_password)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SignDesignatedLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SignDesignatedLocation(p_pageNo, p_sealIndex, p_x, p_y, p_password);
        }
        
        /// <summary>
        /// Forwards the keyword text and index, and returns the control's int result.
        /// </summary>
        public virtual int SignKeyWord(string p_keyWordStr, int p_sealIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SignKeyWord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SignKeyWord(p_keyWordStr, p_sealIndex);
        }
        
        /// <summary>
        /// Takes float coordinates where SignDesignatedLocation takes ints. Each call passes its
        /// values exactly as typed, with no conversion between the two.
        /// </summary>
        public virtual int SignBatch(int p_sealIndex, int p_startPageNum, int p_endPageNum, float p_x, float p_y)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SignBatch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SignBatch(p_sealIndex, p_startPageNum, p_endPageNum, p_x, p_y);
        }
        
        /// <summary>
        /// Same argument pattern as SignBatch, plus p_borderIndex, all forwarded unchanged. The int
        /// result is returned as is.
        /// </summary>
        public virtual int SignAcrossPage(int p_sealIndex, int p_startPageNum, int p_endPageNum, float p_x, float p_y, int p_borderIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SignAcrossPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SignAcrossPage(p_sealIndex, p_startPageNum, p_endPageNum, p_x, p_y, p_borderIndex);
        }
        
        /// <summary>
        /// Forwards the search text and message flag, and returns the control's string result
        /// without interpreting it.
        /// </summary>
        public virtual string SearchText(string p_text, bool p_showMessage)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SearchText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SearchText(p_text, p_showMessage);
        }
        
        /// <summary>
        /// Position and text strings are forwarded unchanged, and the control's bool result is
        /// returned.
        /// </summary>
        public virtual bool GotoText(string p_pos, string p_text)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GotoText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GotoText(p_pos, p_text);
        }
        
        /// <summary>
        /// Forwards the position string unchanged.
        /// </summary>
        public virtual void GotoPos(string p_pos)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GotoPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoPos(p_pos);
        }
        
        /// <summary>
        /// Forwarded with no arguments.
        /// </summary>
        public virtual void CloseSearchHighlight()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseSearchHighlight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseSearchHighlight();
        }
        
        /// <summary>
        /// Forwards the data string and returns the control's bool result.
        /// </summary>
        public virtual bool LoadLocalSignData(string p_signData)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadLocalSignData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadLocalSignData(p_signData);
        }
        
        /// <summary>
        /// Returns the control's string. This wrapper keeps no copy of it.
        /// </summary>
        public virtual string SavePreSignDataToLocal()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePreSignDataToLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SavePreSignDataToLocal();
        }
        
        /// <summary>
        /// Returns the control's string unchanged. This wrapper keeps no copy.
        /// </summary>
        public virtual string SaveSignDataToLocal()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveSignDataToLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSignDataToLocal();
        }
        
        /// <summary>
        /// The password is forwarded to the control and not kept here. The int result is returned
        /// as is.
        /// </summary>
        public virtual int DeleteSignature(string p_password)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteSignature(p_password);
        }
        
        /// <summary>
        /// Index and PIN go straight to the control. The PIN string is not kept by this wrapper,
        /// and the int result comes back unchanged.
        /// </summary>
        public virtual int CertificateSign(int p_index, string p_cardPin)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CertificateSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CertificateSign(p_index, p_cardPin);
        }
        
        /// <summary>
        /// Forwards the file name, page range and placement value unchanged, and returns the
        /// control's string. No range check compares start with end.
        /// </summary>
        public virtual string ImportPages(string p_fileName, int p_startPageNo, int p_endPageNo, int p_place)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImportPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportPages(p_fileName, p_startPageNo, p_endPageNo, p_place);
        }
        
        /// <summary>
        /// Page, int coordinates, text and font size are forwarded unchanged, and the control's
        /// bool result is returned.
        /// </summary>
        public virtual bool InsertText(int p_pageNo, int p_x, int p_y, string p_text, int p_fontSize)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertText(p_pageNo, p_x, p_y, p_text, p_fontSize);
        }
        
        /// <summary>
        /// The byte array is handed to the interface call as it stands. The control's bool result
        /// reports the outcome.
        /// </summary>
        public virtual bool OpenStream(byte[] p_stream)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenStream(p_stream);
        }
        
        /// <summary>
        /// Returns the byte array the interface call yields, with no copying or checks on this
        /// side.
        /// </summary>
        public virtual byte[] SaveStream()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveStream();
        }
        
        /// <summary>
        /// Forwards the PIN and returns the control's bool result. The PIN string is not retained.
        /// </summary>
        public virtual bool VerifyPin(string p_cardPin)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VerifyPin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VerifyPin(p_cardPin);
        }
        
        /// <summary>
        /// The int type selector goes through unchanged. The dialog belongs to the control.
        /// </summary>
        public virtual bool ShowSignDlg(int p_type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowSignDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowSignDlg(p_type);
        }
        
        /// <summary>
        /// Forwards the string and returns the control's bool result.
        /// </summary>
        public virtual bool AddBookmark(string p_str)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddBookmark(p_str);
        }
        
        /// <summary>
        /// The page number goes to the control with no bounds check, and its bool result is
        /// returned.
        /// </summary>
        public virtual bool DeletePage(int p_pageNo)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeletePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeletePage(p_pageNo);
        }
        
        /// <summary>
        /// Passes the byte array straight to the interface's HbFileWithStream and returns its
        /// string result.
        /// </summary>
        public virtual string HbFileWithStream(byte[] p_stream)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HbFileWithStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HbFileWithStream(p_stream);
        }
        
        /// <summary>
        /// Path form of HbFileWithStream. It forwards the string path and returns the control's
        /// string.
        /// </summary>
        public virtual string HbFileWithPath(string p_filePath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HbFileWithPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HbFileWithPath(p_filePath);
        }
        
        /// <summary>
        /// Forwards the path and returns the bytes the control produces, unchanged.
        /// </summary>
        public virtual byte[] SaveToPdf(string p_wordPath)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveToPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToPdf(p_wordPath);
        }
        
        /// <summary>
        /// Forwarded with no arguments. The control's bool result is returned.
        /// </summary>
        public virtual bool ShowCheckDlg()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowCheckDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowCheckDlg();
        }
        
        /// <summary>
        /// The double is forwarded with no range check, and the bool result is returned.
        /// </summary>
        public virtual bool CompressFile(double p_accuracy)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CompressFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CompressFile(p_accuracy);
        }
        
        /// <summary>
        /// Forwarded with no arguments and no return value.
        /// </summary>
        public virtual void GoWelcome()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GoWelcome", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GoWelcome();
        }
        
        /// <summary>
        /// AxHost calls this override so the wrapper can start receiving the control's callbacks.
        /// All public events depend on it, because the RaiseOn methods are called only from the
        /// sink made here.
        /// </summary>
        protected override void CreateSink()
        {
            // Every failure is swallowed, whether from a null ocx or from a missing connection
            // point. Calls into the control then still work, but none of the public events will
            // ever fire, and nothing reports why.
            try {
                // The sink is built and stored before the connection attempt, so eventMulticaster
                // can be set even when cookie ends up null.
                this.eventMulticaster = new AxTalnoNexEventMulticaster(this);
                // Connects the sink to the ITalnoNexEvents connection point of ocx. This needs ocx to
                // be set already, so AttachInterfaces must have run and succeeded. If ocx is null
                // this throws and the catch leaves cookie null.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DalreNor.ITalnoNexEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this to undo CreateSink and stop callbacks from reaching the sink.
        /// </summary>
        protected override void DetachSink()
        {
            // If CreateSink failed, cookie is null and this line throws. The empty catch absorbs
            // that and any disconnect error, so teardown of the host carries on either way.
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this to let the wrapper take its typed interface from the object it
        /// created. A null ocx after this leaves the control unusable through this class.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try {
                // If GetOcx returns an object that does not implement DalreNor.ITalnoNex, the cast
                // throws and the catch leaves ocx null. After that every property and method here
                // throws InvalidActiveXStateException instead of reaching the control.
                this.ocx = ((DalreNor.ITalnoNex)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }

        /// <summary>
        /// Entry point for the sink's destroyed_1 callback. It is internal so that outside code
        /// cannot raise the event.
        /// </summary>
        internal void RaiseOndestroyed_1(object sender, System.EventArgs e)
        {
            // The field is copied to a local once, so a remove on another thread between the null
            // test and the call cannot make the call use null. Handlers removed after the copy
            // still run this one time.
            System.EventHandler handler = this.EVENT_destroyed_1;
            // With no handlers registered the field is null, and the callback is dropped silently.
            if ((handler != null))
            {
                // Handlers run on the thread that delivered the COM callback, in the order they
                // were added. An exception from one stops the rest and propagates back into the
                // sink's callback method.
                handler(sender, e);
            }
        }
        
        /// <summary>
        /// Same copy-then-invoke pattern as RaiseOndestroyed_1, for the name change callback.
        /// </summary>
        internal void RaiseOnobjectNameChanged(object sender, ITalnoNexEvents_objectNameChangedEvent e)
        {
            ITalnoNexEvents_objectNameChangedEventHandler handler = this.EVENT_objectNameChanged;
            if ((handler != null))
            {
                handler(sender, e);
            }
        }
        
        /// <summary>
        /// Same copy-then-invoke pattern, for title changes. A handler that sets windowTitle can
        /// cause this to be raised again.
        /// </summary>
        internal void RaiseOnwindowTitleChanged(object sender, ITalnoNexEvents_windowTitleChangedEvent e)
        {
            ITalnoNexEvents_windowTitleChangedEventHandler handler = this.EVENT_windowTitleChanged;
            if ((handler != null))
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Same copy-then-invoke pattern, for icon text changes.
        /// </summary>
        internal void RaiseOnwindowIconTextChanged(object sender, ITalnoNexEvents_windowIconTextChangedEvent e)
        {
            ITalnoNexEvents_windowIconTextChangedEventHandler handler = this.EVENT_windowIconTextChanged;
            if ((handler != null))
            {
                handler(sender, e);
            }
        }
        
        /// <summary>
        /// Same copy-then-invoke pattern, for context menu requests.
        /// </summary>
        internal void RaiseOncustomContextMenuRequested(object sender, ITalnoNexEvents_customContextMenuRequestedEvent e)
        {
            ITalnoNexEvents_customContextMenuRequestedEventHandler handler = this.EVENT_customContextMenuRequested;
            if ((handler != null))
            {
                handler(sender, e);
            }
        }
        
        /// <summary>
        /// Same copy-then-invoke pattern, carrying the add-signature result.
        /// </summary>
        internal void RaiseOnOnAddSignature(object sender, ITalnoNexEvents_OnAddSignatureEvent e)
        {
            ITalnoNexEvents_OnAddSignatureEventHandler handler = this.EVENT_OnAddSignature;
            if ((handler != null))
            {
                handler(sender, e);
            }
        }
        
        /// <summary>
        /// Same copy-then-invoke pattern, carrying the delete-signature result.
        /// </summary>
        internal void RaiseOnOnDelSignature(object sender, ITalnoNexEvents_OnDelSignatureEvent e)
        {
            ITalnoNexEvents_OnDelSignatureEventHandler handler = this.EVENT_OnDelSignature;
            if ((handler != null))
            {
                handler(sender, e);
            }
        }
    }

    /// <summary>
    /// The sink that CreateSink connects to the control's ITalnoNexEvents connection point. Each
    /// call from the control becomes an event object and is raised on the parent AxTalnoNex, with
    /// the parent as sender.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTalnoNexEventMulticaster : DalreNor.ITalnoNexEvents
    {
        /// <summary>
        /// Set once by the constructor and never changed. Every callback forwards to this control,
        /// which is also passed as sender.
        /// </summary>
        private AxTalnoNex parent;

        public AxTalnoNexEventMulticaster(AxTalnoNex parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Builds a new EventArgs for each callback, since the interface method carries no data.
        /// </summary>
        public virtual void destroyed_1()
        {
            this.parent.RaiseOndestroyed_1(this.parent, new System.EventArgs());
        }

        /// <summary>
        /// Wraps the name in an event object, so handlers read it from e.p_objectName.
        /// </summary>
        public virtual void objectNameChanged(string p_objectName)
        {
            this.parent.RaiseOnobjectNameChanged(this.parent, new ITalnoNexEvents_objectNameChangedEvent(p_objectName));
        }

        /// <summary>
        /// Wraps the title string, so handlers read it from e.p_title.
        /// </summary>
        public virtual void windowTitleChanged(string p_title)
        {
            this.parent.RaiseOnwindowTitleChanged(this.parent, new ITalnoNexEvents_windowTitleChangedEvent(p_title));
        }

        /// <summary>
        /// Wraps the icon text, so handlers read it from e.p_iconText.
        /// </summary>
        public virtual void windowIconTextChanged(string p_iconText)
        {
            this.parent.RaiseOnwindowIconTextChanged(this.parent, new ITalnoNexEvents_windowIconTextChangedEvent(p_iconText));
        }

        /// <summary>
        /// The QPoint is passed through as received, with no conversion to a System.Drawing.Point.
        /// </summary>
        public virtual void customContextMenuRequested(DalreNor.QPoint p_pos)
        {
            this.parent.RaiseOncustomContextMenuRequested(this.parent, new ITalnoNexEvents_customContextMenuRequestedEvent(p_pos));
        }

        /// <summary>
        /// The int arrives unchanged in e.p_ulIsOk. This code gives its values no meaning.
        /// </summary>
        public virtual void OnAddSignature(int p_ulIsOk)
        {
            this.parent.RaiseOnOnAddSignature(this.parent, new ITalnoNexEvents_OnAddSignatureEvent(p_ulIsOk));
        }

        /// <summary>
        /// Same shape as OnAddSignature. The int goes to e.p_ulIsOk unchanged.
        /// </summary>
        public virtual void OnDelSignature(int p_ulIsOk)
        {
            this.parent.RaiseOnOnDelSignature(this.parent, new ITalnoNexEvents_OnDelSignatureEvent(p_ulIsOk));
        }
    }

    /// <summary>
    /// Handler type for objectNameChanged. The sender is the AxTalnoNex, because the sink always
    /// passes its parent.
    /// </summary>
    public delegate void ITalnoNexEvents_objectNameChangedEventHandler(object sender, ITalnoNexEvents_objectNameChangedEvent e);

    /// <summary>
    /// Argument holder with one public, writable field. A multicast raise hands the same instance
    /// to every handler, so a handler that changes p_objectName changes what later handlers in that
    /// raise see.
    /// </summary>
    public class ITalnoNexEvents_objectNameChangedEvent
    {
        public string p_objectName;

        public ITalnoNexEvents_objectNameChangedEvent(string p_objectName)
        {
            this.p_objectName = p_objectName;
        }
    }

    /// <summary>
    /// Handler type for windowTitleChanged, following the same sender convention.
    /// </summary>
    public delegate void ITalnoNexEvents_windowTitleChangedEventHandler(object sender, ITalnoNexEvents_windowTitleChangedEvent e);

    /// <summary>
    /// Holds the title from the callback in a public writable field. It is shared among all
    /// handlers of one raise, as the other event classes are.
    /// </summary>
    public class ITalnoNexEvents_windowTitleChangedEvent
    {
        public string p_title;

        public ITalnoNexEvents_windowTitleChangedEvent(string p_title)
        {
            this.p_title = p_title;
        }
    }

    /// <summary>
    /// Handler type for windowIconTextChanged.
    /// </summary>
    public delegate void ITalnoNexEvents_windowIconTextChangedEventHandler(object sender, ITalnoNexEvents_windowIconTextChangedEvent e);

    /// <summary>
    /// Holds the icon text in a public writable field, shared among the handlers of one raise.
    /// </summary>
    public class ITalnoNexEvents_windowIconTextChangedEvent
    {
        public string p_iconText;

        public ITalnoNexEvents_windowIconTextChangedEvent(string p_iconText)
        {
            this.p_iconText = p_iconText;
        }
    }

    /// <summary>
    /// Handler type for customContextMenuRequested.
    /// </summary>
    public delegate void ITalnoNexEvents_customContextMenuRequestedEventHandler(object sender, ITalnoNexEvents_customContextMenuRequestedEvent e);

    /// <summary>
    /// Holds the QPoint from the callback, stored exactly as the sink received it.
    /// </summary>
    public class ITalnoNexEvents_customContextMenuRequestedEvent
    {
        public DalreNor.QPoint p_pos;

        public ITalnoNexEvents_customContextMenuRequestedEvent(DalreNor.QPoint p_pos)
        {
            this.p_pos = p_pos;
        }
    }

    /// <summary>
    /// Handler type for OnAddSignature.
    /// </summary>
    public delegate void ITalnoNexEvents_OnAddSignatureEventHandler(object sender, ITalnoNexEvents_OnAddSignatureEvent e);

    /// <summary>
    /// Holds the callback's int result in p_ulIsOk, and adds no interpretation of its values.
    /// </summary>
    public class ITalnoNexEvents_OnAddSignatureEvent
    {
        public int p_ulIsOk;

        public ITalnoNexEvents_OnAddSignatureEvent(int p_ulIsOk)
        {
            this.p_ulIsOk = p_ulIsOk;
        }
    }

    /// <summary>
    /// Handler type for OnDelSignature.
    /// </summary>
    public delegate void ITalnoNexEvents_OnDelSignatureEventHandler(object sender, ITalnoNexEvents_OnDelSignatureEvent e);

    /// <summary>
    /// Holds the delete callback's int result, laid out the same way as the add-signature event
    /// class.
    /// </summary>
    public class ITalnoNexEvents_OnDelSignatureEvent
    {
        public int p_ulIsOk;

        public ITalnoNexEvents_OnDelSignatureEvent(int p_ulIsOk)
        {
            this.p_ulIsOk = p_ulIsOk;
        }
    }
}
