/*
 * Declares the managed view of a COM control that is driven only through IDispatch. Managed code
 * calls the members of ITalnoNex, and the runtime turns each call into an Invoke on the control
 * using that member's DispId. The control reports back by calling the DispIds of the source
 * interface ITalnoNexEvents on an advised sink, and the runtime raises the matching .NET event
 * from ITalnoNexEvents_Event with one of the delegate types at the end. TalnoNex joins both roles,
 * so code that creates it can call members and subscribe to events on one reference. QRect,
 * QPoint, QSize and MousePointer are the value types that cross the boundary inside those calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DalreNor
{
        /// <summary>
        /// InterfaceIsIDispatch means every call is late-bound: the runtime looks up nothing by
        /// position or name and sends the DispId to IDispatch::Invoke, so members may be reordered
        /// freely but changing a DispId silently redirects a call to another member of the control.
        /// </summary>
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
        [TypeLibType(TypeLibTypeFlags.FDispatchable)]
        [Guid("E04B710A-8B36-4E66-9092-C67C95DB7D20")]
        public interface ITalnoNex
        {
                /// <summary>
                /// Read-only from .NET because only a getter is declared; the bool travels as a COM
                /// VARIANT_BOOL and is converted to true or false on return.
                /// </summary>
                [DispId(1)]
                bool modal
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                }
                /// <summary>
                /// Readable and writable; setEnabled and setDisabled further down reach the control
                /// through their own DispIds rather than through this property's setter.
                /// </summary>
                [DispId(3)]
                bool enabled
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// Returned by value as a QRect, so the managed side receives a copy and changing
                /// its fields does not move anything in the control.
                /// </summary>
                [DispId(4)]
                QRect normalGeometry
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                }
                /// <summary>
                /// x, y, width and height are get-only ints; resizing or moving the control has to
                /// go through the hosting code, since this interface declares no setters for them.
                /// </summary>
                [DispId(5)]
                int x
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                }
                [DispId(6)]
                int y
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                }
                [DispId(7)]
                int width
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                }
                [DispId(8)]
                int height
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                }
                /// <summary>
                /// The four minimum and maximum size properties are plain ints with no range check
                /// here, so any value, including zero or a negative number, is passed to the
                /// control as given.
                /// </summary>
                [DispId(10)]
                int minimumWidth
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(11)]
                int minimumHeight
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(12)]
                int maximumWidth
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(13)]
                int maximumHeight
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// Exchanged as an OLE font dispatch interface, so callers pass and receive a COM
                /// font object rather than a System.Drawing font.
                /// </summary>
                [DispId(15)]
                [ComAliasName("stdole.IFontDisp")]
                stdole.IFontDisp font
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.Interface)]
                        [return: ComAliasName("stdole.IFontDisp")]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.Interface)]
                        [param: ComAliasName("stdole.IFontDisp")]
                        set;
                }
                /// <summary>
                /// Marshaled as the underlying int of MousePointer; assigning a cast int outside 0
                /// to 16 still compiles and is sent to the control unchanged.
                /// </summary>
                [DispId(16)]
                MousePointer cursor
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// Two separate bool flags, each with its own DispId, so setting one has no effect
                /// on the other from this side.
                /// </summary>
                [DispId(17)]
                bool mouseTracking
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(18)]
                bool tabletTracking
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// The property is named after its own type, which C# allows; inside this interface
                /// the name FocusPolicy in a type position still means the type.
                /// </summary>
                [DispId(19)]
                FocusPolicy FocusPolicy
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(21)]
                bool updatesEnabled
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// maximized and fullScreen can only be read; nothing in this interface sets them
                /// directly.
                /// </summary>
                [DispId(22)]
                bool maximized
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                }
                [DispId(23)]
                bool fullScreen
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                }
                [DispId(24)]
                bool acceptDrops
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// String properties in this interface are marshaled as BSTR: the runtime allocates
                /// the native string on a set and frees the returned one after copying it into a
                /// managed string on a get.
                /// </summary>
                [DispId(25)]
                string windowTitle
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.BStr)]
                        set;
                }
                [DispId(27)]
                string windowIconText
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.BStr)]
                        set;
                }
                [DispId(28)]
                bool windowModified
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// toolTip pairs with toolTipDuration below, which is an int with no unit stated in
                /// the declaration.
                /// </summary>
                [DispId(29)]
                string toolTip
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.BStr)]
                        set;
                }
                [DispId(30)]
                int toolTipDuration
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(31)]
                string statusTip
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.BStr)]
                        set;
                }
                [DispId(32)]
                string whatsThis
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.BStr)]
                        set;
                }
                [DispId(33)]
                string accessibleName
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.BStr)]
                        set;
                }
                [DispId(34)]
                string accessibleDescription
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.BStr)]
                        set;
                }
                /// <summary>
                /// Read and written as a bool like the other flags; its effect is entirely up to
                /// the control.
                /// </summary>
                [DispId(36)]
                bool autoFillBackground
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(37)]
                string styleSheet
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.BStr)]
                        set;
                }
                [DispId(39)]
                string windowFilePath
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In][param: MarshalAs(UnmanagedType.BStr)]
                        set;
                }
                /// <summary>
                /// Declared as an int rather than a bool, so callers should compare against the
                /// control's own values instead of treating any non-zero as true without checking.
                /// </summary>
                [DispId(41)]
                int isOpen
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// Settable page index with no declared base or bounds; the value is passed through
                /// unchanged, so validity is decided by the control.
                /// </summary>
                [DispId(42)]
                int CurPage
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// This run of int properties, from PrintOutState through TopFileState, each has
                /// its own DispId and is passed as a raw int; the interface does not restrict their
                /// values.
                /// </summary>
                [DispId(43)]
                int PrintOutState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(44)]
                int ShowSigns
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(45)]
                int SaveAsState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(46)]
                int ScaleState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(47)]
                int RotationState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(48)]
                int PageOverState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(49)]
                int RecentReadState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(50)]
                int SealSignState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(51)]
                int BookmarkState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(52)]
                int BookmarkEditState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(53)]
                int LeftButtonState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(54)]
                int TopToolBarState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(55)]
                int BottomToolBarState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(56)]
                int TopBoxState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                [DispId(57)]
                int TopFileState
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        get;
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [param: In]
                        set;
                }
                /// <summary>
                /// Despite its verb-like name this is a get-only property, so it is read as
                /// control.GetVersion without parentheses.
                /// </summary>
                [DispId(58)]
                string GetVersion
                {
                        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                        [return: MarshalAs(UnmanagedType.BStr)]
                        get;
                }
                /// <summary>
                /// Takes one bool through DispId 59, separate from the enabled setter at DispId 3.
                /// </summary>
                [DispId(59)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void setEnabled([In] bool p0);
                /// <summary>
                /// Has its own DispId, so it is a distinct call on the control and not a managed
                /// wrapper around setEnabled.
                /// </summary>
                [DispId(60)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void setDisabled([In] bool p0);
                [DispId(61)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void setWindowModified([In] bool p0);
                /// <summary>
                /// A method counterpart of the windowTitle setter, reached through DispId 62 rather
                /// than 25.
                /// </summary>
                [DispId(62)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void setWindowTitle([In][MarshalAs(UnmanagedType.BStr)] string p0);
                [DispId(63)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void setStyleSheet([In][MarshalAs(UnmanagedType.BStr)] string p_styleSheet);
                [DispId(64)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void setFocus();
                [DispId(65)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void setVisible([In] bool p_visible);
                [DispId(66)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void show();
                [DispId(67)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void hide();
                /// <summary>
                /// Unlike show, hide, raise and lower, this call returns a bool from the control
                /// that callers can inspect.
                /// </summary>
                [DispId(68)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool close();
                [DispId(69)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void raise();
                [DispId(70)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void lower();
                /// <summary>
                /// The region argument is an object marshaled as a VARIANT and marked optional, so
                /// callers may leave it out; the result is an OLE picture dispatch interface, not a
                /// managed Image.
                /// </summary>
                [DispId(71)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.Interface)]
                [return: ComAliasName("stdole.IPictureDisp")]
                stdole.IPictureDisp grab([In][Optional][MarshalAs(UnmanagedType.Struct)] object p_rectangle);
                /// <summary>
                /// Path and URL overloads take a visibility flag and return a bool, leaving it to
                /// the caller to check whether the open succeeded.
                /// </summary>
                [DispId(72)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool OpenLocalFile([In][MarshalAs(UnmanagedType.BStr)] string p_pdfPath, [In] bool p_isVisible);
                [DispId(73)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool OpenUrlFile([In][MarshalAs(UnmanagedType.BStr)] string p_url, [In] bool p_isVisible);
                /// <summary>
                /// A parameterless member with its own DispId; the suffix keeps its name apart from
                /// the two-argument OpenLocalFile, which is a different member of the control.
                /// </summary>
                [DispId(74)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void OpenLocalFile_1();
                [DispId(75)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void ShowDocPrintDlg();
                /// <summary>
                /// The target path is sent as a BSTR and the bool result is the only outcome
                /// reported back.
                /// </summary>
                [DispId(76)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool SaveAs([In][MarshalAs(UnmanagedType.BStr)] string p_savePath);
                /// <summary>
                /// CloseFile takes an index while CloseCurFile takes none; the index is an int with
                /// no declared base, passed through as given.
                /// </summary>
                [DispId(77)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void CloseFile([In] int p_index);
                [DispId(78)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void CloseCurFile();
                [DispId(79)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void Enlarge();
                [DispId(80)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void Reduce();
                /// <summary>
                /// The scale is exchanged as a string in both directions, so Page_GetScale returns
                /// text that callers must parse themselves.
                /// </summary>
                [DispId(81)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void Page_SetScale([In][MarshalAs(UnmanagedType.BStr)] string p_pageScale);
                [DispId(82)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string Page_GetScale();
                [DispId(83)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string GetFileDir();
                [DispId(84)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                int GetPagesCount();
                [DispId(85)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                int GetSignsCount();
                /// <summary>
                /// Rotation takes an angle as an int, while TurnRight and TurnLeft take no
                /// arguments and use DispIds of their own.
                /// </summary>
                [DispId(86)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void Rotation([In] int p_rotationAngle);
                [DispId(87)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void TurnRight();
                [DispId(88)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void TurnLeft();
                /// <summary>
                /// The URL is passed as a BSTR and the bool return is the only result seen by the
                /// caller.
                /// </summary>
                [DispId(89)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool UpLoadToServer([In][MarshalAs(UnmanagedType.BStr)] string p_url);
                /// <summary>
                /// Coordinates are exchanged as strings in both directions; this interface gives
                /// them no structure, so GetCoordinate's output should match what SetCoordinate is
                /// given.
                /// </summary>
                [DispId(90)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string GetCoordinate();
                [DispId(91)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void SetCoordinate([In][MarshalAs(UnmanagedType.BStr)] string p_coordinate);
                /// <summary>
                /// Both info getters return a BSTR whose format is defined by the control and
                /// parsed by the caller.
                /// </summary>
                [DispId(92)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string GetSealsInfo();
                [DispId(93)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string GetSignsInfo();
                /// <summary>
                /// Page, seal index and position are ints and the password is a BSTR; the int
                /// result is a status code whose meaning the control defines.
                /// </summary>
                [DispId(94)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                int SignDesignatedLocation([In] int p_pageNo, [In] int p_sealIndex, [In] int p_x, [In] int p_y, [In][MarshalAs(UnmanagedType.BStr)] string p_password);
                [DispId(95)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                int SignKeyWord([In][MarshalAs(UnmanagedType.BStr)] string p_keyWordStr, [In] int p_sealIndex);
                /// <summary>
                /// SignBatch and SignAcrossPage take float positions and a page range, unlike
                /// SignDesignatedLocation's int position, so callers must not reuse one set of
                /// coordinates for both without converting.
                /// </summary>
                [DispId(96)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                int SignBatch([In] int p_sealIndex, [In] int p_startPageNum, [In] int p_endPageNum, [In] float p_x, [In] float p_y);
                [DispId(97)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                int SignAcrossPage([In] int p_sealIndex, [In] int p_startPageNum, [In] int p_endPageNum, [In] float p_x, [In] float p_y, [In] int p_borderIndex);
                /// <summary>
                /// The bool selects whether the control shows a message; the found position comes
                /// back as a string.
                /// </summary>
                [DispId(98)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string SearchText([In][MarshalAs(UnmanagedType.BStr)] string p_text, [In] bool p_showMessage);
                /// <summary>
                /// Takes a position string and the text to find, then returns whether the jump
                /// happened.
                /// </summary>
                [DispId(99)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool GotoText([In][MarshalAs(UnmanagedType.BStr)] string p_pos, [In][MarshalAs(UnmanagedType.BStr)] string p_text);
                /// <summary>
                /// GotoPos takes only the position string, with no search text and no return value.
                /// </summary>
                [DispId(100)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void GotoPos([In][MarshalAs(UnmanagedType.BStr)] string p_pos);
                [DispId(101)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void CloseSearchHighlight();
                /// <summary>
                /// LoadLocalSignData takes a string and returns a bool; the two Save methods below
                /// return their data as strings.
                /// </summary>
                [DispId(102)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool LoadLocalSignData([In][MarshalAs(UnmanagedType.BStr)] string p_signData);
                [DispId(103)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string SavePreSignDataToLocal();
                [DispId(104)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string SaveSignDataToLocal();
                /// <summary>
                /// The password travels as a BSTR in the call, and the int result is a status code
                /// set by the control.
                /// </summary>
                [DispId(105)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                int DeleteSignature([In][MarshalAs(UnmanagedType.BStr)] string p_password);
                /// <summary>
                /// Takes an index and a PIN as a BSTR and returns an int status; VerifyPin below
                /// also takes a PIN but returns only a bool.
                /// </summary>
                [DispId(106)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                int CertificateSign([In] int p_index, [In][MarshalAs(UnmanagedType.BStr)] string p_cardPin);
                /// <summary>
                /// The page range and insertion place are raw ints; the outcome comes back as a
                /// string instead of a bool.
                /// </summary>
                [DispId(107)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string ImportPages([In][MarshalAs(UnmanagedType.BStr)] string p_fileName, [In] int p_startPageNo, [In] int p_endPageNo, [In] int p_place);
                /// <summary>
                /// Page, position and font size are ints with no range given here; the bool reports
                /// whether the insert happened.
                /// </summary>
                [DispId(108)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool InsertText([In] int p_pageNo, [In] int p_x, [In] int p_y, [In][MarshalAs(UnmanagedType.BStr)] string p_text, [In] int p_fontSize);
                /// <summary>
                /// The byte array crosses the boundary as a SAFEARRAY, so the whole buffer is
                /// copied into the call; an empty array is still sent as given.
                /// </summary>
                [DispId(109)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool OpenStream([In] byte[] p_stream);
                /// <summary>
                /// Returns the control's data as a new managed byte array copied from the SAFEARRAY
                /// it hands back.
                /// </summary>
                [DispId(110)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                byte[] SaveStream();
                [DispId(111)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool VerifyPin([In][MarshalAs(UnmanagedType.BStr)] string p_cardPin);
                /// <summary>
                /// The dialog kind is a raw int and the bool result is what the caller gets back.
                /// </summary>
                [DispId(112)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool ShowSignDlg([In] int p_type);
                [DispId(113)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool AddBookmark([In][MarshalAs(UnmanagedType.BStr)] string p_str);
                /// <summary>
                /// Removes by page number; the number is passed unchanged and the bool reports the
                /// result.
                /// </summary>
                [DispId(114)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool DeletePage([In] int p_pageNo);
                /// <summary>
                /// Two entry points with the same purpose under a name used as is: one takes bytes
                /// as a SAFEARRAY and the other a path as a BSTR, and both return a string.
                /// </summary>
                [DispId(115)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string HbFileWithStream([In] byte[] p_stream);
                [DispId(116)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string HbFileWithPath([In][MarshalAs(UnmanagedType.BStr)] string p_filePath);
                /// <summary>
                /// Takes a path string and returns bytes, so the result reaches the caller as a
                /// byte array copied from the call.
                /// </summary>
                [DispId(117)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                byte[] SaveToPdf([In][MarshalAs(UnmanagedType.BStr)] string p_wordPath);
                [DispId(118)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool ShowCheckDlg();
                /// <summary>
                /// The accuracy is sent as a double, a VT_R8 in the dispatch call, and the bool
                /// reports whether the step succeeded.
                /// </summary>
                [DispId(119)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                bool CompressFile([In] double p_accuracy);
                [DispId(120)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void GoWelcome();
        }

        /// <summary>
        /// The source interface: the control calls these DispIds on a sink object, so each DispId
        /// here must match what the control fires or that event never reaches managed code.
        /// </summary>
        [ComImport]
        [Guid("16089CC4-6449-4F7D-BA31-A56EC5D2DF99")]
        [TypeLibType(TypeLibTypeFlags.FDispatchable)]
        [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
        public interface ITalnoNexEvents
        {
                /// <summary>
                /// Takes no arguments; its handler delegate is
                /// ITalnoNexEvents_destroyed_1EventHandler below.
                /// </summary>
                [DispId(2)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void destroyed_1();
                /// <summary>
                /// Each string-carrying event receives a BSTR, which the runtime converts to a
                /// managed string before the handler runs.
                /// </summary>
                [DispId(3)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void objectNameChanged([In][MarshalAs(UnmanagedType.BStr)] string p_objectName);
                [DispId(4)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void windowTitleChanged([In][MarshalAs(UnmanagedType.BStr)] string p_title);
                [DispId(6)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void windowIconTextChanged([In][MarshalAs(UnmanagedType.BStr)] string p_iconText);
                /// <summary>
                /// The point arrives by value as a QPoint, so its field layout must match the
                /// control's two ints.
                /// </summary>
                [DispId(7)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void customContextMenuRequested([In] QPoint p_pos);
                /// <summary>
                /// Both signature events pass one int whose values the control defines; handlers
                /// should treat it as a code rather than a bool.
                /// </summary>
                [DispId(8)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void OnAddSignature([In] int p_ulIsOk);
                [DispId(9)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
                void OnDelSignature([In] int p_ulIsOk);
        }

        /// <summary>
        /// Coclass interface: new TalnoNex() creates TalnoNexClass, which is the control itself.
        /// </summary>
        [ComImport]
        [Guid("E04B710A-8B36-4E66-9092-C67C95DB7D20")]
        [CoClass(typeof(TalnoNexClass))]
        public interface TalnoNex : ITalnoNex, ITalnoNexEvents_Event
        {
        }

        /// <summary>
        /// .NET events of the source interface ITalnoNexEvents. The runtime hands each subscription
        /// to ITalnoNexEvents_EventProvider, which advises a sink on the control's connection point.
        /// </summary>
        [ComEventInterface(typeof(ITalnoNexEvents), typeof(ITalnoNexEvents_EventProvider))]
        [TypeLibType(TypeLibTypeFlags.FHidden)]
        [ComVisible(false)]
        public interface ITalnoNexEvents_Event
        {
                /// <summary>
                /// Each event here pairs by name with a method of ITalnoNexEvents, and its delegate
                /// has that method's exact parameter list, which lets the provider forward calls
                /// one to one.
                /// </summary>
                event ITalnoNexEvents_destroyed_1EventHandler destroyed_1;
                event ITalnoNexEvents_objectNameChangedEventHandler objectNameChanged;
                event ITalnoNexEvents_windowTitleChangedEventHandler windowTitleChanged;
                event ITalnoNexEvents_windowIconTextChangedEventHandler windowIconTextChanged;
                event ITalnoNexEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
                /// <summary>
                /// Subscribing to either signature event is how managed code learns the result of
                /// add or delete operations reported by the control.
                /// </summary>
                event ITalnoNexEvents_OnAddSignatureEventHandler OnAddSignature;
                event ITalnoNexEvents_OnDelSignatureEventHandler OnDelSignature;
        }

        /// <summary>
        /// Sequential layout with Pack = 4 keeps the four ints in declared order at offsets 0, 4, 8
        /// and 12, which is 16 bytes with no padding; reordering the fields would swap the values
        /// the control sees.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        [Guid("34030F30-E359-4FE6-AB82-39766F5D91EE")]
        public struct QRect
        {
                /// <summary>
                /// left and top come first, then right and bottom; this interface does not say
                /// whether right and bottom are inclusive.
                /// </summary>
                public int left;
                public int top;
                public int right;
                public int bottom;
        }

        /// <summary>
        /// Two ints at offsets 0 and 4, 8 bytes in total; used as the by-value argument of
        /// customContextMenuRequested.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        [Guid("3BE838A3-3FAC-BFC4-4C6C-37C44D030252")]
        public struct QPoint
        {
                public int x;
                public int y;
        }

        /// <summary>
        /// Same 8-byte two-int layout as QPoint, holding width at offset 0 and height at offset 4.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        [Guid("CB5F84B3-29E5-491D-BA18-5472488EEFBA")]
        public struct QSize
        {
                public int width;
                public int height;
        }

        /// <summary>
        /// Members have no explicit values, so they run from 0 (ArrowCursor) to 16 (BusyCursor),
        /// for example WaitCursor is 3; inserting or reordering a member shifts every later number
        /// the cursor property sends.
        /// </summary>
        public enum MousePointer
        {
                ArrowCursor,
                UpArrowCursor,
                CrossCursor,
                WaitCursor,
                IBeamCursor,
                SizeVerCursor,
                SizeHorCursor,
                SizeBDiagCursor,
                SizeFDiagCursor,
                SizeAllCursor,
                BlankCursor,
                SplitVCursor,
                SplitHCursor,
                PointingHandCursor,
                ForbiddenCursor,
                WhatsThisCursor,
                BusyCursor
        }

        /// <summary>
        /// The event delegates are hidden from COM and exist only for managed subscribers; each
        /// signature mirrors the event method of the same name.
        /// </summary>
        [ComVisible(false)]
        public delegate void ITalnoNexEvents_OnAddSignatureEventHandler([In] int p_ulIsOk);

        [ComVisible(false)]
        public delegate void ITalnoNexEvents_OnDelSignatureEventHandler([In] int p_ulIsOk);

        /// <summary>
        /// Receives the QPoint copied out of the event call, so changes to it do not go back to the
        /// control.
        /// </summary>
        [ComVisible(false)]
        public delegate void ITalnoNexEvents_customContextMenuRequestedEventHandler([In] QPoint p_pos);

        /// <summary>
        /// No parameters, matching destroyed_1 in the source interface.
        /// </summary>
        [ComVisible(false)]
        public delegate void ITalnoNexEvents_destroyed_1EventHandler();

        /// <summary>
        /// The string parameters of these three delegates keep the BSTR marshaling of the source
        /// methods they mirror.
        /// </summary>
        [ComVisible(false)]
        public delegate void ITalnoNexEvents_objectNameChangedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string p_objectName);

        [ComVisible(false)]
        public delegate void ITalnoNexEvents_windowIconTextChangedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string p_iconText);

        [ComVisible(false)]
        public delegate void ITalnoNexEvents_windowTitleChangedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string p_title);
}
