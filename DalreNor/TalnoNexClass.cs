/*
 * Wraps a COM control as a managed class, where every method, property accessor and event accessor
 * below is an extern whose body the runtime supplies by dispatching to the control. Methods carry
 * dispatch ids 59 to 120 in one unbroken run, and properties use ids from 1 to 58. Each managed
 * member therefore reaches its control member by that number alone. Strings travel as BSTRs, byte
 * arrays as safe arrays, and the optional rectangle of grab as a VARIANT. The class has no fields,
 * so every value is read from or written to the control on each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DalreNor
{
	/// <summary>
	/// The runtime creates this class through COM from the GUID, so the GUID must match the
	/// registered control. Every extern member is routed to the control, with no managed body. The
	/// double-null-terminated string in ComSourceInterfaces lists the event interface whose events
	/// are exposed as .NET events through ITalnoNexEvents_Event. The class must keep implementing
	/// ITalnoNex and TalnoNex so that casts to those interfaces keep working.
	/// </summary>
	[ComImport]
   [Guid("03755603-1641-46F9-B1DD-B7F3258ED57C")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FAggregatable | TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
   [ComSourceInterfaces("DalreNor.ITalnoNexEvents\0\0")]
   public class TalnoNexClass : ITalnoNex, TalnoNex, ITalnoNexEvents_Event
   {
      // Methods
      [DispId(59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setEnabled([In] bool p0);
      /// <summary>
      /// setDisabled uses dispatch id 60, setEnabled above it uses 59, and the enabled property
      /// uses 3. These are three separate control members, and the managed side never derives one
      /// from another.
      /// </summary>
      [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setDisabled([In] bool p0);
      /// <summary>
      /// This method calls id 61, while the windowModified property setter calls id 28. Renumbering
      /// one of them does not move the other.
      /// </summary>
      [DispId(61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setWindowModified([In] bool p0);
      /// <summary>
      /// For an [In] BSTR the marshaler allocates the string for the call and frees it afterwards.
      /// The control must copy the text if it keeps it.
      /// </summary>
      [DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setWindowTitle([MarshalAs(UnmanagedType.BStr), In] string p0);
      /// <summary>
      /// The order of attributes inside the brackets has no effect, so p_styleSheet marshals
      /// exactly like p0 of setWindowTitle.
      /// </summary>
      [DispId(63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setStyleSheet([In, MarshalAs(UnmanagedType.BStr)] string p_styleSheet);
      /// <summary>
      /// 0x40 is 64, which follows 63 above. Hexadecimal and decimal ids mix in this list, but the
      /// numbers still run on without a gap, for example 0x45 = 69 is followed by 70.
      /// </summary>
      [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setFocus();
      /// <summary>
      /// A bool marshals by default as a two-byte VARIANT_BOOL in COM calls, so true arrives at the
      /// control as -1 and false as 0.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
      public virtual extern void setVisible([In] bool p_visible);
      /// <summary>
      /// show and hide (0x42 = 66, 0x43 = 67) take no arguments and return nothing. A failing
      /// HRESULT from the control surfaces as a thrown exception, such as COMException, rather than
      /// as a value.
      /// </summary>
      [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void show();
      [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void hide();
      /// <summary>
      /// The returned VARIANT_BOOL is converted to bool, where 0 reads as false and any other value
      /// as true.
      /// </summary>
      [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool close();
      /// <summary>
      /// raise is id 0x45 = 69, and lower below it is written in decimal as 70.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
      public virtual extern void raise();
      [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void lower();
      /// <summary>
      /// If p_rectangle is omitted in C#, Type.Missing is passed, which marshals as a VT_ERROR
      /// VARIANT carrying DISP_E_PARAMNOTFOUND, the COM sign of an absent optional argument. Any
      /// other object becomes the VARIANT type matching its runtime type. The result arrives as a
      /// stdole IPictureDisp wrapped in a runtime callable wrapper.
      /// </summary>
      [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
      public virtual extern stdole.IPictureDisp grab([MarshalAs(UnmanagedType.Struct), In, Optional] object p_rectangle);
      /// <summary>
      /// Arguments go in declared order, the path as a BSTR and then the flag as a VARIANT_BOOL. A
      /// false result and a thrown exception are separate outcomes for the caller to handle.
      /// </summary>
      [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool OpenLocalFile([MarshalAs(UnmanagedType.BStr), In] string p_pdfPath, [In] bool p_isVisible);
      /// <summary>
      /// OpenUrlFile (0x49 = 73) has the same shape as OpenLocalFile, a string first and the
      /// visibility flag second.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
      public virtual extern bool OpenUrlFile([MarshalAs(UnmanagedType.BStr), In] string p_url, [In] bool p_isVisible);
      /// <summary>
      /// OpenLocalFile_1 is a separate control member with its own id 0x4a = 74 and no arguments.
      /// It is not an overload resolved through OpenLocalFile.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
      public virtual extern void OpenLocalFile_1();
      /// <summary>
      /// ShowDocPrintDlg (0x4b = 75) takes nothing and returns nothing, so any outcome comes from
      /// the control's own interface or an exception.
      /// </summary>
      [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void ShowDocPrintDlg();
      /// <summary>
      /// The save path crosses as a BSTR, and the bool result is whatever the control returns for
      /// that path.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
      public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr), In] string p_savePath);
      /// <summary>
      /// The index is a 32-bit int passed by value with no managed range check, so any bounds
      /// handling happens inside the control.
      /// </summary>
      [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void CloseFile([In] int p_index);
      /// <summary>
      /// CloseCurFile (0x4e = 78) takes no index, so the control picks the file itself.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
      public virtual extern void CloseCurFile();
      /// <summary>
      /// Enlarge is 0x4f = 79 and Reduce is 80. Both take no step size, so the amount of each
      /// change is set by the control.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
      public virtual extern void Enlarge();
      [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void Reduce();
      /// <summary>
      /// The scale crosses as text in both directions, through Page_SetScale here and Page_GetScale
      /// (0x52 = 82) below. Its format is whatever the control reads and writes.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
      public virtual extern void Page_SetScale([MarshalAs(UnmanagedType.BStr), In] string p_pageScale);
      [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string Page_GetScale();
      /// <summary>
      /// The returned BSTR is copied into a managed string and then freed by the marshaler. A null
      /// BSTR comes back as null, so callers should allow for null.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetFileDir();
      /// <summary>
      /// GetPagesCount (0x54 = 84) and GetSignsCount (0x55 = 85) return plain 32-bit counts read
      /// fresh from the control on every call.
      /// </summary>
      [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int GetPagesCount();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
      public virtual extern int GetSignsCount();
      /// <summary>
      /// Rotation takes an explicit angle as an int, while TurnRight and TurnLeft take none, so the
      /// size of their turn is fixed by the control.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
      public virtual extern void Rotation([In] int p_rotationAngle);
      [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void TurnRight();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
      public virtual extern void TurnLeft();
      /// <summary>
      /// Like every member here, the call is synchronous, so the managed caller waits until the
      /// control returns.
      /// </summary>
      [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool UpLoadToServer([MarshalAs(UnmanagedType.BStr), In] string p_url);
      /// <summary>
      /// Coordinates are exchanged as strings, GetCoordinate as id 90 and SetCoordinate as 0x5b =
      /// 91. No numeric parsing happens on the managed side.
      /// </summary>
      [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetCoordinate();
      [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void SetCoordinate([MarshalAs(UnmanagedType.BStr), In] string p_coordinate);
      /// <summary>
      /// GetSealsInfo (0x5c = 92) and GetSignsInfo (0x5d = 93) each return one string, and any
      /// structure inside it is defined by the control.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetSealsInfo();
      [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetSignsInfo();
      /// <summary>
      /// Arguments go in the order page, seal index, x, y, then password. Here x and y are ints,
      /// while SignBatch and SignAcrossPage take floats, so the caller must choose the matching
      /// numeric type.
      /// </summary>
      [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int SignDesignatedLocation([In] int p_pageNo, [In] int p_sealIndex, [In] int p_x, [In] int p_y, [MarshalAs(UnmanagedType.BStr), In] string p_password);
      /// <summary>
      /// The argument order differs from the other signing calls: the keyword string comes first
      /// and the seal index second.
      /// </summary>
      [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int SignKeyWord([In, MarshalAs(UnmanagedType.BStr)] string p_keyWordStr, [In] int p_sealIndex);
      /// <summary>
      /// x and y are 32-bit floats, so a double argument must be cast explicitly.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
      public virtual extern int SignBatch([In] int p_sealIndex, [In] int p_startPageNum, [In] int p_endPageNum, [In] float p_x, [In] float p_y);
      /// <summary>
      /// SignAcrossPage takes the same first five arguments as SignBatch, plus a trailing border
      /// index as an int.
      /// </summary>
      [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int SignAcrossPage([In] int p_sealIndex, [In] int p_startPageNum, [In] int p_endPageNum, [In] float p_x, [In] float p_y, [In] int p_borderIndex);
      /// <summary>
      /// SearchText returns its result as a string, and p_showMessage is passed to the control as a
      /// VARIANT_BOOL.
      /// </summary>
      [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string SearchText([In, MarshalAs(UnmanagedType.BStr)] string p_text, [In] bool p_showMessage);
      /// <summary>
      /// GotoText takes a position and a text as two BSTRs in that order, while GotoPos (id 100)
      /// takes only the position.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
      public virtual extern bool GotoText([MarshalAs(UnmanagedType.BStr), In] string p_pos, [MarshalAs(UnmanagedType.BStr), In] string p_text);
      [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void GotoPos([In, MarshalAs(UnmanagedType.BStr)] string p_pos);
      /// <summary>
      /// CloseSearchHighlight (0x65 = 101) takes no arguments and is an independent call; nothing
      /// on the managed side ties it to SearchText.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
      public virtual extern void CloseSearchHighlight();
      /// <summary>
      /// LoadLocalSignData takes its data as a string. SavePreSignDataToLocal (0x67 = 103) and
      /// SaveSignDataToLocal (0x68 = 104) both hand back strings, each through its own id.
      /// </summary>
      [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool LoadLocalSignData([MarshalAs(UnmanagedType.BStr), In] string p_signData);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string SavePreSignDataToLocal();
      [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string SaveSignDataToLocal();
      /// <summary>
      /// DeleteSignature takes only a password string and returns an int whose meaning is set by
      /// the control.
      /// </summary>
      [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int DeleteSignature([MarshalAs(UnmanagedType.BStr), In] string p_password);
      /// <summary>
      /// The index and the PIN are passed in that order. The PIN string is marshaled into a BSTR
      /// for the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
      public virtual extern int CertificateSign([In] int p_index, [MarshalAs(UnmanagedType.BStr), In] string p_cardPin);
      /// <summary>
      /// ImportPages takes a file name, start and end pages, and a placement value, all by value,
      /// and returns a string.
      /// </summary>
      [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ImportPages([In, MarshalAs(UnmanagedType.BStr)] string p_fileName, [In] int p_startPageNo, [In] int p_endPageNo, [In] int p_place);
      /// <summary>
      /// Position and font size are all ints, and the text is a BSTR in fourth position.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
      public virtual extern bool InsertText([In] int p_pageNo, [In] int p_x, [In] int p_y, [MarshalAs(UnmanagedType.BStr), In] string p_text, [In] int p_fontSize);
      /// <summary>
      /// With no MarshalAs, a byte array on a COM import member marshals as a one-dimensional
      /// SAFEARRAY of bytes, copied across for the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
      public virtual extern bool OpenStream([In] byte[] p_stream);
      /// <summary>
      /// The control returns a SAFEARRAY, which the marshaler copies into a new managed byte array.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
      public virtual extern byte[] SaveStream();
      /// <summary>
      /// VerifyPin (0x6f = 111) takes the PIN as a BSTR and returns the control's answer as a bool.
      /// </summary>
      [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool VerifyPin([MarshalAs(UnmanagedType.BStr), In] string p_cardPin);
      /// <summary>
      /// The int p_type is passed straight through, and its valid values are defined only by the
      /// control.
      /// </summary>
      [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool ShowSignDlg([In] int p_type);
      /// <summary>
      /// AddBookmark takes a string, and DeletePage (0x72 = 114) below it takes a page number by
      /// value.
      /// </summary>
      [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool AddBookmark([MarshalAs(UnmanagedType.BStr), In] string p_str);
      [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool DeletePage([In] int p_pageNo);
      /// <summary>
      /// Both HbFile calls return a string, HbFileWithStream (0x73 = 115) from a byte SAFEARRAY and
      /// HbFileWithPath (0x74 = 116) from a path BSTR.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string HbFileWithStream([In] byte[] p_stream);
      [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string HbFileWithPath([MarshalAs(UnmanagedType.BStr), In] string p_filePath);
      /// <summary>
      /// SaveToPdf takes a path string in and returns bytes out, a new managed array copied from
      /// the returned SAFEARRAY.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
      public virtual extern byte[] SaveToPdf([In, MarshalAs(UnmanagedType.BStr)] string p_wordPath);
      /// <summary>
      /// ShowCheckDlg (0x76 = 118) takes no arguments and returns a bool.
      /// </summary>
      [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool ShowCheckDlg();
      /// <summary>
      /// The accuracy value is a 64-bit double, unlike the float coordinates of the batch signing
      /// calls.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
      public virtual extern bool CompressFile([In] double p_accuracy);
      /// <summary>
      /// GoWelcome is id 120, the last entry in the unbroken method run from 59.
      /// </summary>
      [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void GoWelcome();

      // Properties
      [DispId(1)]
      public virtual extern bool modal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
      /// <summary>
      /// The getter and setter share dispatch id 3, as a property get and a property put on the
      /// same member, while modal above has only a getter.
      /// </summary>
      [DispId(3)]
      public virtual extern bool enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }
      /// <summary>
      /// normalGeometry returns the QRect type with default marshaling. It has no setter, so
      /// assigning to it does not compile.
      /// </summary>
      [DispId(4)]
      public virtual extern QRect normalGeometry { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
      /// <summary>
      /// x, y, width and height are getter-only. Each read calls the control, so two reads can
      /// differ if it changed in between.
      /// </summary>
      [DispId(5)]
      public virtual extern int x { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
      [DispId(6)]
      public virtual extern int y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }
      [DispId(7)]
      public virtual extern int width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }
      [DispId(8)]
      public virtual extern int height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; }
      /// <summary>
      /// minimumWidth through maximumHeight use ids 10 to 13, and id 9 is not used by any member of
      /// this class.
      /// </summary>
      [DispId(10)]
      public virtual extern int minimumWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] set; }
      [DispId(11)]
      public virtual extern int minimumHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] set; }
      [DispId(12)]
      public virtual extern int maximumWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] set; }
      [DispId(13)]
      public virtual extern int maximumHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] set; }
      /// <summary>
      /// The font passes as a stdole IFontDisp interface in both directions, through the same id
      /// 15.
      /// </summary>
      [DispId(15), ComAliasName("stdole.IFontDisp")]
      public virtual extern stdole.IFontDisp font { [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] set; }
      /// <summary>
      /// MousePointer is an enum, so it crosses as its underlying integer.
      /// </summary>
      [DispId(16)]
      public virtual extern MousePointer cursor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] set; }
      /// <summary>
      /// mouseTracking (17) and tabletTracking (18) are separate readable and writable bools.
      /// </summary>
      [DispId(17)]
      public virtual extern bool mouseTracking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)] set; }
      [DispId(18)]
      public virtual extern bool tabletTracking { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)] set; }
      /// <summary>
      /// The property shares its name with its enum type FocusPolicy, which C# allows. The value
      /// crosses as the enum's integer.
      /// </summary>
      [DispId(19)]
      public virtual extern FocusPolicy FocusPolicy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)] set; }
      /// <summary>
      /// updatesEnabled is a readable and writable bool on id 21, and id 20 is unused here.
      /// </summary>
      [DispId(21)]
      public virtual extern bool updatesEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)] set; }
      /// <summary>
      /// maximized and fullScreen have only getters, so window state cannot be set through them.
      /// </summary>
      [DispId(22)]
      public virtual extern bool maximized { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)] get; }
      [DispId(23)]
      public virtual extern bool fullScreen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)] get; }
      /// <summary>
      /// acceptDrops is a readable and writable bool on id 24.
      /// </summary>
      [DispId(24)]
      public virtual extern bool acceptDrops { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)] set; }
      /// <summary>
      /// This property uses id 25, separate from setWindowTitle at 62. Both pass the title as a
      /// BSTR.
      /// </summary>
      [DispId(25)]
      public virtual extern string windowTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)] set; }
      /// <summary>
      /// windowIconText uses id 27, and id 26 is unused here.
      /// </summary>
      [DispId(27)]
      public virtual extern string windowIconText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)] set; }
      /// <summary>
      /// windowModified uses id 28, separate from setWindowModified at 61.
      /// </summary>
      [DispId(28)]
      public virtual extern bool windowModified { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)] set; }
      /// <summary>
      /// toolTip is a string, and toolTipDuration below it (id 30) is an int.
      /// </summary>
      [DispId(29)]
      public virtual extern string toolTip { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)] set; }
      [DispId(30)]
      public virtual extern int toolTipDuration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] set; }
      /// <summary>
      /// statusTip (31) and whatsThis (32) are independent string properties, each read and written
      /// through its own id.
      /// </summary>
      [DispId(31)]
      public virtual extern string statusTip { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)] set; }
      [DispId(32)]
      public virtual extern string whatsThis { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32)] set; }
      /// <summary>
      /// accessibleName (33) and accessibleDescription (34) are strings, and id 35 is unused here.
      /// </summary>
      [DispId(33)]
      public virtual extern string accessibleName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)] set; }
      [DispId(34)]
      public virtual extern string accessibleDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)] set; }
      /// <summary>
      /// autoFillBackground is a readable and writable bool on id 36.
      /// </summary>
      [DispId(36)]
      public virtual extern bool autoFillBackground { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)] set; }
      /// <summary>
      /// This property uses id 37 and setStyleSheet uses 63. Either one reaches the control as a
      /// separate member.
      /// </summary>
      [DispId(37)]
      public virtual extern string styleSheet { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37)] set; }
      /// <summary>
      /// windowFilePath uses id 39, and ids 38 and 40 are unused here.
      /// </summary>
      [DispId(39)]
      public virtual extern string windowFilePath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)] set; }
      /// <summary>
      /// isOpen is an int rather than a bool, so callers compare it against values the control
      /// defines.
      /// </summary>
      [DispId(41)]
      public virtual extern int isOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41)] set; }
      /// <summary>
      /// Setting CurPage sends the new value to the control, and reading it asks the control again
      /// rather than returning a cached value.
      /// </summary>
      [DispId(42)]
      public virtual extern int CurPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)] set; }
      /// <summary>
      /// The int properties from PrintOutState (43) to TopFileState (57) take consecutive ids, and
      /// only the control interprets their values.
      /// </summary>
      [DispId(43)]
      public virtual extern int PrintOutState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)] set; }
      [DispId(44)]
      public virtual extern int ShowSigns { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)] set; }
      [DispId(45)]
      public virtual extern int SaveAsState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)] set; }
      [DispId(46)]
      public virtual extern int ScaleState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46)] set; }
      [DispId(47)]
      public virtual extern int RotationState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47)] set; }
      [DispId(48)]
      public virtual extern int PageOverState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48)] set; }
      [DispId(49)]
      public virtual extern int RecentReadState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(49)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(49)] set; }
      [DispId(50)]
      public virtual extern int SealSignState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] set; }
      [DispId(51)]
      public virtual extern int BookmarkState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)] set; }
      [DispId(52)]
      public virtual extern int BookmarkEditState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)] set; }
      [DispId(53)]
      public virtual extern int LeftButtonState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)] set; }
      [DispId(54)]
      public virtual extern int TopToolBarState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)] set; }
      [DispId(55)]
      public virtual extern int BottomToolBarState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)] set; }
      [DispId(56)]
      public virtual extern int TopBoxState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56)] set; }
      [DispId(57)]
      public virtual extern int TopFileState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57)] set; }
      /// <summary>
      /// GetVersion is a read-only string property, not a method, so it is read without
      /// parentheses.
      /// </summary>
      [DispId(58)]
      public virtual extern string GetVersion { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)] get; }

      // Events
      [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern event ITalnoNexEvents_destroyed_1EventHandler destroyed_1;
      /// <summary>
      /// Adding a handler with += goes through a runtime-supplied accessor, which hooks the
      /// control's event source. Removing it with -= unhooks it.
      /// </summary>
      [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern event ITalnoNexEvents_objectNameChangedEventHandler objectNameChanged;
      /// <summary>
      /// windowTitleChanged is raised by the control, and handlers use the signature fixed by its
      /// delegate type.
      /// </summary>
      [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern event ITalnoNexEvents_windowTitleChangedEventHandler windowTitleChanged;
      /// <summary>
      /// windowIconTextChanged follows the same delegate pattern as the other events.
      /// </summary>
      [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern event ITalnoNexEvents_windowIconTextChangedEventHandler windowIconTextChanged;
      /// <summary>
      /// The arguments of customContextMenuRequested are set by its delegate type.
      /// </summary>
      [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern event ITalnoNexEvents_customContextMenuRequestedEventHandler customContextMenuRequested;
      /// <summary>
      /// OnAddSignature fires from the control, and handlers receive whatever its delegate type
      /// declares.
      /// </summary>
      [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern event ITalnoNexEvents_OnAddSignatureEventHandler OnAddSignature;
      /// <summary>
      /// A handler stays attached until it is removed with -=.
      /// </summary>
      [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern event ITalnoNexEvents_OnDelSignatureEventHandler OnDelSignature;
   }
}
