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
      /// Each DispId must match the control's own dispatch ID, since late-bound callers resolve
      /// members by these numbers. The IDs run without gaps from 59 to 120, written partly in
      /// decimal and partly in hex, so check the numeric value rather than the notation when
      /// editing.
      /// </summary>
      [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setDisabled([In] bool p0);
      [DispId(61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setWindowModified([In] bool p0);
      [DispId(62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setWindowTitle([MarshalAs(UnmanagedType.BStr), In] string p0);
      [DispId(63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setStyleSheet([In, MarshalAs(UnmanagedType.BStr)] string p_styleSheet);
      [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void setFocus();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
      public virtual extern void setVisible([In] bool p_visible);
      [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void show();
      [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void hide();
      [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool close();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
      public virtual extern void raise();
      [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void lower();
      [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
      public virtual extern stdole.IPictureDisp grab([MarshalAs(UnmanagedType.Struct), In, Optional] object p_rectangle);
      [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool OpenLocalFile([MarshalAs(UnmanagedType.BStr), In] string p_pdfPath, [In] bool p_isVisible);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
      public virtual extern bool OpenUrlFile([MarshalAs(UnmanagedType.BStr), In] string p_url, [In] bool p_isVisible);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
      public virtual extern void OpenLocalFile_1();
      [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void ShowDocPrintDlg();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
      public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr), In] string p_savePath);
      [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void CloseFile([In] int p_index);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
      public virtual extern void CloseCurFile();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
      public virtual extern void Enlarge();
      [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void Reduce();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
      public virtual extern void Page_SetScale([MarshalAs(UnmanagedType.BStr), In] string p_pageScale);
      [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string Page_GetScale();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetFileDir();
      [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int GetPagesCount();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
      public virtual extern int GetSignsCount();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
      public virtual extern void Rotation([In] int p_rotationAngle);
      [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void TurnRight();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
      public virtual extern void TurnLeft();
      [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool UpLoadToServer([MarshalAs(UnmanagedType.BStr), In] string p_url);
      [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetCoordinate();
      [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void SetCoordinate([MarshalAs(UnmanagedType.BStr), In] string p_coordinate);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetSealsInfo();
      [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GetSignsInfo();
      [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int SignDesignatedLocation([In] int p_pageNo, [In] int p_sealIndex, [In] int p_x, [In] int p_y, [MarshalAs(UnmanagedType.BStr), In] string p_password);
      [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int SignKeyWord([In, MarshalAs(UnmanagedType.BStr)] string p_keyWordStr, [In] int p_sealIndex);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
      public virtual extern int SignBatch([In] int p_sealIndex, [In] int p_startPageNum, [In] int p_endPageNum, [In] float p_x, [In] float p_y);
      [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int SignAcrossPage([In] int p_sealIndex, [In] int p_startPageNum, [In] int p_endPageNum, [In] float p_x, [In] float p_y, [In] int p_borderIndex);
      [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string SearchText([In, MarshalAs(UnmanagedType.BStr)] string p_text, [In] bool p_showMessage);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
      public virtual extern bool GotoText([MarshalAs(UnmanagedType.BStr), In] string p_pos, [MarshalAs(UnmanagedType.BStr), In] string p_text);
      [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void GotoPos([In, MarshalAs(UnmanagedType.BStr)] string p_pos);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
      public virtual extern void CloseSearchHighlight();
      [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool LoadLocalSignData([MarshalAs(UnmanagedType.BStr), In] string p_signData);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string SavePreSignDataToLocal();
      [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string SaveSignDataToLocal();
      [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern int DeleteSignature([MarshalAs(UnmanagedType.BStr), In] string p_password);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
      public virtual extern int CertificateSign([In] int p_index, [MarshalAs(UnmanagedType.BStr), In] string p_cardPin);
      [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string ImportPages([In, MarshalAs(UnmanagedType.BStr)] string p_fileName, [In] int p_startPageNo, [In] int p_endPageNo, [In] int p_place);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
      public virtual extern bool InsertText([In] int p_pageNo, [In] int p_x, [In] int p_y, [MarshalAs(UnmanagedType.BStr), In] string p_text, [In] int p_fontSize);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
      public virtual extern bool OpenStream([In] byte[] p_stream);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
      public virtual extern byte[] SaveStream();
      [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool VerifyPin([MarshalAs(UnmanagedType.BStr), In] string p_cardPin);
      [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool ShowSignDlg([In] int p_type);
      [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool AddBookmark([MarshalAs(UnmanagedType.BStr), In] string p_str);
      [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool DeletePage([In] int p_pageNo);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string HbFileWithStream([In] byte[] p_stream);
      [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string HbFileWithPath([MarshalAs(UnmanagedType.BStr), In] string p_filePath);
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
      public virtual extern byte[] SaveToPdf([In, MarshalAs(UnmanagedType.BStr)] string p_wordPath);
      [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern bool ShowCheckDlg();
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
      public virtual extern bool CompressFile([In] double p_accuracy);
      [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      public virtual extern void GoWelcome();
   }
}
